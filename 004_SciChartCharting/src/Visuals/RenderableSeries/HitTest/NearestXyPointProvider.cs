/*
 * Binds the Java nearest-point provider for XY series, inheriting setNearestHorizontalPointResult
 * from NearestXPointProviderBase and adding setNearestPoint2D. A managed call to SetNearestPoint2D
 * packs the result object, x, y and hitTestRadius and invokes the Java method. A Java call on a
 * managed subclass comes back through n_SetNearestPoint2D. The public constructor creates a Java
 * object only when the instance is not already bound to one.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='NearestXyPointProvider']"
	[Register ("com/scichart/charting/visuals/renderableSeries/hitTest/NearestXyPointProvider", DoNotGenerateAcw=true)]
	public class NearestXyPointProvider : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.NearestXPointProviderBase {
		/// <summary>
		/// Static and shared across instances; it resolves every Java call this type makes by its
		/// "name.signature" string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/NearestXyPointProvider", typeof (NearestXyPointProvider));
		/// <summary>
		/// Cached delegate for inbound setNearestPoint2D calls; it is built by its getter the first
		/// time it is needed.
		/// </summary>
		static Delegate cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1800")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The handle of this Java class, paired with ThresholdType to separate plain wrappers from
		/// managed subclasses when calls are dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1800")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1800")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper owns the
		/// passed reference.
		/// </summary>
		protected NearestXyPointProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		[Register (".ctor", "()V", "")]
		public unsafe NearestXyPointProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this instance, so one
			// managed object never gets two Java peers.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type with the no-argument constructor; the
			// handle is set before FinishCreateInstance, which is handed this.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The first call creates the delegate and every later call returns it, so the wrapper is
		/// built once per process.
		/// </summary>
		static Delegate GetSetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFFHandler ()
		{
			if (cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF == null)
				cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFFF_V) n_SetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF);
			return cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;
		}

		static void n_SetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestResult, float x, float y, float hitTestRadius)
		{
			// The ! asserts that a managed peer exists for the Java object; hitTestResult is
			// wrapped without taking over Java's reference and may be null.
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.NearestXyPointProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var hitTestResult = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestResult, JniHandleOwnership.DoNotTransfer);
			__this.SetNearestPoint2D (hitTestResult, x, y, hitTestRadius);
		}

		/// <summary>
		/// The signature (HitTestInfo;FFF)V names a HitTestInfo followed by three floats and
		/// returns void; the handler name must match the getter above.
		/// </summary>
		[Register ("setNearestPoint2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FFF)V", "GetSetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFFHandler")]
		public override unsafe void SetNearestPoint2D (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo? hitTestResult, float x, float y, float hitTestRadius)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null hitTestResult becomes a zero handle, so Java is passed null.
				__args [0] = new JniArgumentValue ((hitTestResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestResult).Handle);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (hitTestRadius);
				// Dispatched virtually, so an override in a Java subclass runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNearestPoint2D.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FFF)V", this, __args);
			} finally {
				// The wrapper stays reachable until the Java call finishes, so its handle is not
				// freed during the call.
				global::System.GC.KeepAlive (hitTestResult);
			}
		}

	}
}
