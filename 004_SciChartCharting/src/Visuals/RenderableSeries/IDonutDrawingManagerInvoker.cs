/*
 * Wraps a Java donut drawing manager so managed code can begin a drawing pass, draw segments and
 * labels, and end the pass. Calls from Java to a managed implementation go through static n_
 * callbacks. Each outgoing call looks up its method ID once against class_ref, the global
 * reference to the object's concrete class taken in the constructor. It then fills a stack JValue
 * array in signature order and makes a void JNI call. The segment list and the render pass data
 * become new local references for the call and are deleted afterwards, while canvas and center
 * pass their existing handles.
 */
using System;
using System.Collections.Generic;
using Android.Graphics;
using Android.Runtime;
using SciChart.Charting.Visuals.RenderableSeries.Data;

namespace SciChart.Charting.Visuals.RenderableSeries
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IDonutDrawingManager']"
	[Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/IDonutDrawingManager", DoNotGenerateAcw=true)]
	internal class IDonutDrawingManagerInvoker : global::Java.Lang.Object, IDonutDrawingManager {

		/// <summary>
		/// Static, so all instances share it. Its peer type supplies java_class_ref, the interface
		/// class that Validate tests handles against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/IDonutDrawingManager", typeof (IDonutDrawingManagerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Per-instance global reference to the wrapped object's concrete class. Method IDs resolve
		/// against it, and Dispose(bool) releases it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Hands the concrete class in class_ref to the Java.Lang.Object base, and
			// ThresholdType below hands it this invoker type.
			get {  return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return typeof (IDonutDrawingManagerInvoker); }
		}

		/// <summary>
		/// Returns the managed wrapper for a handle. The transfer value decides whether the wrapper
		/// takes over the caller's reference.
		/// </summary>
		public static IDonutDrawingManager GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDonutDrawingManager> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base initializer. A handle whose object is not an instance
		/// of the Java interface throws InvalidCastException, naming its real class, before the
		/// wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.renderableSeries.IDonutDrawingManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference at most once, because it is zeroed after the
			// first release. Base disposal follows.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDonutDrawingManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference tied to the current JNI frame. It is
			// promoted to a global one for later method lookups and then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_drawDonutSegments_Ljava_util_List_F;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IDonutDrawingManager.DrawDonutSegments names this method. It
		/// builds the delegate for n_DrawDonutSegments once and caches it.
		/// </summary>
		static Delegate GetDrawDonutSegments_Ljava_util_List_FHandler ()
		{
			if (cb_drawDonutSegments_Ljava_util_List_F == null)
				cb_drawDonutSegments_Ljava_util_List_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_DrawDonutSegments_Ljava_util_List_F);
			return cb_drawDonutSegments_Ljava_util_List_F;
		}
#pragma warning restore 0169

		static void n_DrawDonutSegments_Ljava_util_List_F (IntPtr jnienv, IntPtr native__this, IntPtr native_segments, float selectedSegmentOffset)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.IDonutDrawingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list with DoNotTransfer, so the managed implementation reads the
			// caller's list and the reference stays with Java.
			var __r_segments = global::Android.Runtime.JavaList<SciChart.Charting.Visuals.RenderableSeries.Data.PieSegmentRenderPassData>.FromJniHandle (native_segments, JniHandleOwnership.DoNotTransfer);
			__this.DrawDonutSegments (__r_segments, selectedSegmentOffset);
		}

		IntPtr id_drawDonutSegments_Ljava_util_List_F;
		public unsafe void DrawDonutSegments (global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.Data.PieSegmentRenderPassData> segments, float selectedSegmentOffset)
		{
			// Looked up on the first call with the signature (Ljava/util/List;F)V, then reused.
			if (id_drawDonutSegments_Ljava_util_List_F == IntPtr.Zero)
				id_drawDonutSegments_Ljava_util_List_F = JNIEnv.GetMethodID (class_ref, "drawDonutSegments", "(Ljava/util/List;F)V");
			// Creates a new local reference to a Java list holding segments. It is deleted after
			// the call so that repeated draw calls in one JNI frame do not fill the local
			// reference table.
			IntPtr native_segments = global::Android.Runtime.JavaList<SciChart.Charting.Visuals.RenderableSeries.Data.PieSegmentRenderPassData>.ToLocalJniHandle (segments);
			// Two slots in signature order: index 0 holds the list handle and index 1 the float
			// offset.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_segments);
			__args [1] = new JValue (selectedSegmentOffset);
			JNIEnv.CallVoidMethod  (Handle, id_drawDonutSegments_Ljava_util_List_F, __args);
			JNIEnv.DeleteLocalRef (native_segments);
		}

		static Delegate cb_drawLabels_Ljava_util_List_Landroid_graphics_PointF_FF;
#pragma warning disable 0169
		static Delegate GetDrawLabels_Ljava_util_List_Landroid_graphics_PointF_FFHandler ()
		{
			// Caches the delegate for n_DrawLabels_Ljava_util_List_Landroid_graphics_PointF_FF on
			// first request.
			if (cb_drawLabels_Ljava_util_List_Landroid_graphics_PointF_FF == null)
				cb_drawLabels_Ljava_util_List_Landroid_graphics_PointF_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFF_V) n_DrawLabels_Ljava_util_List_Landroid_graphics_PointF_FF);
			return cb_drawLabels_Ljava_util_List_Landroid_graphics_PointF_FF;
		}
