using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Drawing.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']"
	[global::Android.Runtime.Register ("com/scichart/drawing/common/RenderContextBase", DoNotGenerateAcw=true)]
	public abstract class RenderContextBase : global::SciChart.Core.Framework.DisposableBase, global::SciChart.Drawing.Common.IRenderContext2D {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/drawing/common/RenderContextBase", typeof (RenderContextBase));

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

		protected RenderContextBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/constructor[@name='RenderContextBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RenderContextBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_getViewportHeight;
#pragma warning disable 0169
		static Delegate GetGetViewportHeightHandler ()
		{
			if (cb_getViewportHeight == null)
				cb_getViewportHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetViewportHeight);
			return cb_getViewportHeight;
		}

		static int n_GetViewportHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ViewportHeight;
		}
#pragma warning restore 0169

		public abstract int ViewportHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='getViewportHeight' and count(parameter)=0]"
			[Register ("getViewportHeight", "()I", "GetGetViewportHeightHandler")]
			get;
		}

		static Delegate cb_getViewportWidth;
#pragma warning disable 0169
		static Delegate GetGetViewportWidthHandler ()
		{
			if (cb_getViewportWidth == null)
				cb_getViewportWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetViewportWidth);
			return cb_getViewportWidth;
		}

		static int n_GetViewportWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ViewportWidth;
		}
#pragma warning restore 0169

		public abstract int ViewportWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='getViewportWidth' and count(parameter)=0]"
			[Register ("getViewportWidth", "()I", "GetGetViewportWidthHandler")]
			get;
		}

		static Delegate cb_beginLine_Lcom_scichart_drawing_common_IPen2D_FF;
#pragma warning disable 0169
		static Delegate GetBeginLine_Lcom_scichart_drawing_common_IPen2D_FFHandler ()
		{
			if (cb_beginLine_Lcom_scichart_drawing_common_IPen2D_FF == null)
				cb_beginLine_Lcom_scichart_drawing_common_IPen2D_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFF_L) n_BeginLine_Lcom_scichart_drawing_common_IPen2D_FF);
			return cb_beginLine_Lcom_scichart_drawing_common_IPen2D_FF;
		}

		static IntPtr n_BeginLine_Lcom_scichart_drawing_common_IPen2D_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_pen, float x, float y)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pen = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPen2D> (native_pen, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BeginLine (pen, x, y));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='beginLine' and count(parameter)=3]"
		[Register ("beginLine", "(Lcom/scichart/drawing/common/IPen2D;FF)Lcom/scichart/drawing/common/IPathDrawingContext;", "GetBeginLine_Lcom_scichart_drawing_common_IPen2D_FFHandler")]
		public abstract global::SciChart.Drawing.Common.IPathDrawingContext BeginLine (global::SciChart.Drawing.Common.IPen2D pen, float x, float y);

		static Delegate cb_beginTextDrawing_Lcom_scichart_drawing_common_IFont_I;
#pragma warning disable 0169
		static Delegate GetBeginTextDrawing_Lcom_scichart_drawing_common_IFont_IHandler ()
		{
			if (cb_beginTextDrawing_Lcom_scichart_drawing_common_IFont_I == null)
				cb_beginTextDrawing_Lcom_scichart_drawing_common_IFont_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_BeginTextDrawing_Lcom_scichart_drawing_common_IFont_I);
			return cb_beginTextDrawing_Lcom_scichart_drawing_common_IFont_I;
		}

		static IntPtr n_BeginTextDrawing_Lcom_scichart_drawing_common_IFont_I (IntPtr jnienv, IntPtr native__this, IntPtr native_font, int textColor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var font = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IFont> (native_font, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BeginTextDrawing (font, textColor));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='beginTextDrawing' and count(parameter)=2]"
		[Register ("beginTextDrawing", "(Lcom/scichart/drawing/common/IFont;I)Lcom/scichart/drawing/common/ITextDrawingContext;", "GetBeginTextDrawing_Lcom_scichart_drawing_common_IFont_IHandler")]
		public abstract global::SciChart.Drawing.Common.ITextDrawingContext BeginTextDrawing (global::SciChart.Drawing.Common.IFont font, int textColor);

		static Delegate cb_beginTrianglesStrip_Lcom_scichart_drawing_common_IBrush2D_FF;
#pragma warning disable 0169
		static Delegate GetBeginTrianglesStrip_Lcom_scichart_drawing_common_IBrush2D_FFHandler ()
		{
			if (cb_beginTrianglesStrip_Lcom_scichart_drawing_common_IBrush2D_FF == null)
				cb_beginTrianglesStrip_Lcom_scichart_drawing_common_IBrush2D_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFF_L) n_BeginTrianglesStrip_Lcom_scichart_drawing_common_IBrush2D_FF);
			return cb_beginTrianglesStrip_Lcom_scichart_drawing_common_IBrush2D_FF;
		}

		static IntPtr n_BeginTrianglesStrip_Lcom_scichart_drawing_common_IBrush2D_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_brush, float x, float y)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var brush = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IBrush2D> (native_brush, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BeginTrianglesStrip (brush, x, y));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='beginTrianglesStrip' and count(parameter)=3]"
		[Register ("beginTrianglesStrip", "(Lcom/scichart/drawing/common/IBrush2D;FF)Lcom/scichart/drawing/common/IPathDrawingContext;", "GetBeginTrianglesStrip_Lcom_scichart_drawing_common_IBrush2D_FFHandler")]
		public abstract global::SciChart.Drawing.Common.IPathDrawingContext BeginTrianglesStrip (global::SciChart.Drawing.Common.IBrush2D brush, float x, float y);

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public abstract void Clear ();

		static Delegate cb_drawCanvasTexture_Lcom_scichart_drawing_common_ICanvasTexture2D_Lcom_scichart_core_common_Action1_;
