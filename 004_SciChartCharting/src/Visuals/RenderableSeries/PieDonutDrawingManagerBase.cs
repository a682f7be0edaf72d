using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieDonutDrawingManagerBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/PieDonutDrawingManagerBase", DoNotGenerateAcw=true)]
	public abstract partial class PieDonutDrawingManagerBase : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/PieDonutDrawingManagerBase", typeof (PieDonutDrawingManagerBase));

		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PieDonutDrawingManagerBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieDonutDrawingManagerBase']/method[@name='drawLabels' and count(parameter)=4]"
		[Register ("drawLabels", "(Ljava/util/List;Landroid/graphics/PointF;FF)V", "GetDrawLabels_Ljava_util_List_Landroid_graphics_PointF_FFHandler")]
		public virtual unsafe void DrawLabels (global::System.Collections.Generic.IList<SciChart.Charting.Visuals.RenderableSeries.Data.PieSegmentRenderPassData> segments, global::Android.Graphics.PointF center, float outerRadius, float selectedSegmentOffset)
		{
			const string __id = "drawLabels.(Ljava/util/List;Landroid/graphics/PointF;FF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((segments == null) ? IntPtr.Zero : ((global::Java.Lang.Object) segments).Handle);
				__args [1] = new JniArgumentValue ((center == null) ? IntPtr.Zero : ((global::Java.Lang.Object) center).Handle);
				__args [2] = new JniArgumentValue (outerRadius);
				__args [3] = new JniArgumentValue (selectedSegmentOffset);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (segments);
				global::System.GC.KeepAlive (center);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieDonutDrawingManagerBase']/method[@name='onBeginDrawing' and count(parameter)=2]"
		[Register ("onBeginDrawing", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData;)V", "GetOnBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_Handler")]
		public virtual unsafe void OnBeginDrawing (global::Android.Graphics.Canvas canvas, global::Java.Lang.Object currentPieRenderPassData)
		{
			const string __id = "onBeginDrawing.(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new JniArgumentValue ((currentPieRenderPassData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentPieRenderPassData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (canvas);
				global::System.GC.KeepAlive (currentPieRenderPassData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieDonutDrawingManagerBase']/method[@name='onEndDrawing' and count(parameter)=0]"
		[Register ("onEndDrawing", "()V", "GetOnEndDrawingHandler")]
		public virtual unsafe void OnEndDrawing ()
		{
			const string __id = "onEndDrawing.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
