/*
 * Wraps a Java object that implements the rendered-listener interface so managed code can call it,
 * and also lets Java call into a managed implementation. Construction checks the handle against
 * the interface class and caches a global reference to the object's runtime class. Managed
 * OnRendered looks up the Java method ID once from that class and invokes it with the arguments
 * marshalled as JNI values. In the other direction, a delegate created on first use routes native
 * onRendered calls through n_OnRendered, which turns each handle into its managed peer and
 * forwards the call. Dispose releases the cached class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SciChart.Drawing.Common;

namespace SciChart.Charting.Visuals {
	[Register("com/scichart/charting/visuals/ISciChartSurfaceRenderedListener", DoNotGenerateAcw = true)]
	internal class ISciChartSurfaceRenderedListenerInvoker : Java.Lang.Object, global::SciChart.Charting.Visuals.ISciChartSurfaceRenderedListener
	{
		/// <summary>
		/// Shared peer-member table keyed by the Java interface name; java_class_ref and
		/// JniPeerMembers both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/ISciChartSurfaceRenderedListener", typeof (ISciChartSurfaceRenderedListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::SciChart.Charting.Visuals.ISciChartSurfaceRenderedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceRenderedListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface is rejected with InvalidCastException before any peer state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.scichart.charting.visuals.ISciChartSurfaceRenderedListener'.");
			return handle;
		}

		/// <summary>
		/// The global class reference is released and then zeroed, so a repeated Dispose does not
		/// delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISciChartSurfaceRenderedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; promoting it to a global one keeps
			// class_ref valid across later JNI calls, and the local one is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onRendered_Lcom_scichart_charting_visuals_ISciChartSurfaceBase_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate only on first request and hands back the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetOnRendered_Lcom_scichart_charting_visuals_ISciChartSurfaceBase_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_IHandler ()
		{
			if (cb_onRendered_Lcom_scichart_charting_visuals_ISciChartSurfaceBase_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_I == null)
				cb_onRendered_Lcom_scichart_charting_visuals_ISciChartSurfaceBase_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_OnRendered_Lcom_scichart_charting_visuals_ISciChartSurfaceBase_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_I);
			return cb_onRendered_Lcom_scichart_charting_visuals_ISciChartSurfaceBase_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_I;
		}

		static void n_OnRendered_Lcom_scichart_charting_visuals_ISciChartSurfaceBase_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_I (IntPtr jnienv, IntPtr native__this, IntPtr native_surface, IntPtr native_renderContext, IntPtr native_assetManager, int renderLayer)
		{
			// DoNotTransfer leaves ownership of the incoming references with the caller. The
			// non-null assertions only silence warnings, so an argument handle that maps to null
			// reaches the managed OnRendered as null.
			global::SciChart.Charting.Visuals.ISciChartSurfaceRenderedListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceRenderedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.ISciChartSurfaceBase? surface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceBase> (native_surface, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IRenderContext2D? renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D? assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			__this.OnRendered (surface!, renderContext!, assetManager!, renderLayer);
		}
#pragma warning restore 0169

		IntPtr id_onRendered_Lcom_scichart_charting_visuals_ISciChartSurfaceBase_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_I;
		public unsafe void OnRendered (global::SciChart.Charting.Visuals.ISciChartSurfaceBase? surface, global::SciChart.Drawing.Common.IRenderContext2D? renderContext, global::SciChart.Drawing.Common.IAssetManager2D? assetManager, int renderLayer)
		{
			// The method ID is looked up on the first call and cached per instance; it is resolved
			// against class_ref, so the constructor must have run first.
			if (id_onRendered_Lcom_scichart_charting_visuals_ISciChartSurfaceBase_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_I == IntPtr.Zero)
				id_onRendered_Lcom_scichart_charting_visuals_ISciChartSurfaceBase_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_I = JNIEnv.GetMethodID (class_ref, "onRendered", "(Lcom/scichart/charting/visuals/ISciChartSurfaceBase;Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;I)V");
			// Four JNI argument slots on the stack, in the Java signature's order: surface, render
			// context, asset manager, layer. A null managed object is passed as IntPtr.Zero, which
			// JNI treats as a null reference.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (surface == null ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
			__args [1] = new JValue (renderContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderContext).Handle);
			__args [2] = new JValue (assetManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
			__args [3] = new JValue (renderLayer);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRendered_Lcom_scichart_charting_visuals_ISciChartSurfaceBase_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_I, __args);
		}
	}
}