#pragma warning disable 0169
		static Delegate GetDrawCanvasTexture_Lcom_scichart_drawing_common_ICanvasTexture2D_Lcom_scichart_core_common_Action1_Handler ()
		{
			if (cb_drawCanvasTexture_Lcom_scichart_drawing_common_ICanvasTexture2D_Lcom_scichart_core_common_Action1_ == null)
				cb_drawCanvasTexture_Lcom_scichart_drawing_common_ICanvasTexture2D_Lcom_scichart_core_common_Action1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DrawCanvasTexture_Lcom_scichart_drawing_common_ICanvasTexture2D_Lcom_scichart_core_common_Action1_);
			return cb_drawCanvasTexture_Lcom_scichart_drawing_common_ICanvasTexture2D_Lcom_scichart_core_common_Action1_;
		}

		static void n_DrawCanvasTexture_Lcom_scichart_drawing_common_ICanvasTexture2D_Lcom_scichart_core_common_Action1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texture, IntPtr native_drawingCommand)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var texture = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.ICanvasTexture2D> (native_texture, JniHandleOwnership.DoNotTransfer);
			var drawingCommand = global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.IAction1> (native_drawingCommand, JniHandleOwnership.DoNotTransfer);
			__this.DrawCanvasTexture (texture, drawingCommand);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawCanvasTexture' and count(parameter)=2]"
		[Register ("drawCanvasTexture", "(Lcom/scichart/drawing/common/ICanvasTexture2D;Lcom/scichart/core/common/Action1;)V", "GetDrawCanvasTexture_Lcom_scichart_drawing_common_ICanvasTexture2D_Lcom_scichart_core_common_Action1_Handler")]
		public abstract void DrawCanvasTexture (global::SciChart.Drawing.Common.ICanvasTexture2D texture, global::SciChart.Core.Common.IAction1 drawingCommand);

		static Delegate cb_drawEllipse_FFFFLcom_scichart_drawing_common_IBrush2D_;
#pragma warning disable 0169
		static Delegate GetDrawEllipse_FFFFLcom_scichart_drawing_common_IBrush2D_Handler ()
		{
			if (cb_drawEllipse_FFFFLcom_scichart_drawing_common_IBrush2D_ == null)
				cb_drawEllipse_FFFFLcom_scichart_drawing_common_IBrush2D_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFFL_V) n_DrawEllipse_FFFFLcom_scichart_drawing_common_IBrush2D_);
			return cb_drawEllipse_FFFFLcom_scichart_drawing_common_IBrush2D_;
		}

		static void n_DrawEllipse_FFFFLcom_scichart_drawing_common_IBrush2D_ (IntPtr jnienv, IntPtr native__this, float xCenter, float yCenter, float width, float height, IntPtr native_fillBrush)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var fillBrush = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IBrush2D> (native_fillBrush, JniHandleOwnership.DoNotTransfer);
			__this.DrawEllipse (xCenter, yCenter, width, height, fillBrush);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawEllipse' and count(parameter)=5]"
		[Register ("drawEllipse", "(FFFFLcom/scichart/drawing/common/IBrush2D;)V", "GetDrawEllipse_FFFFLcom_scichart_drawing_common_IBrush2D_Handler")]
		public abstract void DrawEllipse (float xCenter, float yCenter, float width, float height, global::SciChart.Drawing.Common.IBrush2D fillBrush);

		static Delegate cb_drawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_;
#pragma warning disable 0169
		static Delegate GetDrawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_Handler ()
		{
			if (cb_drawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_ == null)
				cb_drawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFFL_V) n_DrawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_);
			return cb_drawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_;
		}

		static void n_DrawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_ (IntPtr jnienv, IntPtr native__this, float xCenter, float yCenter, float width, float height, IntPtr native_strokePen)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var strokePen = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPen2D> (native_strokePen, JniHandleOwnership.DoNotTransfer);
			__this.DrawEllipse (xCenter, yCenter, width, height, strokePen);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawEllipse' and count(parameter)=5]"
		[Register ("drawEllipse", "(FFFFLcom/scichart/drawing/common/IPen2D;)V", "GetDrawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_Handler")]
		public abstract void DrawEllipse (float xCenter, float yCenter, float width, float height, global::SciChart.Drawing.Common.IPen2D strokePen);

		static Delegate cb_drawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_;
#pragma warning disable 0169
		static Delegate GetDrawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_Handler ()
		{
			if (cb_drawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_ == null)
				cb_drawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFFLL_V) n_DrawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_);
			return cb_drawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_;
		}

		static void n_DrawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_ (IntPtr jnienv, IntPtr native__this, float xCenter, float yCenter, float width, float height, IntPtr native_strokePen, IntPtr native_fillBrush)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var strokePen = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPen2D> (native_strokePen, JniHandleOwnership.DoNotTransfer);
			var fillBrush = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IBrush2D> (native_fillBrush, JniHandleOwnership.DoNotTransfer);
			__this.DrawEllipse (xCenter, yCenter, width, height, strokePen, fillBrush);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawEllipse' and count(parameter)=6]"
		[Register ("drawEllipse", "(FFFFLcom/scichart/drawing/common/IPen2D;Lcom/scichart/drawing/common/IBrush2D;)V", "GetDrawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_Handler")]
		public abstract void DrawEllipse (float xCenter, float yCenter, float width, float height, global::SciChart.Drawing.Common.IPen2D strokePen, global::SciChart.Drawing.Common.IBrush2D fillBrush);

		static Delegate cb_drawEllipses_arrayFIIFFLcom_scichart_drawing_common_IBrush2D_;
