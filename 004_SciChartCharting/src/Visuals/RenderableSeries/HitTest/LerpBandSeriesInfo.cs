/*
 * Wraps the Java LerpBandSeriesInfo class. The wrapper is either built around an existing Java
 * object through the protected constructor, or it creates a new Java instance for a given band
 * renderable series.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest {
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/LerpBandSeriesInfo", DoNotGenerateAcw=true)]
	public class LerpBandSeriesInfo : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.BandSeriesInfo {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/LerpBandSeriesInfo", typeof (LerpBandSeriesInfo));
		/// <summary>
		/// Hides the base class_ref so this type reports its own Java class handle.
		/// </summary>
		static new internal IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the Java object already exists; the handle and its ownership pass straight to
		/// the base.
		/// </summary>
		protected LerpBandSeriesInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/BaseBandRenderableSeries;)V", "")]
		public unsafe LerpBandSeriesInfo (global::SciChart.Charting.Visuals.RenderableSeries.BaseBandRenderableSeries renderableSeries) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set by the time this body runs, the peer is already bound to
			// a Java object, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (renderableSeries);
				// The Java object is created in two steps around SetHandle, so the wrapper owns
				// the new local reference before FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/BaseBandRenderableSeries;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/BaseBandRenderableSeries;)V", this, __args);
			} finally {
				// Keeps renderableSeries reachable until the JNI calls finish, because the
				// argument buffer holds only its raw handle.
				GC.KeepAlive (renderableSeries);
			}
		}

	}
}
