/*
 * Wraps the Java nearest-point provider for uniform heatmaps. Unlike the other providers here, it
 * derives straight from NearestPointProviderBase and so overrides both the horizontal-result and
 * the 2D nearest-point methods itself. Each method has two paths. The public override packs its
 * arguments into a stack array and calls the Java method. The static n_ method, reached through a
 * delegate that its handler getter builds once, turns a Java call back into a call on the managed
 * override. The two cached delegates are independent, and each is built on its own first request.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='NearestUniformHeatmapPointProvider']"
	[Register ("com/scichart/charting/visuals/renderableSeries/hitTest/NearestUniformHeatmapPointProvider", DoNotGenerateAcw=true)]
	public class NearestUniformHeatmapPointProvider : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.NearestPointProviderBase {
		/// <summary>
		/// One table is shared by every instance; its class-name string and the managed type must
		/// describe the same Java class, or method lookups fail at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/NearestUniformHeatmapPointProvider", typeof (NearestUniformHeatmapPointProvider));
		/// <summary>
		/// Delegate for Java calls of setNearestHorizontalPointResult; it stays null until its
		/// handler getter first runs.
		/// </summary>
		static Delegate cb_setNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
		/// <summary>
		/// Delegate for Java calls of setNearestPoint2D, cached separately from the horizontal one.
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
		/// This is the handle of this Java class, used as the target of non-virtual calls when the
		/// instance is a managed subclass.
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
		/// Used to wrap a Java object that already exists instead of creating one; transfer says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected NearestUniformHeatmapPointProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		[Register (".ctor", "()V", "")]
		public unsafe NearestUniformHeatmapPointProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class lets a managed subclass get an object of
			// its own Java class; "()V" is the no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Asked for when setNearestHorizontalPointResult is registered for a managed subclass;
		/// later requests return the same delegate.
		/// </summary>
		static Delegate GetSetNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFHandler ()
		{
			if (cb_setNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF == null)
				cb_setNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFF_V) n_SetNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF);
			return cb_setNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
		}

		/// <summary>
		/// Java supplies only x and y here, with no radius. The peer is looked up without taking
		/// over Java's references and then the managed override is called.
		/// </summary>
		static void n_SetNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestResult, float x, float y)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.NearestUniformHeatmapPointProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var hitTestResult = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestResult, JniHandleOwnership.DoNotTransfer);
			__this.SetNearestHorizontalPointResult (hitTestResult, x, y);
		}

		/// <summary>
		/// The signature (HitTestInfo;FF)V means a HitTestInfo and two floats, x then y, so exactly
		/// three argument slots are filled below.
		/// </summary>
		[Register ("setNearestHorizontalPointResult", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V", "GetSetNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFHandler")]
		public override unsafe void SetNearestHorizontalPointResult (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo? hitTestResult, float x, float y)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null result is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((hitTestResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestResult).Handle);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				// Virtual dispatch runs whichever Java override the object's runtime class has.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNearestHorizontalPointResult.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V", this, __args);
			} finally {
				// Holds the wrapper alive until Java has returned, including when the call throws.
				global::System.GC.KeepAlive (hitTestResult);
			}
		}

		static Delegate GetSetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFFHandler ()
		{
			if (cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF == null)
				cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFFF_V) n_SetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF);
			return cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;
		}

		/// <summary>
		/// Same bridge as the horizontal one, with hitTestRadius as the third float passed through
		/// unchanged.
		/// </summary>
		static void n_SetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestResult, float x, float y, float hitTestRadius)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.NearestUniformHeatmapPointProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var hitTestResult = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestResult, JniHandleOwnership.DoNotTransfer);
			__this.SetNearestPoint2D (hitTestResult, x, y, hitTestRadius);
		}

		[Register ("setNearestPoint2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FFF)V", "GetSetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFFHandler")]
		public override unsafe void SetNearestPoint2D (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo? hitTestResult, float x, float y, float hitTestRadius)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slot order must follow the (HitTestInfo;FFF)V signature: result, x, y,
				// hitTestRadius.
				__args [0] = new JniArgumentValue ((hitTestResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestResult).Handle);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (hitTestRadius);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNearestPoint2D.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FFF)V", this, __args);
			} finally {
				// Without this, the wrapper could be collected after its handle was read but
				// before Java finished the call.
				global::System.GC.KeepAlive (hitTestResult);
			}
		}

	}
}