#pragma warning disable 0169
		static Delegate GetDrawEllipses_arrayFIIFFLcom_scichart_drawing_common_IBrush2D_Handler ()
		{
			if (cb_drawEllipses_arrayFIIFFLcom_scichart_drawing_common_IBrush2D_ == null)
				cb_drawEllipses_arrayFIIFFLcom_scichart_drawing_common_IBrush2D_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIFFL_V) n_DrawEllipses_arrayFIIFFLcom_scichart_drawing_common_IBrush2D_);
			return cb_drawEllipses_arrayFIIFFLcom_scichart_drawing_common_IBrush2D_;
		}

		static void n_DrawEllipses_arrayFIIFFLcom_scichart_drawing_common_IBrush2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_points, int startIndex, int count, float width, float height, IntPtr native_fillBrush)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var points = (float[]) JNIEnv.GetArray (native_points, JniHandleOwnership.DoNotTransfer, typeof (float));
			var fillBrush = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IBrush2D> (native_fillBrush, JniHandleOwnership.DoNotTransfer);
			__this.DrawEllipses (points, startIndex, count, width, height, fillBrush);
			if (points != null)
				JNIEnv.CopyArray (points, native_points);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawEllipses' and count(parameter)=6]"
		[Register ("drawEllipses", "([FIIFFLcom/scichart/drawing/common/IBrush2D;)V", "GetDrawEllipses_arrayFIIFFLcom_scichart_drawing_common_IBrush2D_Handler")]
		public abstract void DrawEllipses (float[] points, int startIndex, int count, float width, float height, global::SciChart.Drawing.Common.IBrush2D fillBrush);

		static Delegate cb_drawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_;
#pragma warning disable 0169
		static Delegate GetDrawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_Handler ()
		{
			if (cb_drawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_ == null)
				cb_drawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIFFL_V) n_DrawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_);
			return cb_drawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_;
		}

		static void n_DrawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_points, int startIndex, int count, float width, float height, IntPtr native_strokePen)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var points = (float[]) JNIEnv.GetArray (native_points, JniHandleOwnership.DoNotTransfer, typeof (float));
			var strokePen = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPen2D> (native_strokePen, JniHandleOwnership.DoNotTransfer);
			__this.DrawEllipses (points, startIndex, count, width, height, strokePen);
			if (points != null)
				JNIEnv.CopyArray (points, native_points);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawEllipses' and count(parameter)=6]"
		[Register ("drawEllipses", "([FIIFFLcom/scichart/drawing/common/IPen2D;)V", "GetDrawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_Handler")]
		public abstract void DrawEllipses (float[] points, int startIndex, int count, float width, float height, global::SciChart.Drawing.Common.IPen2D strokePen);

		static Delegate cb_drawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_;
#pragma warning disable 0169
		static Delegate GetDrawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_Handler ()
		{
			if (cb_drawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_ == null)
				cb_drawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIFFLL_V) n_DrawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_);
			return cb_drawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_;
		}

		static void n_DrawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_points, int startIndex, int count, float width, float height, IntPtr native_strokePen, IntPtr native_fillBrush)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var points = (float[]) JNIEnv.GetArray (native_points, JniHandleOwnership.DoNotTransfer, typeof (float));
			var strokePen = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPen2D> (native_strokePen, JniHandleOwnership.DoNotTransfer);
			var fillBrush = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IBrush2D> (native_fillBrush, JniHandleOwnership.DoNotTransfer);
			__this.DrawEllipses (points, startIndex, count, width, height, strokePen, fillBrush);
			if (points != null)
				JNIEnv.CopyArray (points, native_points);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawEllipses' and count(parameter)=7]"
		[Register ("drawEllipses", "([FIIFFLcom/scichart/drawing/common/IPen2D;Lcom/scichart/drawing/common/IBrush2D;)V", "GetDrawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_Handler")]
		public abstract void DrawEllipses (float[] points, int startIndex, int count, float width, float height, global::SciChart.Drawing.Common.IPen2D strokePen, global::SciChart.Drawing.Common.IBrush2D fillBrush);

		static Delegate cb_drawLine_FFFFLcom_scichart_drawing_common_IPen2D_;
#pragma warning disable 0169
		static Delegate GetDrawLine_FFFFLcom_scichart_drawing_common_IPen2D_Handler ()
		{
			if (cb_drawLine_FFFFLcom_scichart_drawing_common_IPen2D_ == null)
				cb_drawLine_FFFFLcom_scichart_drawing_common_IPen2D_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFFL_V) n_DrawLine_FFFFLcom_scichart_drawing_common_IPen2D_);
			return cb_drawLine_FFFFLcom_scichart_drawing_common_IPen2D_;
		}

		static void n_DrawLine_FFFFLcom_scichart_drawing_common_IPen2D_ (IntPtr jnienv, IntPtr native__this, float x1, float y1, float x2, float y2, IntPtr native_pen)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pen = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPen2D> (native_pen, JniHandleOwnership.DoNotTransfer);
			__this.DrawLine (x1, y1, x2, y2, pen);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawLine' and count(parameter)=5]"
		[Register ("drawLine", "(FFFFLcom/scichart/drawing/common/IPen2D;)V", "GetDrawLine_FFFFLcom_scichart_drawing_common_IPen2D_Handler")]
		public abstract void DrawLine (float x1, float y1, float x2, float y2, global::SciChart.Drawing.Common.IPen2D pen);

		static Delegate cb_drawLines_arrayFIILcom_scichart_drawing_common_IPen2D_;
