/*
 * Abstract .NET counterpart of the Java TickCoordinatesProviderBase, an AxisProviderBase that
 * implements ITickCoordinatesProvider. It adds only a TickCoordinates getter. Subclasses supply
 * the Update method that the invoker and the edit-mode provider override. When Java returns an
 * instance whose concrete type has no managed class, the runtime wraps it in
 * TickCoordinatesProviderBaseInvoker.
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

[global::Android.Runtime.Register("com/scichart/charting/numerics/tickCoordinatesProviders/TickCoordinatesProviderBase", DoNotGenerateAcw=true)]
public abstract class TickCoordinatesProviderBase : global::SciChart.Charting.Numerics.AxisProviderBase, global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/tickCoordinatesProviders/TickCoordinatesProviderBase", typeof (TickCoordinatesProviderBase));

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

	protected TickCoordinatesProviderBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	protected unsafe TickCoordinatesProviderBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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

	public unsafe global::SciChart.Charting.Numerics.TickCoordinatesProviders.TickCoordinates TickCoordinates {
		[Register ("getTickCoordinates", "()Lcom/scichart/charting/numerics/tickCoordinatesProviders/TickCoordinates;", "")]
		get {
			const string __id = "getTickCoordinates.()Lcom/scichart/charting/numerics/tickCoordinatesProviders/TickCoordinates;";
			try {
				// The non-virtual call runs the base getter even if a Java subclass overrides it;
				// the result takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickCoordinatesProviders.TickCoordinates>(_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}
}
