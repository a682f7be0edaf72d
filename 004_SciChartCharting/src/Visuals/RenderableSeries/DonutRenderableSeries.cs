/*
 * Wraps the Java DonutRenderableSeries, a pie-style series that has an inner radius. It can be
 * created through the public constructor or, by subclasses, through the constructor that takes
 * render pass data and a hit provider. Both allocate the Java object and bind its handle to this
 * wrapper. InnerRadius reads and writes the Java innerRadius field directly on every access.
 * InternalDraw forwards to Java's internalDraw, and the static handler together with the n_
 * callback route Java's calls back into a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='DonutRenderableSeries']"
	[Register ("com/scichart/charting/visuals/renderableSeries/DonutRenderableSeries", DoNotGenerateAcw=true)]
	public class DonutRenderableSeries : global::SciChart.Charting.Visuals.RenderableSeries.PieDonutRenderableSeriesBase {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='DonutRenderableSeries']/field[@name='innerRadius']"
		[Register ("innerRadius")]
		protected float InnerRadius {
			// Each read is a JNI field access on the live Java object, so it returns Java's
			// current value. The .F in the key marks a float field.
			get {
				// The key must match the Java field name and type exactly, or the field lookup
				// fails.
				return _members.InstanceFields.GetSingleValue ("innerRadius.F", this);
			}
			set {
				// Writes straight into the Java field, and nothing is cached on the managed side.
				_members.InstanceFields.SetValue ("innerRadius.F", this, value);
			}
		}

		/// <summary>
		/// Raw JNI class reference for DonutRenderableSeries. It hides the base class's member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-type lookup table keyed by the Java class name. The field access, both constructors
		/// and InternalDraw all go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/DonutRenderableSeries", typeof (DonutRenderableSeries));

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
		protected DonutRenderableSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='DonutRenderableSeries']/constructor[@name='DonutRenderableSeries' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DonutRenderableSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when Java created the object first, so that no second Java instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() lets a managed subclass get its own Java peer class, and the handle is
			// stored before construction is finished.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='DonutRenderableSeries']/constructor[@name='DonutRenderableSeries' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.data.DonutRenderPassData'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.IPieChartHitProvider']]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/data/DonutRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IPieChartHitProvider;)V", "")]
		protected unsafe DonutRenderableSeries (global::SciChart.Charting.Visuals.RenderableSeries.Data.DonutRenderPassData currentRenderPassData, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieChartHitProvider hitProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns before any argument is read when the handle already exists, so in that case
			// neither argument is touched.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots are needed, one each for the pass data and the hit provider, in the
				// order of the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, which Java receives as null. A non-null one
				// must be a Java.Lang.Object at run time, or the cast throws.
				__args [0] = new JniArgumentValue ((currentRenderPassData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentRenderPassData).Handle);
				__args [1] = new JniArgumentValue ((hitProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitProvider).Handle);
				// Unlike the parameterless constructor, the arguments are passed here, and the
				// same array is passed again to FinishCreateInstance so that both steps see
				// identical values.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/data/DonutRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IPieChartHitProvider;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/data/DonutRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IPieChartHitProvider;)V", this, __args);
			} finally {
				// Keeps both argument wrappers alive until construction has finished with their
				// handles, even if one of the calls throws.
				GC.KeepAlive (currentRenderPassData);
				GC.KeepAlive (hitProvider);
			}
		}

		/// <summary>
		/// Holds the InternalDraw callback delegate, created on first request and kept in a static
		/// field.
		/// </summary>
		static Delegate cb_internalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_;
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='DonutRenderableSeries']/method[@name='internalDraw' and count(parameter)=2 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.data.IPieDonutRenderPassData']]"
		[Register ("internalDraw", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData;)V", "GetInternalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_Handler")]
		protected override unsafe void InternalDraw (global::Android.Graphics.Canvas canvas, global::SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData renderPassData)
		{
			// The descriptor has a Canvas and an IPieDonutRenderPassData as parameters and a void
			// return. It must match the Java method exactly.
			const string __id = "internalDraw.(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new JniArgumentValue ((renderPassData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassData).Handle);
				// Calls Java's internalDraw on this peer with the canvas and render pass data
				// handles.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the canvas and pass data reachable until the JNI call returns.
				GC.KeepAlive (canvas);
				GC.KeepAlive (renderPassData);
			}
		}

		/// <summary>
		/// Named by the Register attribute on InternalDraw. It builds the delegate once and returns
		/// the cached one afterwards.
		/// </summary>
		static Delegate GetInternalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_Handler ()
		{
			if (cb_internalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ == null)
				cb_internalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InternalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_);
			return cb_internalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides internalDraw. It resolves the managed
		/// peers for this object, the canvas and the pass data.
		/// </summary>
		static void n_InternalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_renderPassData)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.DonutRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the pass data reference with Java. A null handle yields a null
			// argument despite the !.
			var renderPassData = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData> (native_renderPassData, JniHandleOwnership.DoNotTransfer)!;
			__this.InternalDraw (canvas, renderPassData);
		}
#pragma warning restore 0169
	}
}