#pragma warning disable 0169
		static Delegate GetDrawLines_arrayFIILcom_scichart_drawing_common_IPen2D_Handler ()
		{
			if (cb_drawLines_arrayFIILcom_scichart_drawing_common_IPen2D_ == null)
				cb_drawLines_arrayFIILcom_scichart_drawing_common_IPen2D_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_DrawLines_arrayFIILcom_scichart_drawing_common_IPen2D_);
			return cb_drawLines_arrayFIILcom_scichart_drawing_common_IPen2D_;
		}

		static void n_DrawLines_arrayFIILcom_scichart_drawing_common_IPen2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_points, int startIndex, int count, IntPtr native_pen)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var points = (float[]) JNIEnv.GetArray (native_points, JniHandleOwnership.DoNotTransfer, typeof (float));
			var pen = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPen2D> (native_pen, JniHandleOwnership.DoNotTransfer);
			__this.DrawLines (points, startIndex, count, pen);
			if (points != null)
				JNIEnv.CopyArray (points, native_points);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawLines' and count(parameter)=4]"
		[Register ("drawLines", "([FIILcom/scichart/drawing/common/IPen2D;)V", "GetDrawLines_arrayFIILcom_scichart_drawing_common_IPen2D_Handler")]
		public abstract void DrawLines (float[] points, int startIndex, int count, global::SciChart.Drawing.Common.IPen2D pen);

		static Delegate cb_drawLinesStrip_arrayFIILcom_scichart_drawing_common_IPen2D_;
#pragma warning disable 0169
		static Delegate GetDrawLinesStrip_arrayFIILcom_scichart_drawing_common_IPen2D_Handler ()
		{
			if (cb_drawLinesStrip_arrayFIILcom_scichart_drawing_common_IPen2D_ == null)
				cb_drawLinesStrip_arrayFIILcom_scichart_drawing_common_IPen2D_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_DrawLinesStrip_arrayFIILcom_scichart_drawing_common_IPen2D_);
			return cb_drawLinesStrip_arrayFIILcom_scichart_drawing_common_IPen2D_;
		}

		static void n_DrawLinesStrip_arrayFIILcom_scichart_drawing_common_IPen2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_points, int startIndex, int count, IntPtr native_pen)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var points = (float[]) JNIEnv.GetArray (native_points, JniHandleOwnership.DoNotTransfer, typeof (float));
			var pen = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPen2D> (native_pen, JniHandleOwnership.DoNotTransfer);
			__this.DrawLinesStrip (points, startIndex, count, pen);
			if (points != null)
				JNIEnv.CopyArray (points, native_points);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawLinesStrip' and count(parameter)=4]"
		[Register ("drawLinesStrip", "([FIILcom/scichart/drawing/common/IPen2D;)V", "GetDrawLinesStrip_arrayFIILcom_scichart_drawing_common_IPen2D_Handler")]
		public abstract void DrawLinesStrip (float[] points, int startIndex, int count, global::SciChart.Drawing.Common.IPen2D pen);

		static Delegate cb_drawRect_FFFFLcom_scichart_drawing_common_IPen2D_;
#pragma warning disable 0169
		static Delegate GetDrawRect_FFFFLcom_scichart_drawing_common_IPen2D_Handler ()
		{
			if (cb_drawRect_FFFFLcom_scichart_drawing_common_IPen2D_ == null)
				cb_drawRect_FFFFLcom_scichart_drawing_common_IPen2D_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFFL_V) n_DrawRect_FFFFLcom_scichart_drawing_common_IPen2D_);
			return cb_drawRect_FFFFLcom_scichart_drawing_common_IPen2D_;
		}

		static void n_DrawRect_FFFFLcom_scichart_drawing_common_IPen2D_ (IntPtr jnienv, IntPtr native__this, float x1, float y1, float x2, float y2, IntPtr native_pen)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pen = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPen2D> (native_pen, JniHandleOwnership.DoNotTransfer);
			__this.DrawRect (x1, y1, x2, y2, pen);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawRect' and count(parameter)=5]"
		[Register ("drawRect", "(FFFFLcom/scichart/drawing/common/IPen2D;)V", "GetDrawRect_FFFFLcom_scichart_drawing_common_IPen2D_Handler")]
		public abstract void DrawRect (float x1, float y1, float x2, float y2, global::SciChart.Drawing.Common.IPen2D pen);

		static Delegate cb_drawRects_arrayFIILcom_scichart_drawing_common_IPen2D_;
#pragma warning disable 0169
		static Delegate GetDrawRects_arrayFIILcom_scichart_drawing_common_IPen2D_Handler ()
		{
			if (cb_drawRects_arrayFIILcom_scichart_drawing_common_IPen2D_ == null)
				cb_drawRects_arrayFIILcom_scichart_drawing_common_IPen2D_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_DrawRects_arrayFIILcom_scichart_drawing_common_IPen2D_);
			return cb_drawRects_arrayFIILcom_scichart_drawing_common_IPen2D_;
		}

		static void n_DrawRects_arrayFIILcom_scichart_drawing_common_IPen2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_points, int startIndex, int count, IntPtr native_pen)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var points = (float[]) JNIEnv.GetArray (native_points, JniHandleOwnership.DoNotTransfer, typeof (float));
			var pen = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPen2D> (native_pen, JniHandleOwnership.DoNotTransfer);
			__this.DrawRects (points, startIndex, count, pen);
			if (points != null)
				JNIEnv.CopyArray (points, native_points);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawRects' and count(parameter)=4]"
		[Register ("drawRects", "([FIILcom/scichart/drawing/common/IPen2D;)V", "GetDrawRects_arrayFIILcom_scichart_drawing_common_IPen2D_Handler")]
		public abstract void DrawRects (float[] points, int startIndex, int count, global::SciChart.Drawing.Common.IPen2D pen);

		static Delegate cb_drawSprite_Lcom_scichart_drawing_common_ITexture2D_FF;
