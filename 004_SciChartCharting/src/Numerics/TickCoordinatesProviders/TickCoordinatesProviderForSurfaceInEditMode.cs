/*
 * Wraps the Java provider that serves a chart surface in edit mode. The public constructor creates
 * the Java object with no arguments, and Update calls the Java update on it. The class is sealed,
 * and its Register attribute for Update names no callback handler, so Update always runs the Java
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Common;
using SciChart.Charting.Common.Extensions;
using SciChart.Charting.Model;
using SciChart.Charting.Numerics.CoordinateCalculators;
using SciChart.Charting.Primitives;
using SciChart.Charting.Utility.Extensions;
using SciChart.Core;
using SciChart.Core.Extensions;
using SciChart.Data.Model;

namespace SciChart.Charting.Numerics.TickCoordinatesProviders;

[global::Android.Runtime.Register("com/scichart/charting/numerics/tickCoordinatesProviders/TickCoordinatesProviderForSurfaceInEditMode", DoNotGenerateAcw=true)]
public sealed class TickCoordinatesProviderForSurfaceInEditMode : global::SciChart.Charting.Numerics.TickCoordinatesProviders.TickCoordinatesProviderBase {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/tickCoordinatesProviders/TickCoordinatesProviderForSurfaceInEditMode", typeof (TickCoordinatesProviderForSurfaceInEditMode));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Internal constructor used by the runtime to wrap an existing Java instance of this class.
	/// </summary>
	internal TickCoordinatesProviderForSurfaceInEditMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe TickCoordinatesProviderForSurfaceInEditMode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		try {
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// The empty third argument means no native callback is registered, so Java cannot route update
	/// into managed code for this type.
	/// </summary>
	[Register ("update", "()V", "")]
	public override unsafe void Update ()
	{
		const string __id = "update.()V";
		try {
			// Dispatches virtually to the Java update of this object.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		} finally {
		}
	}
}
