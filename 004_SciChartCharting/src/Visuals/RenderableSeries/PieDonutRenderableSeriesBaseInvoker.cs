/*
 * Gives the runtime a concrete managed type for Java objects whose class is the abstract
 * PieDonutRenderableSeriesBase, so such a reference can be wrapped and its abstract drawing method
 * called. The runtime builds it through the handle constructor, and the drawing call is forwarded
 * to Java through the shared peer-member table.
 */
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieDonutRenderableSeriesBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/PieDonutRenderableSeriesBase", DoNotGenerateAcw=true)]
	internal class PieDonutRenderableSeriesBaseInvoker : global::SciChart.Charting.Visuals.RenderableSeries.PieDonutRenderableSeriesBase {

		/// <summary>
		/// Wraps an existing Java object and creates no new Java instance. The transfer value tells
		/// the base how to treat the handle.
		/// </summary>
		public PieDonutRenderableSeriesBaseInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Binds the Java class name to this type once. Every JNI lookup in this class goes through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/PieDonutRenderableSeriesBase", typeof (PieDonutRenderableSeriesBaseInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("internalDraw", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData;)V", "GetInternalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_Handler")]
		unsafe protected override void InternalDraw (global::Android.Graphics.Canvas canvas, global::SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData renderPassData)
		{
			const string __id = "internalDraw.(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData;)V";
			try {
				// Both handles sit in a two-slot stack buffer. A null canvas or null render pass
				// data is passed to Java as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((canvas == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)canvas).Handle);
				__args [1] = new JniArgumentValue ((renderPassData == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)renderPassData).Handle);
				// The abstract invoke is used because this class has no Java body for the method,
				// so the call must reach the override in the object's actual Java class.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrappers reachable until the Java call returns, so the raw handles
				// taken from them stay valid during the call.
				global::System.GC.KeepAlive (canvas);
				global::System.GC.KeepAlive (renderPassData);
			}
		}

	}
}