#pragma warning disable 0169
		static Delegate GetDrawSprite_Lcom_scichart_drawing_common_ITexture2D_FFHandler ()
		{
			if (cb_drawSprite_Lcom_scichart_drawing_common_ITexture2D_FF == null)
				cb_drawSprite_Lcom_scichart_drawing_common_ITexture2D_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFF_V) n_DrawSprite_Lcom_scichart_drawing_common_ITexture2D_FF);
			return cb_drawSprite_Lcom_scichart_drawing_common_ITexture2D_FF;
		}

		static void n_DrawSprite_Lcom_scichart_drawing_common_ITexture2D_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_sprite, float x, float y)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sprite = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.ITexture2D> (native_sprite, JniHandleOwnership.DoNotTransfer);
			__this.DrawSprite (sprite, x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawSprite' and count(parameter)=3]"
		[Register ("drawSprite", "(Lcom/scichart/drawing/common/ITexture2D;FF)V", "GetDrawSprite_Lcom_scichart_drawing_common_ITexture2D_FFHandler")]
		public virtual unsafe void DrawSprite (global::SciChart.Drawing.Common.ITexture2D sprite, float x, float y)
		{
			const string __id = "drawSprite.(Lcom/scichart/drawing/common/ITexture2D;FF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((sprite == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sprite).Handle);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (sprite);
			}
		}

		static Delegate cb_drawSprite_Lcom_scichart_drawing_common_ITexture2D_FFF;
#pragma warning disable 0169
		static Delegate GetDrawSprite_Lcom_scichart_drawing_common_ITexture2D_FFFHandler ()
		{
			if (cb_drawSprite_Lcom_scichart_drawing_common_ITexture2D_FFF == null)
				cb_drawSprite_Lcom_scichart_drawing_common_ITexture2D_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFFF_V) n_DrawSprite_Lcom_scichart_drawing_common_ITexture2D_FFF);
			return cb_drawSprite_Lcom_scichart_drawing_common_ITexture2D_FFF;
		}

		static void n_DrawSprite_Lcom_scichart_drawing_common_ITexture2D_FFF (IntPtr jnienv, IntPtr native__this, IntPtr native_sprite, float x, float y, float opacity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sprite = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.ITexture2D> (native_sprite, JniHandleOwnership.DoNotTransfer);
			__this.DrawSprite (sprite, x, y, opacity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawSprite' and count(parameter)=4]"
		[Register ("drawSprite", "(Lcom/scichart/drawing/common/ITexture2D;FFF)V", "GetDrawSprite_Lcom_scichart_drawing_common_ITexture2D_FFFHandler")]
		public abstract void DrawSprite (global::SciChart.Drawing.Common.ITexture2D sprite, float x, float y, float opacity);

		static Delegate cb_drawSprites_Lcom_scichart_drawing_common_ITexture2D_arrayFII;
#pragma warning disable 0169
		static Delegate GetDrawSprites_Lcom_scichart_drawing_common_ITexture2D_arrayFIIHandler ()
		{
			if (cb_drawSprites_Lcom_scichart_drawing_common_ITexture2D_arrayFII == null)
				cb_drawSprites_Lcom_scichart_drawing_common_ITexture2D_arrayFII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_V) n_DrawSprites_Lcom_scichart_drawing_common_ITexture2D_arrayFII);
			return cb_drawSprites_Lcom_scichart_drawing_common_ITexture2D_arrayFII;
		}

		static void n_DrawSprites_Lcom_scichart_drawing_common_ITexture2D_arrayFII (IntPtr jnienv, IntPtr native__this, IntPtr native_sprite, IntPtr native_points, int startIndex, int count)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sprite = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.ITexture2D> (native_sprite, JniHandleOwnership.DoNotTransfer);
			var points = (float[]) JNIEnv.GetArray (native_points, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.DrawSprites (sprite, points, startIndex, count);
			if (points != null)
				JNIEnv.CopyArray (points, native_points);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawSprites' and count(parameter)=4]"
		[Register ("drawSprites", "(Lcom/scichart/drawing/common/ITexture2D;[FII)V", "GetDrawSprites_Lcom_scichart_drawing_common_ITexture2D_arrayFIIHandler")]
		public virtual unsafe void DrawSprites (global::SciChart.Drawing.Common.ITexture2D sprite, float[] points, int startIndex, int count)
		{
			const string __id = "drawSprites.(Lcom/scichart/drawing/common/ITexture2D;[FII)V";
			IntPtr native_points = JNIEnv.NewArray (points);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((sprite == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sprite).Handle);
				__args [1] = new JniArgumentValue (native_points);
				__args [2] = new JniArgumentValue (startIndex);
				__args [3] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (points != null) {
					JNIEnv.CopyArray (native_points, points);
					JNIEnv.DeleteLocalRef (native_points);
				}
				global::System.GC.KeepAlive (sprite);
				global::System.GC.KeepAlive (points);
			}
		}

		static Delegate cb_drawSprites_Lcom_scichart_drawing_common_ITexture2D_arrayFIIF;
