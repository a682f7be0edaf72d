/*
 * Wraps a Java object that implements the pie drawing-manager interface and calls into Java over
 * JNI. That interface adds drawPieSegments to the drawLabels, onBeginDrawing and onEndDrawing
 * methods, whose Register metadata points at the pie/donut base interface. Each method works in
 * two directions. The public method calls into Java using a method ID looked up lazily against
 * class_ref. The static n_ method receives calls from Java and forwards them to the managed object
 * found for the incoming handle. Besides the cached method IDs, class_ref is the only instance
 * field declared here; it lives from the constructor until Dispose.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IPieDrawingManager']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/IPieDrawingManager", DoNotGenerateAcw=true)]
	internal class IPieDrawingManagerInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.IPieDrawingManager {

		/// <summary>
		/// Static member table for the Java type
		/// com/scichart/charting/visuals/renderableSeries/IPieDrawingManager. It is shared by all
		/// instances of this wrapper.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/IPieDrawingManager", typeof (IPieDrawingManagerInvoker));

		/// <summary>
		/// Class reference for the interface type itself. Validate checks incoming handles against
		/// it, while method IDs are resolved against class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared member table to the binding runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Supplies the instance's concrete class as the threshold class, the same global reference
		/// that the method-ID lookups use.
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
		/// Owned global reference to the wrapped object's runtime class. Dispose deletes it and
		/// resets it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw Java handle to a managed IPieDrawingManager. transfer decides who releases
		/// the incoming reference.
		/// </summary>
		public static IPieDrawingManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.IPieDrawingManager> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor takes the handle. A mismatched object fails here
		/// with InvalidCastException reporting its real Java class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.renderableSeries.IPieDrawingManager"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference this wrapper owns, then lets the base class release the
		/// instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Resetting to zero keeps a repeated Dispose from deleting an already freed global
			// reference.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is only available after the base constructor has stored the validated handle, so
		/// the class lookup happens in the body.
		/// </summary>
		public IPieDrawingManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local class reference is dropped right after the global copy is made, since only
			// the global one outlives this call.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate Java uses to reach n_DrawPieSegments. It is null until the handler
		/// getter first runs.
		/// </summary>
		static Delegate? cb_drawPieSegments_Ljava_util_List_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on DrawPieSegments. It creates the delegate
		/// once and reuses it on every later request.
		/// </summary>
		static Delegate GetDrawPieSegments_Ljava_util_List_FHandler ()
		{
			if (cb_drawPieSegments_Ljava_util_List_F == null)
				cb_drawPieSegments_Ljava_util_List_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_DrawPieSegments_Ljava_util_List_F);
			return cb_drawPieSegments_Ljava_util_List_F;
		}

		/// <summary>
		/// Called from Java when drawPieSegments runs on a managed implementation. The Java list is
		/// wrapped without taking over its reference, and the offset float is passed through as is.
		/// </summary>
		static void n_DrawPieSegments_Ljava_util_List_F (IntPtr jnienv, IntPtr native__this, IntPtr native_segments, float selectedSegmentOffset)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieDrawingManager? __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieDrawingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.Data.PieSegmentRenderPassData>? segments = global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.RenderableSeries.Data.PieSegmentRenderPassData>.FromJniHandle (native_segments, JniHandleOwnership.DoNotTransfer)!;
			__this.DrawPieSegments (segments, selectedSegmentOffset);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of drawPieSegments for this instance's class. Zero triggers the lookup on
		/// first call.
		/// </summary>
		IntPtr id_drawPieSegments_Ljava_util_List_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IPieDrawingManager']/method[@name='drawPieSegments' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.scichart.charting.visuals.renderableSeries.data.PieSegmentRenderPassData&gt;'] and parameter[2][@type='float']]"
		[Register ("drawPieSegments", "(Ljava/util/List;F)V", "GetDrawPieSegments_Ljava_util_List_FHandler")]
		public unsafe void DrawPieSegments (global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.Data.PieSegmentRenderPassData>? segments, float selectedSegmentOffset)
		{
			// The signature "(Ljava/util/List;F)V" means one List and one float, returning
			// nothing. A mismatch would make GetMethodID fail.
			if (id_drawPieSegments_Ljava_util_List_F == IntPtr.Zero)
				id_drawPieSegments_Ljava_util_List_F = JNIEnv.GetMethodID (class_ref, "drawPieSegments", "(Ljava/util/List;F)V");
			// Converts the segment list into a local JNI reference owned by this method.
			IntPtr native_segments = global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.RenderableSeries.Data.PieSegmentRenderPassData>.ToLocalJniHandle (segments);

			// Two slots: slot 0 holds the list handle, slot 1 the float offset, in the order the
			// Java signature declares.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_segments);
			__args [1] = new JValue (selectedSegmentOffset);
			JNIEnv.CallVoidMethod (Handle, id_drawPieSegments_Ljava_util_List_F, __args);
			// Releases the list reference created above once Java has returned from the call.
			JNIEnv.DeleteLocalRef (native_segments);
		}

		/// <summary>
		/// Delegate cache for incoming drawLabels calls. It is static and filled on first use.
		/// </summary>
		static Delegate? cb_drawLabels_Ljava_util_List_Landroid_graphics_PointF_FF;
#pragma warning disable 0169
		static Delegate GetDrawLabels_Ljava_util_List_Landroid_graphics_PointF_FFHandler ()
		{
			if (cb_drawLabels_Ljava_util_List_Landroid_graphics_PointF_FF == null)
				cb_drawLabels_Ljava_util_List_Landroid_graphics_PointF_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFF_V) n_DrawLabels_Ljava_util_List_Landroid_graphics_PointF_FF);
			return cb_drawLabels_Ljava_util_List_Landroid_graphics_PointF_FF;
		}

		/// <summary>
		/// Incoming drawLabels call: resolves the target object, wraps the segment list and centre
		/// point with DoNotTransfer, and forwards the radius and offset floats.
		/// </summary>
		static void n_DrawLabels_Ljava_util_List_Landroid_graphics_PointF_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_segments, IntPtr native_center, float outerRadius, float selectedSegmentOffset)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieDrawingManager? __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieDrawingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.Data.PieSegmentRenderPassData>? segments = global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.RenderableSeries.Data.PieSegmentRenderPassData>.FromJniHandle (native_segments, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? center = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_center, JniHandleOwnership.DoNotTransfer)!;
			__this.DrawLabels (segments, center, outerRadius, selectedSegmentOffset);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for drawLabels. It is resolved against this object's concrete class,
		/// which may differ between instances.
		/// </summary>
		IntPtr id_drawLabels_Ljava_util_List_Landroid_graphics_PointF_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IPieDonutDrawingManagerBase']/method[@name='drawLabels' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;com.scichart.charting.visuals.renderableSeries.data.PieSegmentRenderPassData&gt;'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("drawLabels", "(Ljava/util/List;Landroid/graphics/PointF;FF)V", "GetDrawLabels_Ljava_util_List_Landroid_graphics_PointF_FFHandler")]
		public unsafe void DrawLabels (global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.Data.PieSegmentRenderPassData>? segments, global::Android.Graphics.PointF? center, float outerRadius, float selectedSegmentOffset)
		{
			if (id_drawLabels_Ljava_util_List_Landroid_graphics_PointF_FF == IntPtr.Zero)
				id_drawLabels_Ljava_util_List_Landroid_graphics_PointF_FF = JNIEnv.GetMethodID (class_ref, "drawLabels", "(Ljava/util/List;Landroid/graphics/PointF;FF)V");
			// New local reference for the list. The method releases it after CallVoidMethod.
			IntPtr native_segments = global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.RenderableSeries.Data.PieSegmentRenderPassData>.ToLocalJniHandle (segments);

			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_segments);
			// The centre point is borrowed through its existing handle, or zero when null, so no
			// cleanup is needed for it.
			__args [1] = new JValue (center == null ? IntPtr.Zero : ((global::Java.Lang.Object) center).Handle);
			__args [2] = new JValue (outerRadius);
			__args [3] = new JValue (selectedSegmentOffset);
			JNIEnv.CallVoidMethod (Handle, id_drawLabels_Ljava_util_List_Landroid_graphics_PointF_FF, __args);
			JNIEnv.DeleteLocalRef (native_segments);
		}

		/// <summary>
		/// Delegate cache for incoming onBeginDrawing calls.
		/// </summary>
		static Delegate? cb_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_;
#pragma warning disable 0169
		static Delegate GetOnBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_Handler ()
		{
			if (cb_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ == null)
				cb_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_);
			return cb_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_;
		}

		/// <summary>
		/// Incoming onBeginDrawing call. The canvas is wrapped as an Android Canvas, and the
		/// render-pass data is left as a general Java.Lang.Object.
		/// </summary>
		static void n_OnBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_currentPieRenderPassData)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieDrawingManager? __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieDrawingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? currentPieRenderPassData = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_currentPieRenderPassData, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBeginDrawing (canvas, currentPieRenderPassData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached onBeginDrawing ID for this instance. Zero means it has not been resolved yet.
		/// </summary>
		IntPtr id_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IPieDonutDrawingManagerBase']/method[@name='onBeginDrawing' and count(parameter)=2 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.data.IPieDonutRenderPassData']]"
		[Register ("onBeginDrawing", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData;)V", "GetOnBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_Handler")]
		public unsafe void OnBeginDrawing (global::Android.Graphics.Canvas? canvas, global::Java.Lang.Object? currentPieRenderPassData)
		{
			if (id_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ == IntPtr.Zero)
				id_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ = JNIEnv.GetMethodID (class_ref, "onBeginDrawing", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData;)V");
			// The render-pass data gets its own local reference here, which is deleted once the
			// Java call completes.
			IntPtr native_currentPieRenderPassData = JNIEnv.ToLocalJniHandle (currentPieRenderPassData);

			JValue* __args = stackalloc JValue [2];
			// Canvas passes its current handle, or zero for null. No reference is created, so none
			// is deleted.
			__args [0] = new JValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
			__args [1] = new JValue (native_currentPieRenderPassData);
			JNIEnv.CallVoidMethod (Handle, id_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_, __args);
			JNIEnv.DeleteLocalRef (native_currentPieRenderPassData);
		}

		/// <summary>
		/// Delegate cache for incoming onEndDrawing calls.
		/// </summary>
		static Delegate? cb_onEndDrawing;
#pragma warning disable 0169
		static Delegate GetOnEndDrawingHandler ()
		{
			if (cb_onEndDrawing == null)
				cb_onEndDrawing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnEndDrawing);
			return cb_onEndDrawing;
		}

		/// <summary>
		/// Incoming onEndDrawing call. The object is fetched as IPieDrawingManager and held in a
		/// base-interface variable, which compiles because that type converts implicitly to
		/// IPieDonutDrawingManagerBase.
		/// </summary>
		static void n_OnEndDrawing (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieDonutDrawingManagerBase? __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieDrawingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEndDrawing ();
		}
#pragma warning restore 0169

		IntPtr id_onEndDrawing;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IPieDonutDrawingManagerBase']/method[@name='onEndDrawing' and count(parameter)=0]"
		[Register ("onEndDrawing", "()V", "GetOnEndDrawingHandler")]
		public void OnEndDrawing ()
		{
			// Resolved once per instance. The call then uses the parameterless CallVoidMethod, so
			// no argument array or local references are involved.
			if (id_onEndDrawing == IntPtr.Zero)
				id_onEndDrawing = JNIEnv.GetMethodID (class_ref, "onEndDrawing", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onEndDrawing);
		}
	}
}
