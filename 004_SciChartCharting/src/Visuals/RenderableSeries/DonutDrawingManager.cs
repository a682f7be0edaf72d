/*
 * Wraps the Java DonutDrawingManager, which draws donut segments and takes a canvas and donut
 * render pass data through OnBeginDrawing. DrawDonutSegments and OnBeginDrawing are virtual and
 * forward managed calls to their Java counterparts. For each of them, a static handler builds and
 * caches a delegate to an n_ callback, so that Java can call into a managed override.
 * DrawDonutSegments differs from the other call because its segment list has to be turned into a
 * Java list reference, which the method frees itself once the call returns. The type also
 * implements IDonutDrawingManager on top of the shared pie and donut base.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='DonutDrawingManager']"
	[Register ("com/scichart/charting/visuals/renderableSeries/DonutDrawingManager", DoNotGenerateAcw=true)]
	public class DonutDrawingManager : global::SciChart.Charting.Visuals.RenderableSeries.PieDonutDrawingManagerBase, global::SciChart.Charting.Visuals.RenderableSeries.IDonutDrawingManager {

		/// <summary>
		/// Raw JNI class reference for DonutDrawingManager. It hides the base class's member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-type lookup table keyed by the Java class name. The constructor and both forwarding
		/// methods resolve their Java members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/DonutDrawingManager", typeof (DonutDrawingManager));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The same class handle as class_ref, exposed to the Java.Lang.Object base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without running any Java constructor.
		/// </summary>
		protected DonutDrawingManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='DonutDrawingManager']/constructor[@name='DonutDrawingManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DonutDrawingManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle already exists, because in that case Java built the
			// object and only the managed peer is being set up.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() lets a managed subclass get its own Java peer class. SetHandle
			// must run between Start and Finish so that construction completes on the handle now
			// owned by this wrapper.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the DrawDonutSegments callback delegate, created lazily and kept in a static field
		/// so that it stays reachable while Java may call it.
		/// </summary>
		static Delegate cb_drawDonutSegments_Ljava_util_List_F;
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='DonutDrawingManager']/method[@name='drawDonutSegments' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.scichart.charting.visuals.renderableSeries.data.PieSegmentRenderPassData&gt;'] and parameter[2][@type='float']]"
		[Register ("drawDonutSegments", "(Ljava/util/List;F)V", "GetDrawDonutSegments_Ljava_util_List_FHandler")]
		public unsafe virtual void DrawDonutSegments (global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.Data.PieSegmentRenderPassData> segments, float selectedSegmentOffset)
		{
			// The descriptor has L for the list object and F for the float offset, with a void
			// return. It names the raw java.util.List type, because JNI descriptors carry no
			// generic parameters.
			const string __id = "drawDonutSegments.(Ljava/util/List;F)V";
			// Produces a local JNI reference to a Java list that holds the segments. That
			// reference is owned by this method, which is why it is deleted in finally.
			IntPtr native_segments = global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.RenderableSeries.Data.PieSegmentRenderPassData>.ToLocalJniHandle (segments);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_segments);
				// The float offset is passed by value with no conversion.
				__args [1] = new JniArgumentValue (selectedSegmentOffset);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releasing the local reference after the call stops repeated calls within one
				// native frame from filling JNI's local reference table. Java is already done with
				// the reference by then.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_segments);
				GC.KeepAlive (segments);
			}
		}

		/// <summary>
		/// Named by the Register attribute on DrawDonutSegments. It builds the delegate only on the
		/// first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetDrawDonutSegments_Ljava_util_List_FHandler ()
		{
			if (cb_drawDonutSegments_Ljava_util_List_F == null)
				cb_drawDonutSegments_Ljava_util_List_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_DrawDonutSegments_Ljava_util_List_F);
			return cb_drawDonutSegments_Ljava_util_List_F;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides drawDonutSegments. It resolves both
		/// peers and passes the offset through unchanged.
		/// </summary>
		static void n_DrawDonutSegments_Ljava_util_List_F (IntPtr jnienv, IntPtr native__this, IntPtr native_segments, float selectedSegmentOffset)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.DonutDrawingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list for managed use, and DoNotTransfer leaves that
			// reference owned by the Java caller.
			var segments = global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.RenderableSeries.Data.PieSegmentRenderPassData>.FromJniHandle (native_segments, JniHandleOwnership.DoNotTransfer)!;
			__this.DrawDonutSegments (segments, selectedSegmentOffset);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the OnBeginDrawing callback delegate, built on first request in the same way as
		/// the one above.
		/// </summary>
		static Delegate cb_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_DonutRenderPassData_;
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='DonutDrawingManager']/method[@name='onBeginDrawing' and count(parameter)=2 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.data.DonutRenderPassData']]"
		[Register ("onBeginDrawing", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/renderableSeries/data/DonutRenderPassData;)V", "GetOnBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_DonutRenderPassData_Handler")]
		public virtual unsafe void OnBeginDrawing (global::Android.Graphics.Canvas canvas, global::SciChart.Charting.Visuals.RenderableSeries.Data.DonutRenderPassData currentPieRenderPassData)
		{
			// The descriptor has two object parameters, an android.graphics.Canvas and a
			// DonutRenderPassData, with a void return.
			const string __id = "onBeginDrawing.(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/renderableSeries/data/DonutRenderPassData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null canvas or null render pass data reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new JniArgumentValue ((currentPieRenderPassData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentPieRenderPassData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the canvas and pass data wrappers alive until Java has finished using
				// their handles.
				GC.KeepAlive (canvas);
				GC.KeepAlive (currentPieRenderPassData);
			}
		}

		/// <summary>
		/// Named by the Register attribute on OnBeginDrawing, and it caches the delegate after the
		/// first call.
		/// </summary>
		static Delegate GetOnBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_DonutRenderPassData_Handler ()
		{
			if (cb_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_DonutRenderPassData_ == null)
				cb_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_DonutRenderPassData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_DonutRenderPassData_);
			return cb_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_DonutRenderPassData_;
		}

		/// <summary>
		/// Java enters here for onBeginDrawing on a managed subclass. The canvas and pass data are
		/// wrapped without taking ownership, and then the managed override runs.
		/// </summary>
		static void n_OnBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_DonutRenderPassData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_currentPieRenderPassData)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.DonutDrawingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! does not prevent null: a null Java canvas handle produces a null canvas
			// argument.
			var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer)!;
			var currentPieRenderPassData = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.DonutRenderPassData> (native_currentPieRenderPassData, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBeginDrawing (canvas, currentPieRenderPassData);
		}
#pragma warning restore 0169
	}
}