#pragma warning restore 0169

		static void n_DrawLabels_Ljava_util_List_Landroid_graphics_PointF_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_segments, IntPtr native_center, float outerRadius, float selectedSegmentOffset)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.IDonutDrawingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __r_segments = global::Android.Runtime.JavaList<SciChart.Charting.Visuals.RenderableSeries.Data.PieSegmentRenderPassData>.FromJniHandle (native_segments, JniHandleOwnership.DoNotTransfer);
			// The center point is wrapped without ownership, like the list. The two floats arrive
			// as plain values.
			var __r_center = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_center, JniHandleOwnership.DoNotTransfer);
			__this.DrawLabels (__r_segments, __r_center, outerRadius, selectedSegmentOffset);
		}

		IntPtr id_drawLabels_Ljava_util_List_Landroid_graphics_PointF_FF;
		public unsafe void DrawLabels (global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.Data.PieSegmentRenderPassData> segments, global::Android.Graphics.PointF center, float outerRadius, float selectedSegmentOffset)
		{
			if (id_drawLabels_Ljava_util_List_Landroid_graphics_PointF_FF == IntPtr.Zero)
				id_drawLabels_Ljava_util_List_Landroid_graphics_PointF_FF = JNIEnv.GetMethodID (class_ref, "drawLabels", "(Ljava/util/List;Landroid/graphics/PointF;FF)V");
			// New local list reference, created for this call only.
			IntPtr native_segments = global::Android.Runtime.JavaList<SciChart.Charting.Visuals.RenderableSeries.Data.PieSegmentRenderPassData>.ToLocalJniHandle (segments);
			// Four slots match (Ljava/util/List;Landroid/graphics/PointF;FF)V. For
			// DrawLabels(segments, null, 120f, 10f) they hold the list handle, IntPtr.Zero, 120f
			// and 10f.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_segments);
			// A null center becomes IntPtr.Zero, which Java sees as null. A non-null center lends
			// its existing Handle, so no reference is created here and none needs deleting.
			__args [1] = new JValue (center == null ? IntPtr.Zero : ((global::Java.Lang.Object) center).Handle);
			__args [2] = new JValue (outerRadius);
			__args [3] = new JValue (selectedSegmentOffset);
			JNIEnv.CallVoidMethod  (Handle, id_drawLabels_Ljava_util_List_Landroid_graphics_PointF_FF, __args);
			// The list handle is the only reference this method created, so it is the only one
			// deleted.
			JNIEnv.DeleteLocalRef (native_segments);
		}

		static Delegate cb_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_;
#pragma warning disable 0169
		static Delegate GetOnBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_Handler ()
		{
			// Creates and caches the delegate for the onBeginDrawing callback on first request.
			if (cb_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ == null)
				cb_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_);
			return cb_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_;
		}
#pragma warning restore 0169

		static void n_OnBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_currentPieRenderPassData)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.IDonutDrawingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __r_canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			// The render pass data is wrapped as a plain Java.Lang.Object, which matches the
			// parameter type of OnBeginDrawing.
			var __r_currentPieRenderPassData = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_currentPieRenderPassData, JniHandleOwnership.DoNotTransfer);
			__this.OnBeginDrawing (__r_canvas, __r_currentPieRenderPassData);
		}

		IntPtr id_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_;
		public unsafe void OnBeginDrawing (global::Android.Graphics.Canvas canvas, global::Java.Lang.Object currentPieRenderPassData)
		{
			if (id_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ == IntPtr.Zero)
				id_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ = JNIEnv.GetMethodID (class_ref, "onBeginDrawing", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData;)V");
			// ToLocalJniHandle creates a new local reference, which is deleted after the call. The
			// canvas instead passes its existing Handle.
			IntPtr native_currentPieRenderPassData = JNIEnv.ToLocalJniHandle (currentPieRenderPassData);
			// Slot 0 is the canvas and slot 1 the render pass data, in the order of the Java
			// signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
			__args [1] = new JValue (native_currentPieRenderPassData);
			JNIEnv.CallVoidMethod  (Handle, id_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_, __args);
			JNIEnv.DeleteLocalRef (native_currentPieRenderPassData);
		}

		static Delegate cb_onEndDrawing;
#pragma warning disable 0169
		static Delegate GetOnEndDrawingHandler ()
		{
			// Builds the delegate for n_OnEndDrawing once and returns the cached one after that.
			if (cb_onEndDrawing == null)
				cb_onEndDrawing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnEndDrawing);
			return cb_onEndDrawing;
		}
#pragma warning restore 0169

		static void n_OnEndDrawing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.IDonutDrawingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's onEndDrawing call to the managed implementation; there are no
			// arguments to convert.
			__this.OnEndDrawing ();
		}

		IntPtr id_onEndDrawing;
		public unsafe void OnEndDrawing ()
		{
			// Looked up once with signature ()V. The call takes no argument array.
			if (id_onEndDrawing == IntPtr.Zero)
				id_onEndDrawing = JNIEnv.GetMethodID (class_ref, "onEndDrawing", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onEndDrawing);
		}

	}
}