#pragma warning disable 0169
		static Delegate GetDrawSprites_Lcom_scichart_drawing_common_ITexture2D_arrayFIIFHandler ()
		{
			if (cb_drawSprites_Lcom_scichart_drawing_common_ITexture2D_arrayFIIF == null)
				cb_drawSprites_Lcom_scichart_drawing_common_ITexture2D_arrayFIIF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIF_V) n_DrawSprites_Lcom_scichart_drawing_common_ITexture2D_arrayFIIF);
			return cb_drawSprites_Lcom_scichart_drawing_common_ITexture2D_arrayFIIF;
		}

		static void n_DrawSprites_Lcom_scichart_drawing_common_ITexture2D_arrayFIIF (IntPtr jnienv, IntPtr native__this, IntPtr native_sprite, IntPtr native_points, int startIndex, int count, float opacity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sprite = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.ITexture2D> (native_sprite, JniHandleOwnership.DoNotTransfer);
			var points = (float[]) JNIEnv.GetArray (native_points, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.DrawSprites (sprite, points, startIndex, count, opacity);
			if (points != null)
				JNIEnv.CopyArray (points, native_points);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawSprites' and count(parameter)=5]"
		[Register ("drawSprites", "(Lcom/scichart/drawing/common/ITexture2D;[FIIF)V", "GetDrawSprites_Lcom_scichart_drawing_common_ITexture2D_arrayFIIFHandler")]
		public abstract void DrawSprites (global::SciChart.Drawing.Common.ITexture2D sprite, float[] points, int startIndex, int count, float opacity);

		static Delegate cb_drawText_Lcom_scichart_drawing_common_IFont_FFILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDrawText_Lcom_scichart_drawing_common_IFont_FFILjava_lang_String_Handler ()
		{
			if (cb_drawText_Lcom_scichart_drawing_common_IFont_FFILjava_lang_String_ == null)
				cb_drawText_Lcom_scichart_drawing_common_IFont_FFILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFFIL_V) n_DrawText_Lcom_scichart_drawing_common_IFont_FFILjava_lang_String_);
			return cb_drawText_Lcom_scichart_drawing_common_IFont_FFILjava_lang_String_;
		}

		static void n_DrawText_Lcom_scichart_drawing_common_IFont_FFILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_font, float x, float y, int textColor, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var font = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IFont> (native_font, JniHandleOwnership.DoNotTransfer);
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.DrawText (font, x, y, textColor, text);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawText' and count(parameter)=5]"
		[Register ("drawText", "(Lcom/scichart/drawing/common/IFont;FFILjava/lang/String;)V", "GetDrawText_Lcom_scichart_drawing_common_IFont_FFILjava_lang_String_Handler")]
		public abstract void DrawText (global::SciChart.Drawing.Common.IFont font, float x, float y, int textColor, string text);

		static Delegate cb_drawTexture_Lcom_scichart_drawing_common_ITexture2D_arrayFII;
#pragma warning disable 0169
		static Delegate GetDrawTexture_Lcom_scichart_drawing_common_ITexture2D_arrayFIIHandler ()
		{
			if (cb_drawTexture_Lcom_scichart_drawing_common_ITexture2D_arrayFII == null)
				cb_drawTexture_Lcom_scichart_drawing_common_ITexture2D_arrayFII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_V) n_DrawTexture_Lcom_scichart_drawing_common_ITexture2D_arrayFII);
			return cb_drawTexture_Lcom_scichart_drawing_common_ITexture2D_arrayFII;
		}

		static void n_DrawTexture_Lcom_scichart_drawing_common_ITexture2D_arrayFII (IntPtr jnienv, IntPtr native__this, IntPtr native_texture, IntPtr native_points, int startIndex, int count)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var texture = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.ITexture2D> (native_texture, JniHandleOwnership.DoNotTransfer);
			var points = (float[]) JNIEnv.GetArray (native_points, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.DrawTexture (texture, points, startIndex, count);
			if (points != null)
				JNIEnv.CopyArray (points, native_points);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawTexture' and count(parameter)=4]"
		[Register ("drawTexture", "(Lcom/scichart/drawing/common/ITexture2D;[FII)V", "GetDrawTexture_Lcom_scichart_drawing_common_ITexture2D_arrayFIIHandler")]
		public virtual unsafe void DrawTexture (global::SciChart.Drawing.Common.ITexture2D texture, float[] points, int startIndex, int count)
		{
			const string __id = "drawTexture.(Lcom/scichart/drawing/common/ITexture2D;[FII)V";
			IntPtr native_points = JNIEnv.NewArray (points);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((texture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) texture).Handle);
				__args [1] = new JniArgumentValue (native_points);
				__args [2] = new JniArgumentValue (startIndex);
				__args [3] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (points != null) {
					JNIEnv.CopyArray (native_points, points);
					JNIEnv.DeleteLocalRef (native_points);
				}
				global::System.GC.KeepAlive (texture);
				global::System.GC.KeepAlive (points);
			}
		}

		static Delegate cb_drawTexture_Lcom_scichart_drawing_common_ITexture2D_arrayFIIF;
