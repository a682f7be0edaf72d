/*
 * Binds the Java PieRenderableSeries for use from managed code. An instance is made either by
 * wrapping an existing Java handle or by constructing a new Java object, optionally with supplied
 * render pass data and a hit provider. Drawing runs in two directions. A managed call to
 * InternalDraw forwards the canvas and render pass data to the Java method. A Java call to
 * internalDraw on an object backed by a managed subclass comes back through the registered handler
 * to the managed override. Both paths share the _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieRenderableSeries']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/PieRenderableSeries", DoNotGenerateAcw = true)]
	public class PieRenderableSeries : global::SciChart.Charting.Visuals.RenderableSeries.PieDonutRenderableSeriesBase {
		/// <summary>
		/// Delegate for the internalDraw callback, created lazily and shared by every instance.
		/// </summary>
		static Delegate cb_internalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_;
#pragma warning disable 0169
		/// <summary>
		/// Its name is the third argument of the Register attribute on InternalDraw. The runtime
		/// calls it to get the function it binds to the Java method.
		/// </summary>
		static Delegate GetInternalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_Handler ()
		{
			if (cb_internalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ == null)
				cb_internalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InternalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_);
			return cb_internalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_;
		}

		/// <summary>
		/// Entry point from Java. It maps the receiver, canvas and render pass data handles to
		/// managed wrappers, then calls the virtual InternalDraw so a subclass override runs.
		/// </summary>
		static void n_InternalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_renderPassData)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.PieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves these references owned by the Java caller. A null handle yields
			// a null argument.
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData renderPassData = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData> (native_renderPassData, JniHandleOwnership.DoNotTransfer);
			__this.InternalDraw (canvas, renderPassData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties the Java class name to this managed type. Class handles, constructors and method
		/// IDs are all resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/PieRenderableSeries", typeof (PieRenderableSeries));

		/// <summary>
		/// Hides the base class_ref, so code using this type gets the PieRenderableSeries Java
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses it when a Java reference must
		/// be surfaced as this type.
		/// </summary>
		protected PieRenderableSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieRenderableSeries']/constructor[@name='PieRenderableSeries' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PieRenderableSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the Java side created the object and the handle is already
			// attached, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass instantiate its own Java counterpart.
			// SetHandle takes over the local reference before FinishCreateInstance runs the Java
			// no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieRenderableSeries']/constructor[@name='PieRenderableSeries' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.data.PieRenderPassData'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.IPieChartHitProvider']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/data/PieRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IPieChartHitProvider;)V", "")]
		protected unsafe PieRenderableSeries (global::SciChart.Charting.Visuals.RenderableSeries.Data.PieRenderPassData currentRenderPassData, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieChartHitProvider hitProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor, for an object the Java side
			// already created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null render pass data or a null hit provider is passed to Java as a null
				// reference.
				__args [0] = new JniArgumentValue ((currentRenderPassData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentRenderPassData).Handle);
				__args [1] = new JniArgumentValue ((hitProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitProvider).Handle);
				// The same argument buffer goes to both steps. The start step picks the Java class
				// from the runtime type, and the finish step runs the constructor with this
				// signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/data/PieRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IPieChartHitProvider;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/data/PieRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IPieChartHitProvider;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until the Java constructor has used their
				// handles.
				global::System.GC.KeepAlive (currentRenderPassData);
				global::System.GC.KeepAlive (hitProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieRenderableSeries']/method[@name='internalDraw' and count(parameter)=2 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.data.IPieDonutRenderPassData']]"
		[global::Android.Runtime.Register ("internalDraw", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData;)V", "GetInternalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_Handler")]
		unsafe protected override void InternalDraw (global::Android.Graphics.Canvas canvas, global::SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData renderPassData)
		{
			// Lookup key for the Java method. It must match the JNI signature in the Register
			// attribute.
			const string __id = "internalDraw.(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null canvas or null render pass data becomes a Java null.
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object)canvas).Handle);
				__args [1] = new JniArgumentValue ((renderPassData == null) ? IntPtr.Zero : ((global::Java.Lang.Object)renderPassData).Handle);
				// Unlike the abstract-class wrapper, this uses a virtual invoke. A managed
				// subclass that calls base.InternalDraw therefore reaches the Java
				// PieRenderableSeries drawing instead of re-entering its own override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the wrappers until the Java call returns, so their handles stay valid
				// during the draw.
				global::System.GC.KeepAlive (canvas);
				global::System.GC.KeepAlive (renderPassData);
			}
		}

	}
}
