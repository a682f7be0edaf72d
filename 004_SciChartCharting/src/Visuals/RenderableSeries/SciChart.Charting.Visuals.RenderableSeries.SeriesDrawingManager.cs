/*
 * Lets .NET code drive a Java drawing-manager object. A public no-argument constructor creates the
 * Java instance. BeginDraw, DrawBox, DrawLine, DrawTexture and EndDraw pack their float
 * coordinates and drawing objects into JNI argument arrays and call the same-named Java methods.
 * Each of these five is virtual and has an n_ callback with a lazily cached delegate, so when Java
 * calls the method on a managed subclass, the managed override runs. The wrapper keeps no state of
 * its own apart from the Java handle and does not enforce any call order. Dispose is sealed and
 * always calls the Java class's own dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries {
	/// <summary>
	/// No Java callable wrapper is created for this type because the Java class already exists. The
	/// base class ties its lifetime to a dispose call that Java can see.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/SeriesDrawingManager", DoNotGenerateAcw=true)]
	public class SeriesDrawingManager : global::SciChart.Core.Framework.DisposableBase, global::SciChart.Charting.Visuals.RenderableSeries.ISeriesDrawingManager {

		internal static IntPtr class_ref {
			get {
				// Class handle from the shared static _members, the same value for every instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points base-class lookups at this class's peer table instead of DisposableBase's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this Java class to the Java.Lang.Object base. It is paired with
			// ThresholdType below, which reports the managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the reference passed in.
		/// </summary>
		protected SeriesDrawingManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached per-method callback delegates. Each starts null and is filled on first request
		/// from its Get…Handler.
		/// </summary>
		static Delegate? cb_beginDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
		static Delegate? cb_drawBox_FFFFLcom_scichart_drawing_common_IBrush2D_Lcom_scichart_drawing_common_IPen2D_;
		static Delegate? cb_drawLine_FFFFLcom_scichart_drawing_common_IPen2D_;
		static Delegate? cb_drawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFFF;
		static Delegate? cb_endDraw;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='SeriesDrawingManager']/constructor[@name='SeriesDrawingManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SeriesDrawingManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound, for example when Java created this peer itself,
			// no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The runtime type is passed so that a managed subclass gets an instance of its own
			// Java counterpart. The argument array is null because ()V takes no parameters.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Binds the handle before the Java constructor runs in FinishCreateInstance, so any
			// Java callback during construction already maps back to this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetBeginDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler ()
		{
			// Built on first use and stored so that later requests return the same delegate, which
			// also stays reachable for Java.
			if (cb_beginDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == null)
				cb_beginDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_BeginDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_);
			return cb_beginDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
		}

		static void n_BeginDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_currentRenderPassData)
		{
			// Looks up the existing managed peer for the Java object rather than creating one;
			// DoNotTransfer leaves ownership with the Java caller.
			global::SciChart.Charting.Visuals.RenderableSeries.SeriesDrawingManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.SeriesDrawingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Drawing.Common.IRenderContext2D? renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData? currentRenderPassData = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (native_currentRenderPassData, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual BeginDraw, so a managed override receives the render context and
			// pass data that Java supplied.
			__this.BeginDraw (renderContext, currentRenderPassData);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='SeriesDrawingManager']/method[@name='beginDraw' and count(parameter)=2 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData']]"
		[global::Android.Runtime.Register ("beginDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", "GetBeginDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler")]
		public virtual unsafe void BeginDraw (global::SciChart.Drawing.Common.IRenderContext2D? renderContext, global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData? currentRenderPassData)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each null object argument becomes IntPtr.Zero, which Java sees as null.
				// Otherwise the wrapper's JNI handle is passed.
				__args [0] = new JniArgumentValue ((renderContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderContext).Handle);
				__args [1] = new JniArgumentValue ((currentRenderPassData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentRenderPassData).Handle);
				const string __id = "beginDraw.(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V";
				// For a managed subclass, InvokeVirtualVoidMethod is expected to make a nonvirtual
				// call, so base.BeginDraw from an override reaches Java rather than looping back
				// to the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until Java returns, because only their raw handles
				// were placed in the argument array.
				global::System.GC.KeepAlive (renderContext);
				global::System.GC.KeepAlive (currentRenderPassData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='SeriesDrawingManager']/method[@name='dispose' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dispose", "()V", "")]
		public sealed override unsafe void Dispose ()
		{
			const string __id = "dispose.()V";
			// Sealed, so subclasses cannot change it, and nonvirtual, so the Java class's own
			// dispose runs even for a subclass instance. It has no Java-to-managed callback.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		static Delegate GetDrawBox_FFFFLcom_scichart_drawing_common_IBrush2D_Lcom_scichart_drawing_common_IPen2D_Handler ()
		{
			// Built lazily and cached; the cast gives the native shape of drawBox: four floats
			// followed by two object references.
			if (cb_drawBox_FFFFLcom_scichart_drawing_common_IBrush2D_Lcom_scichart_drawing_common_IPen2D_ == null)
				cb_drawBox_FFFFLcom_scichart_drawing_common_IBrush2D_Lcom_scichart_drawing_common_IPen2D_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFFLL_V) n_DrawBox_FFFFLcom_scichart_drawing_common_IBrush2D_Lcom_scichart_drawing_common_IPen2D_);
			return cb_drawBox_FFFFLcom_scichart_drawing_common_IBrush2D_Lcom_scichart_drawing_common_IPen2D_;
		}

		static void n_DrawBox_FFFFLcom_scichart_drawing_common_IBrush2D_Lcom_scichart_drawing_common_IPen2D_ (IntPtr jnienv, IntPtr native__this, float x1, float y1, float x2, float y2, IntPtr native_fillBrush, IntPtr native_strokePen)
		{
			// Borrows the caller's references, so nothing is released here.
			global::SciChart.Charting.Visuals.RenderableSeries.SeriesDrawingManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.SeriesDrawingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Drawing.Common.IBrush2D? fillBrush = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IBrush2D> (native_fillBrush, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Drawing.Common.IPen2D? strokePen = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPen2D> (native_strokePen, JniHandleOwnership.DoNotTransfer)!;
			// The float coordinates arrive as plain values and go straight to the virtual DrawBox
			// without conversion.
			__this.DrawBox (x1, y1, x2, y2, fillBrush, strokePen);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='SeriesDrawingManager']/method[@name='drawBox' and count(parameter)=6 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='com.scichart.drawing.common.IBrush2D'] and parameter[6][@type='com.scichart.drawing.common.IPen2D']]"
		[global::Android.Runtime.Register ("drawBox", "(FFFFLcom/scichart/drawing/common/IBrush2D;Lcom/scichart/drawing/common/IPen2D;)V", "GetDrawBox_FFFFLcom_scichart_drawing_common_IBrush2D_Lcom_scichart_drawing_common_IPen2D_Handler")]
		public virtual unsafe void DrawBox (float x1, float y1, float x2, float y2, global::SciChart.Drawing.Common.IBrush2D? fillBrush, global::SciChart.Drawing.Common.IPen2D? strokePen)
		{
			try {
				// Six slots in the Java parameter order. For example, DrawBox(10, 20, 110, 60,
				// brush, null) fills slots 0 to 3 with 10, 20, 110 and 60, slot 4 with brush's
				// handle and slot 5 with IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (x1);
				__args [1] = new JniArgumentValue (y1);
				__args [2] = new JniArgumentValue (x2);
				__args [3] = new JniArgumentValue (y2);
				__args [4] = new JniArgumentValue ((fillBrush == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fillBrush).Handle);
				__args [5] = new JniArgumentValue ((strokePen == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strokePen).Handle);
				const string __id = "drawBox.(FFFFLcom/scichart/drawing/common/IBrush2D;Lcom/scichart/drawing/common/IPen2D;)V";
				// The __id string must match the Register signature exactly; a changed parameter
				// type or order would make the Java method lookup fail.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the two object arguments need KeepAlive; the floats are copied into the
				// array by value.
				global::System.GC.KeepAlive (fillBrush);
				global::System.GC.KeepAlive (strokePen);
			}
		}

		static Delegate GetDrawLine_FFFFLcom_scichart_drawing_common_IPen2D_Handler ()
		{
			// Built lazily and cached; the cast gives the shape of drawLine: four floats and one
			// object reference.
			if (cb_drawLine_FFFFLcom_scichart_drawing_common_IPen2D_ == null)
				cb_drawLine_FFFFLcom_scichart_drawing_common_IPen2D_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFFL_V) n_DrawLine_FFFFLcom_scichart_drawing_common_IPen2D_);
			return cb_drawLine_FFFFLcom_scichart_drawing_common_IPen2D_;
		}

		static void n_DrawLine_FFFFLcom_scichart_drawing_common_IPen2D_ (IntPtr jnienv, IntPtr native__this, float x1, float y1, float x2, float y2, IntPtr native_strokePen)
		{
			// Resolves the managed peer for the calling Java object without taking its reference.
			global::SciChart.Charting.Visuals.RenderableSeries.SeriesDrawingManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.SeriesDrawingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Drawing.Common.IPen2D? strokePen = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPen2D> (native_strokePen, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual DrawLine so a managed override draws the line.
			__this.DrawLine (x1, y1, x2, y2, strokePen);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='SeriesDrawingManager']/method[@name='drawLine' and count(parameter)=5 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='com.scichart.drawing.common.IPen2D']]"
		[global::Android.Runtime.Register ("drawLine", "(FFFFLcom/scichart/drawing/common/IPen2D;)V", "GetDrawLine_FFFFLcom_scichart_drawing_common_IPen2D_Handler")]
		public virtual unsafe void DrawLine (float x1, float y1, float x2, float y2, global::SciChart.Drawing.Common.IPen2D? strokePen)
		{
			try {
				// Five slots: x1, y1, x2, y2, then the pen. A null pen becomes IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (x1);
				__args [1] = new JniArgumentValue (y1);
				__args [2] = new JniArgumentValue (x2);
				__args [3] = new JniArgumentValue (y2);
				__args [4] = new JniArgumentValue ((strokePen == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strokePen).Handle);
				const string __id = "drawLine.(FFFFLcom/scichart/drawing/common/IPen2D;)V";
				// The object's virtual slot is used, so a Java subclass's drawLine override is
				// reached.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the pen wrapper alive until Java returns, so its handle stays valid during
				// the call.
				global::System.GC.KeepAlive (strokePen);
			}
		}

		static Delegate GetDrawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFFFHandler ()
		{
			// Built lazily and cached; the cast shape puts the texture reference before five
			// floats, matching drawTexture.
			if (cb_drawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFFF == null)
				cb_drawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFFFFF_V) n_DrawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFFF);
			return cb_drawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFFF;
		}

		static void n_DrawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFFF (IntPtr jnienv, IntPtr native__this, IntPtr native_texture, float x1, float y1, float x2, float y2, float opacity)
		{
			// DoNotTransfer because the Java caller still owns the texture and object references.
			global::SciChart.Charting.Visuals.RenderableSeries.SeriesDrawingManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.SeriesDrawingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Drawing.Common.ITexture2D? texture = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.ITexture2D> (native_texture, JniHandleOwnership.DoNotTransfer)!;
			// Passes the coordinates and opacity on unchanged to the virtual DrawTexture.
			__this.DrawTexture (texture, x1, y1, x2, y2, opacity);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='SeriesDrawingManager']/method[@name='drawTexture' and count(parameter)=6 and parameter[1][@type='com.scichart.drawing.common.ITexture2D'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
		[global::Android.Runtime.Register ("drawTexture", "(Lcom/scichart/drawing/common/ITexture2D;FFFFF)V", "GetDrawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFFFHandler")]
		public virtual unsafe void DrawTexture (global::SciChart.Drawing.Common.ITexture2D? texture, float x1, float y1, float x2, float y2, float opacity)
		{
			try {
				// The texture is placed first and opacity last to match the signature (L…;FFFFF)V.
				// For example, DrawTexture(t, 0, 0, 64, 32, 0.5f) fills slot 0 with t's handle,
				// slots 1 to 4 with 0, 0, 64 and 32, and slot 5 with 0.5.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((texture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) texture).Handle);
				__args [1] = new JniArgumentValue (x1);
				__args [2] = new JniArgumentValue (y1);
				__args [3] = new JniArgumentValue (x2);
				__args [4] = new JniArgumentValue (y2);
				__args [5] = new JniArgumentValue (opacity);
				const string __id = "drawTexture.(Lcom/scichart/drawing/common/ITexture2D;FFFFF)V";
				// Same virtual dispatch rule as the other drawing methods, so a Java subclass's
				// drawTexture runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the texture holds a handle that must stay valid; the floats are copied by
				// value.
				global::System.GC.KeepAlive (texture);
			}
		}

		static Delegate GetEndDrawHandler ()
		{
			if (cb_endDraw == null)
				cb_endDraw = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndDraw);
			return cb_endDraw;
		}

		static void n_EndDraw (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.SeriesDrawingManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.SeriesDrawingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards end-of-drawing calls from Java to the virtual EndDraw, so a managed
			// override can run.
			__this.EndDraw ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='SeriesDrawingManager']/method[@name='endDraw' and count(parameter)=0]"
		[global::Android.Runtime.Register ("endDraw", "()V", "GetEndDrawHandler")]
		public virtual unsafe void EndDraw ()
		{
			const string __id = "endDraw.()V";
			// No argument array is needed because the signature is ()V.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The shared static peer table for this class; every __id above is looked up against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/SeriesDrawingManager", typeof (SeriesDrawingManager));
	}
}