#pragma warning disable 0169
		static Delegate GetDrawTexture_Lcom_scichart_drawing_common_ITexture2D_arrayFIIFHandler ()
		{
			if (cb_drawTexture_Lcom_scichart_drawing_common_ITexture2D_arrayFIIF == null)
				cb_drawTexture_Lcom_scichart_drawing_common_ITexture2D_arrayFIIF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIF_V) n_DrawTexture_Lcom_scichart_drawing_common_ITexture2D_arrayFIIF);
			return cb_drawTexture_Lcom_scichart_drawing_common_ITexture2D_arrayFIIF;
		}

		static void n_DrawTexture_Lcom_scichart_drawing_common_ITexture2D_arrayFIIF (IntPtr jnienv, IntPtr native__this, IntPtr native_texture, IntPtr native_points, int startIndex, int count, float opacity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var texture = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.ITexture2D> (native_texture, JniHandleOwnership.DoNotTransfer);
			var points = (float[]) JNIEnv.GetArray (native_points, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.DrawTexture (texture, points, startIndex, count, opacity);
			if (points != null)
				JNIEnv.CopyArray (points, native_points);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawTexture' and count(parameter)=5]"
		[Register ("drawTexture", "(Lcom/scichart/drawing/common/ITexture2D;[FIIF)V", "GetDrawTexture_Lcom_scichart_drawing_common_ITexture2D_arrayFIIFHandler")]
		public abstract void DrawTexture (global::SciChart.Drawing.Common.ITexture2D texture, float[] points, int startIndex, int count, float opacity);

		static Delegate cb_drawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFF;
#pragma warning disable 0169
		static Delegate GetDrawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFFHandler ()
		{
			if (cb_drawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFF == null)
				cb_drawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFFFF_V) n_DrawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFF);
			return cb_drawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFF;
		}

		static void n_DrawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFF (IntPtr jnienv, IntPtr native__this, IntPtr native_texture, float x1, float y1, float x2, float y2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var texture = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.ITexture2D> (native_texture, JniHandleOwnership.DoNotTransfer);
			__this.DrawTexture (texture, x1, y1, x2, y2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawTexture' and count(parameter)=5]"
		[Register ("drawTexture", "(Lcom/scichart/drawing/common/ITexture2D;FFFF)V", "GetDrawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFFHandler")]
		public virtual unsafe void DrawTexture (global::SciChart.Drawing.Common.ITexture2D texture, float x1, float y1, float x2, float y2)
		{
			const string __id = "drawTexture.(Lcom/scichart/drawing/common/ITexture2D;FFFF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((texture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) texture).Handle);
				__args [1] = new JniArgumentValue (x1);
				__args [2] = new JniArgumentValue (y1);
				__args [3] = new JniArgumentValue (x2);
				__args [4] = new JniArgumentValue (y2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (texture);
			}
		}

		static Delegate cb_drawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFFF;
#pragma warning disable 0169
		static Delegate GetDrawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFFFHandler ()
		{
			if (cb_drawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFFF == null)
				cb_drawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFFFFF_V) n_DrawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFFF);
			return cb_drawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFFF;
		}

		static void n_DrawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFFF (IntPtr jnienv, IntPtr native__this, IntPtr native_texture, float x1, float y1, float x2, float y2, float opacity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var texture = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.ITexture2D> (native_texture, JniHandleOwnership.DoNotTransfer);
			__this.DrawTexture (texture, x1, y1, x2, y2, opacity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawTexture' and count(parameter)=6]"
		[Register ("drawTexture", "(Lcom/scichart/drawing/common/ITexture2D;FFFFF)V", "GetDrawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFFFHandler")]
		public abstract void DrawTexture (global::SciChart.Drawing.Common.ITexture2D texture, float x1, float y1, float x2, float y2, float opacity);

		static Delegate cb_drawTrianglesStrip_arrayFIILcom_scichart_drawing_common_IBrush2D_;
#pragma warning disable 0169
		static Delegate GetDrawTrianglesStrip_arrayFIILcom_scichart_drawing_common_IBrush2D_Handler ()
		{
			if (cb_drawTrianglesStrip_arrayFIILcom_scichart_drawing_common_IBrush2D_ == null)
				cb_drawTrianglesStrip_arrayFIILcom_scichart_drawing_common_IBrush2D_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_DrawTrianglesStrip_arrayFIILcom_scichart_drawing_common_IBrush2D_);
			return cb_drawTrianglesStrip_arrayFIILcom_scichart_drawing_common_IBrush2D_;
		}

		static void n_DrawTrianglesStrip_arrayFIILcom_scichart_drawing_common_IBrush2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_points, int startIndex, int count, IntPtr native_brush)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var points = (float[]) JNIEnv.GetArray (native_points, JniHandleOwnership.DoNotTransfer, typeof (float));
			var brush = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IBrush2D> (native_brush, JniHandleOwnership.DoNotTransfer);
			__this.DrawTrianglesStrip (points, startIndex, count, brush);
			if (points != null)
				JNIEnv.CopyArray (points, native_points);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawTrianglesStrip' and count(parameter)=4]"
		[Register ("drawTrianglesStrip", "([FIILcom/scichart/drawing/common/IBrush2D;)V", "GetDrawTrianglesStrip_arrayFIILcom_scichart_drawing_common_IBrush2D_Handler")]
		public abstract void DrawTrianglesStrip (float[] points, int startIndex, int count, global::SciChart.Drawing.Common.IBrush2D brush);

		static Delegate cb_fillRect_FFFFLcom_scichart_drawing_common_IBrush2D_;
#pragma warning disable 0169
		static Delegate GetFillRect_FFFFLcom_scichart_drawing_common_IBrush2D_Handler ()
		{
			if (cb_fillRect_FFFFLcom_scichart_drawing_common_IBrush2D_ == null)
				cb_fillRect_FFFFLcom_scichart_drawing_common_IBrush2D_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFFL_V) n_FillRect_FFFFLcom_scichart_drawing_common_IBrush2D_);
			return cb_fillRect_FFFFLcom_scichart_drawing_common_IBrush2D_;
		}

		static void n_FillRect_FFFFLcom_scichart_drawing_common_IBrush2D_ (IntPtr jnienv, IntPtr native__this, float x1, float y1, float x2, float y2, IntPtr native_brush)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var brush = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IBrush2D> (native_brush, JniHandleOwnership.DoNotTransfer);
			__this.FillRect (x1, y1, x2, y2, brush);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='fillRect' and count(parameter)=5]"
		[Register ("fillRect", "(FFFFLcom/scichart/drawing/common/IBrush2D;)V", "GetFillRect_FFFFLcom_scichart_drawing_common_IBrush2D_Handler")]
		public abstract void FillRect (float x1, float y1, float x2, float y2, global::SciChart.Drawing.Common.IBrush2D brush);

		static Delegate cb_fillRects_arrayFIILcom_scichart_drawing_common_IBrush2D_;
#pragma warning disable 0169
		static Delegate GetFillRects_arrayFIILcom_scichart_drawing_common_IBrush2D_Handler ()
		{
			if (cb_fillRects_arrayFIILcom_scichart_drawing_common_IBrush2D_ == null)
				cb_fillRects_arrayFIILcom_scichart_drawing_common_IBrush2D_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_FillRects_arrayFIILcom_scichart_drawing_common_IBrush2D_);
			return cb_fillRects_arrayFIILcom_scichart_drawing_common_IBrush2D_;
		}

		static void n_FillRects_arrayFIILcom_scichart_drawing_common_IBrush2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_points, int startIndex, int count, IntPtr native_brush)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var points = (float[]) JNIEnv.GetArray (native_points, JniHandleOwnership.DoNotTransfer, typeof (float));
			var brush = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IBrush2D> (native_brush, JniHandleOwnership.DoNotTransfer);
			__this.FillRects (points, startIndex, count, brush);
			if (points != null)
				JNIEnv.CopyArray (points, native_points);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='fillRects' and count(parameter)=4]"
		[Register ("fillRects", "([FIILcom/scichart/drawing/common/IBrush2D;)V", "GetFillRects_arrayFIILcom_scichart_drawing_common_IBrush2D_Handler")]
		public abstract void FillRects (float[] points, int startIndex, int count, global::SciChart.Drawing.Common.IBrush2D brush);

		static Delegate cb_restore;
