/*
 * Wraps a Java object that implements the pie/donut drawing-manager interface so managed code can
 * call its three methods, and sends calls coming from Java on to a managed implementation.
 * Outgoing calls look up each Java method ID once per wrapper against the object's runtime class
 * held in class_ref, pack the arguments into a stack array and invoke through JNI. Incoming calls
 * arrive at the static n_ methods. Their delegates are built lazily by the Get...Handler methods
 * named in each Register attribute. class_ref is set in the constructor and released in Dispose.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IPieDonutDrawingManagerBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/IPieDonutDrawingManagerBase", DoNotGenerateAcw=true)]
	internal class IPieDonutDrawingManagerBaseInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.IPieDonutDrawingManagerBase {

		/// <summary>
		/// Binds this wrapper to the Java interface type by its JNI name. java_class_ref and
		/// ThresholdType both read from it, and JniPeerMembers hands it to the runtime.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/IPieDonutDrawingManagerBase", typeof (IPieDonutDrawingManagerBaseInvoker));

		/// <summary>
		/// Reference to the interface's own class, not the instance's class. Only Validate uses it,
		/// to check that a handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared static member table, so every wrapper of this interface reports the
		/// same peer members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Points the base class at the concrete Java class of this instance rather than the
		/// interface. This is the same reference used for the method lookups below.
		/// </summary>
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

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, owned by this wrapper. It
		/// is zero until the constructor body runs and again after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed object for the Java handle. transfer states whether the caller's
		/// reference is handed over or stays with the caller.
		/// </summary>
		public static IPieDonutDrawingManagerBase? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.IPieDonutDrawingManagerBase> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, before the handle is stored. A Java object
		/// that does not implement the interface is rejected with an InvalidCastException naming
		/// its actual class instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.renderableSeries.IPieDonutDrawingManagerBase"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base class releases the object handle.
		/// The zero check skips the delete when no reference is held.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing makes a second Dispose call skip the delete instead of releasing the same
			// global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is copied into a global reference so later calls on this wrapper can still use it.
		/// </summary>
		public IPieDonutDrawingManagerBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global copy exists the local reference is not needed. Freeing it here keeps
			// the frame's limited local-reference table from filling.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of drawLabels. It is static because it serves
		/// every instance and is created at most once.
		/// </summary>
		static Delegate? cb_drawLabels_Ljava_util_List_Landroid_graphics_PointF_FF;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on DrawLabels names this method. It wraps n_DrawLabels in a
		/// delegate on first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetDrawLabels_Ljava_util_List_Landroid_graphics_PointF_FFHandler ()
		{
			if (cb_drawLabels_Ljava_util_List_Landroid_graphics_PointF_FF == null)
				cb_drawLabels_Ljava_util_List_Landroid_graphics_PointF_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFF_V) n_DrawLabels_Ljava_util_List_Landroid_graphics_PointF_FF);
			return cb_drawLabels_Ljava_util_List_Landroid_graphics_PointF_FF;
		}

		/// <summary>
		/// Entry point when Java calls drawLabels on a managed implementation. It finds the managed
		/// object for native__this and wraps the Java list and point with DoNotTransfer, so Java
		/// keeps ownership of those references. The two floats are forwarded unchanged.
		/// </summary>
		static void n_DrawLabels_Ljava_util_List_Landroid_graphics_PointF_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_segments, IntPtr native_center, float outerRadius, float selectedSegmentOffset)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieDonutDrawingManagerBase? __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieDonutDrawingManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.Data.PieSegmentRenderPassData>? segments = global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.RenderableSeries.Data.PieSegmentRenderPassData>.FromJniHandle (native_segments, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? center = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_center, JniHandleOwnership.DoNotTransfer)!;
			__this.DrawLabels (segments, center, outerRadius, selectedSegmentOffset);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per instance rather than static because it is looked up against class_ref, which is this
		/// instance's own class. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_drawLabels_Ljava_util_List_Landroid_graphics_PointF_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IPieDonutDrawingManagerBase']/method[@name='drawLabels' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;com.scichart.charting.visuals.renderableSeries.data.PieSegmentRenderPassData&gt;'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("drawLabels", "(Ljava/util/List;Landroid/graphics/PointF;FF)V", "GetDrawLabels_Ljava_util_List_Landroid_graphics_PointF_FFHandler")]
		public unsafe void DrawLabels (global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.Data.PieSegmentRenderPassData>? segments, global::Android.Graphics.PointF? center, float outerRadius, float selectedSegmentOffset)
		{
			// The signature string must match the Java method exactly: a List, a PointF, then two
			// floats, returning void.
			if (id_drawLabels_Ljava_util_List_Landroid_graphics_PointF_FF == IntPtr.Zero)
				id_drawLabels_Ljava_util_List_Landroid_graphics_PointF_FF = JNIEnv.GetMethodID (class_ref, "drawLabels", "(Ljava/util/List;Landroid/graphics/PointF;FF)V");
			// Turns the managed list into a new local JNI reference that this method owns and
			// deletes after the call.
			IntPtr native_segments = global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.RenderableSeries.Data.PieSegmentRenderPassData>.ToLocalJniHandle (segments);

			// Argument slots follow the Java signature order. For example, outerRadius 120f and
			// selectedSegmentOffset 10f go into slots 2 and 3 as float values.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_segments);
			// A null center becomes a zero handle, which Java receives as null. Otherwise the
			// point's existing handle is borrowed without a new reference, so nothing is freed for
			// it afterwards.
			__args [1] = new JValue (center == null ? IntPtr.Zero : ((global::Java.Lang.Object) center).Handle);
			__args [2] = new JValue (outerRadius);
			__args [3] = new JValue (selectedSegmentOffset);
			JNIEnv.CallVoidMethod (Handle, id_drawLabels_Ljava_util_List_Landroid_graphics_PointF_FF, __args);
			JNIEnv.DeleteLocalRef (native_segments);
		}

		static Delegate? cb_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_;
#pragma warning disable 0169
		static Delegate GetOnBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_Handler ()
		{
			if (cb_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ == null)
				cb_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_);
			return cb_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_;
		}

		/// <summary>
		/// Java-to-managed entry for onBeginDrawing. The render-pass data is wrapped as a plain
		/// Java.Lang.Object, the parameter type of the managed method.
		/// </summary>
		static void n_OnBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_currentPieRenderPassData)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieDonutDrawingManagerBase? __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieDonutDrawingManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? currentPieRenderPassData = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_currentPieRenderPassData, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBeginDrawing (canvas, currentPieRenderPassData);
		}
#pragma warning restore 0169

		IntPtr id_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IPieDonutDrawingManagerBase']/method[@name='onBeginDrawing' and count(parameter)=2 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.data.IPieDonutRenderPassData']]"
		[Register ("onBeginDrawing", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData;)V", "GetOnBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_Handler")]
		public unsafe void OnBeginDrawing (global::Android.Graphics.Canvas? canvas, global::Java.Lang.Object? currentPieRenderPassData)
		{
			if (id_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ == IntPtr.Zero)
				id_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ = JNIEnv.GetMethodID (class_ref, "onBeginDrawing", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData;)V");
			// Makes a fresh local reference for the render-pass data, which is released after the
			// call. The canvas handle below is only borrowed.
			IntPtr native_currentPieRenderPassData = JNIEnv.ToLocalJniHandle (currentPieRenderPassData);

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
			__args [1] = new JValue (native_currentPieRenderPassData);
			JNIEnv.CallVoidMethod (Handle, id_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_, __args);
			JNIEnv.DeleteLocalRef (native_currentPieRenderPassData);
		}

		static Delegate? cb_onEndDrawing;
#pragma warning disable 0169
		static Delegate GetOnEndDrawingHandler ()
		{
			if (cb_onEndDrawing == null)
				cb_onEndDrawing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnEndDrawing);
			return cb_onEndDrawing;
		}

		/// <summary>
		/// Java-to-managed entry for onEndDrawing. There are no arguments to convert, only the
		/// target object to resolve.
		/// </summary>
		static void n_OnEndDrawing (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieDonutDrawingManagerBase? __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieDonutDrawingManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEndDrawing ();
		}
#pragma warning restore 0169

		IntPtr id_onEndDrawing;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IPieDonutDrawingManagerBase']/method[@name='onEndDrawing' and count(parameter)=0]"
		[Register ("onEndDrawing", "()V", "GetOnEndDrawingHandler")]
		public void OnEndDrawing ()
		{
			// Looked up on first use like the other IDs. The argument-free CallVoidMethod overload
			// means no JValue array or unsafe context is needed.
			if (id_onEndDrawing == IntPtr.Zero)
				id_onEndDrawing = JNIEnv.GetMethodID (class_ref, "onEndDrawing", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onEndDrawing);
		}
	}
}
