/*
 * Concrete wrapper that lets the runtime build a managed object around a Java instance known only
 * as the abstract TickCoordinatesProviderBase. Update forwards to whatever update the Java object
 * implements.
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

[global::Android.Runtime.Register ("com/scichart/charting/numerics/tickCoordinatesProviders/TickCoordinatesProviderBase", DoNotGenerateAcw=true)]
internal class TickCoordinatesProviderBaseInvoker : TickCoordinatesProviderBase {
	/// <summary>
	/// Keyed to the Java base class but registered with the invoker type, so ThresholdType reports
	/// the invoker.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/tickCoordinatesProviders/TickCoordinatesProviderBase", typeof (TickCoordinatesProviderBaseInvoker));

	public TickCoordinatesProviderBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	[Register ("update", "()V", "GetUpdateHandler")]
	public override unsafe void Update ()
	{
		const string __id = "update.()V";
		try {
			// Virtual dispatch reaches the real Java subclass's update, since this wrapper has no
			// implementation of its own.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		} finally {
		}
	}
}