#pragma warning disable 0169
		static Delegate GetRestoreHandler ()
		{
			if (cb_restore == null)
				cb_restore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Restore);
			return cb_restore;
		}

		static void n_Restore (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Restore ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='restore' and count(parameter)=0]"
		[Register ("restore", "()V", "GetRestoreHandler")]
		public abstract void Restore ();

		static Delegate cb_rotate_F;
#pragma warning disable 0169
		static Delegate GetRotate_FHandler ()
		{
			if (cb_rotate_F == null)
				cb_rotate_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_Rotate_F);
			return cb_rotate_F;
		}

		static void n_Rotate_F (IntPtr jnienv, IntPtr native__this, float degrees)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Rotate (degrees);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='rotate' and count(parameter)=1]"
		[Register ("rotate", "(F)V", "GetRotate_FHandler")]
		public abstract void Rotate (float degrees);

		static Delegate cb_save;
#pragma warning disable 0169
		static Delegate GetSaveHandler ()
		{
			if (cb_save == null)
				cb_save = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Save);
			return cb_save;
		}

		static void n_Save (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Save ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='save' and count(parameter)=0]"
		[Register ("save", "()V", "GetSaveHandler")]
		public abstract void Save ();

		static Delegate cb_scale_FF;
#pragma warning disable 0169
		static Delegate GetScale_FFHandler ()
		{
			if (cb_scale_FF == null)
				cb_scale_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_Scale_FF);
			return cb_scale_FF;
		}

		static void n_Scale_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Scale (x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='scale' and count(parameter)=2]"
		[Register ("scale", "(FF)V", "GetScale_FFHandler")]
		public abstract void Scale (float x, float y);

		static Delegate cb_setClipRect_FFFF;
#pragma warning disable 0169
		static Delegate GetSetClipRect_FFFFHandler ()
		{
			if (cb_setClipRect_FFFF == null)
				cb_setClipRect_FFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFF_V) n_SetClipRect_FFFF);
			return cb_setClipRect_FFFF;
		}

		static void n_SetClipRect_FFFF (IntPtr jnienv, IntPtr native__this, float left, float top, float right, float bottom)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetClipRect (left, top, right, bottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='setClipRect' and count(parameter)=4]"
		[Register ("setClipRect", "(FFFF)V", "GetSetClipRect_FFFFHandler")]
		public abstract void SetClipRect (float left, float top, float right, float bottom);

		static Delegate cb_setTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_arrayII;
#pragma warning disable 0169
		static Delegate GetSetTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_arrayIIHandler ()
		{
			if (cb_setTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_arrayII == null)
				cb_setTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_arrayII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_SetTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_arrayII);
			return cb_setTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_arrayII;
		}

		static void n_SetTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_arrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_texture, IntPtr native_pixels, int startIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var texture = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPixelTexture2D> (native_texture, JniHandleOwnership.DoNotTransfer);
			var pixels = (int[]) JNIEnv.GetArray (native_pixels, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetTexturePixels (texture, pixels, startIndex);
			if (pixels != null)
				JNIEnv.CopyArray (pixels, native_pixels);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='setTexturePixels' and count(parameter)=3]"
		[Register ("setTexturePixels", "(Lcom/scichart/drawing/common/IPixelTexture2D;[II)V", "GetSetTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_arrayIIHandler")]
		public abstract void SetTexturePixels (global::SciChart.Drawing.Common.IPixelTexture2D texture, int[] pixels, int startIndex);

		static Delegate cb_setTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_IIIIarrayII;
#pragma warning disable 0169
		static Delegate GetSetTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_IIIIarrayIIHandler ()
		{
			if (cb_setTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_IIIIarrayII == null)
				cb_setTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_IIIIarrayII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIILI_V) n_SetTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_IIIIarrayII);
			return cb_setTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_IIIIarrayII;
		}

		static void n_SetTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_IIIIarrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_texture, int x, int y, int width, int height, IntPtr native_pixels, int startIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var texture = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPixelTexture2D> (native_texture, JniHandleOwnership.DoNotTransfer);
			var pixels = (int[]) JNIEnv.GetArray (native_pixels, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetTexturePixels (texture, x, y, width, height, pixels, startIndex);
			if (pixels != null)
				JNIEnv.CopyArray (pixels, native_pixels);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='setTexturePixels' and count(parameter)=7]"
		[Register ("setTexturePixels", "(Lcom/scichart/drawing/common/IPixelTexture2D;IIII[II)V", "GetSetTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_IIIIarrayIIHandler")]
		public abstract void SetTexturePixels (global::SciChart.Drawing.Common.IPixelTexture2D texture, int x, int y, int width, int height, int[] pixels, int startIndex);

		static Delegate cb_translate_FF;
#pragma warning disable 0169
		static Delegate GetTranslate_FFHandler ()
		{
			if (cb_translate_FF == null)
				cb_translate_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_Translate_FF);
			return cb_translate_FF;
		}

		static void n_Translate_FF (IntPtr jnienv, IntPtr native__this, float dx, float dy)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.RenderContextBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Translate (dx, dy);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='translate' and count(parameter)=2]"
		[Register ("translate", "(FF)V", "GetTranslate_FFHandler")]
		public abstract void Translate (float dx, float dy);
	}
}
