/*
 * Declares the managed side of a Java 2D rendering interface covering viewport size, single and
 * batched shape drawing with pens and brushes, text, sprites and textures, clipping, transforms,
 * save and restore, and texture pixel upload. Each member's Register attribute binds it to a Java
 * method by name and JNI signature. It also names a handler getter on IRenderContext2DInvoker in
 * SciChart.Android.Drawing, which connects Java calls to managed implementations. Overloads
 * sharing one Java name, such as drawEllipse and drawTexture, are told apart only by those
 * signatures. The interface extends SciChart.Core.Framework.IDisposable, not System.IDisposable.
 */
using System;
using Android.Runtime;
using SciChart.Core.Common;
using SciChart.Core.Framework;

namespace SciChart.Drawing.Common
{
	/// <summary>
	/// The type-level Register maps this interface to the Java type
	/// com/scichart/drawing/common/IRenderContext2D and names IRenderContext2DInvoker as the
	/// wrapper for Java objects seen through it.
	/// </summary>
	[Register("com/scichart/drawing/common/IRenderContext2D", "", "SciChart.Drawing.Common.IRenderContext2DInvoker")]
	public interface IRenderContext2D : global::SciChart.Core.Framework.IDisposable
	{
		/// <summary>
		/// Viewport sizes are int getters (JNI ()I), while every drawing call below takes float
		/// coordinates.
		/// </summary>
		int ViewportHeight {[Register ("getViewportHeight", "()I", "GetGetViewportHeightHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")] get; }

		int ViewportWidth {[Register ("getViewportWidth", "()I", "GetGetViewportWidthHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")] get; }

		/// <summary>
		/// Takes a pen and a float start point (JNI IPen2D, F, F) and returns an
		/// IPathDrawingContext, the same return type BeginTrianglesStrip gives for a brush.
		/// </summary>
		[Register ("beginLine", "(Lcom/scichart/drawing/common/IPen2D;FF)Lcom/scichart/drawing/common/IPathDrawingContext;", "GetBeginLine_Lcom_scichart_drawing_common_IPen2D_FFHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
		global::SciChart.Drawing.Common.IPathDrawingContext BeginLine (global::SciChart.Drawing.Common.IPen2D pen, float x, float y);

		/// <summary>
		/// The text color travels as a plain int (JNI I) rather than as an IPathColor object,
		/// matching DrawText.
		/// </summary>
		[Register ("beginTextDrawing", "(Lcom/scichart/drawing/common/IFont;I)Lcom/scichart/drawing/common/ITextDrawingContext;", "GetBeginTextDrawing_Lcom_scichart_drawing_common_IFont_IHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
		global::SciChart.Drawing.Common.ITextDrawingContext BeginTextDrawing (global::SciChart.Drawing.Common.IFont font, int textColor);

		/// <summary>
		/// Mirrors BeginLine but takes an IBrush2D instead of an IPen2D, with the same float start
		/// point and the same returned context type.
		/// </summary>
		[Register ("beginTrianglesStrip", "(Lcom/scichart/drawing/common/IBrush2D;FF)Lcom/scichart/drawing/common/IPathDrawingContext;", "GetBeginTrianglesStrip_Lcom_scichart_drawing_common_IBrush2D_FFHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
		global::SciChart.Drawing.Common.IPathDrawingContext BeginTrianglesStrip (global::SciChart.Drawing.Common.IBrush2D brush, float x, float y);

		/// <summary>
		/// Takes no arguments and returns nothing (JNI ()V).
		/// </summary>
		[Register ("clear", "()V", "GetClearHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
		void Clear ();

		/// <summary>
		/// The Java signature names the type com/scichart/core/common/Action1, while the C#
		/// parameter is IAction1. The drawing command is therefore passed as an object alongside
		/// the ICanvasTexture2D.
		/// </summary>
		[Register ("drawCanvasTexture", "(Lcom/scichart/drawing/common/ICanvasTexture2D;Lcom/scichart/core/common/Action1;)V", "GetDrawCanvasTexture_Lcom_scichart_drawing_common_ICanvasTexture2D_Lcom_scichart_core_common_Action1_Handler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
		void DrawCanvasTexture (global::SciChart.Drawing.Common.ICanvasTexture2D texture, global::SciChart.Core.Common.IAction1 drawingCommand);

		/// <summary>
		/// The three DrawEllipse overloads share the same center, width and height parameters and
		/// differ only in their trailing arguments: brush only, pen only, or pen then brush. Their
		/// JNI signatures keep them distinct.
		/// </summary>
		[Register ("drawEllipse", "(FFFFLcom/scichart/drawing/common/IBrush2D;)V", "GetDrawEllipse_FFFFLcom_scichart_drawing_common_IBrush2D_Handler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
		void DrawEllipse (float xCenter, float yCenter, float width, float height, global::SciChart.Drawing.Common.IBrush2D fillBrush);

		[Register ("drawEllipse", "(FFFFLcom/scichart/drawing/common/IPen2D;)V", "GetDrawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_Handler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
		void DrawEllipse (float xCenter, float yCenter, float width, float height, global::SciChart.Drawing.Common.IPen2D strokePen);

		/// <summary>
		/// When both are given, the pen comes before the brush, in the same order as the matching
		/// DrawEllipses overload.
		/// </summary>
		[Register ("drawEllipse", "(FFFFLcom/scichart/drawing/common/IPen2D;Lcom/scichart/drawing/common/IBrush2D;)V", "GetDrawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_Handler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
		void DrawEllipse (float xCenter, float yCenter, float width, float height, global::SciChart.Drawing.Common.IPen2D strokePen, global::SciChart.Drawing.Common.IBrush2D fillBrush);

		/// <summary>
		/// Batched form: one float array with startIndex and count selects the entries. A single
		/// width and height apply to every ellipse drawn by the call. The three overloads repeat
		/// the brush, pen, and pen-plus-brush split of DrawEllipse.
		/// </summary>
		[Register ("drawEllipses", "([FIIFFLcom/scichart/drawing/common/IBrush2D;)V", "GetDrawEllipses_arrayFIIFFLcom_scichart_drawing_common_IBrush2D_Handler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
		void DrawEllipses (float[] points, int startIndex, int count, float width, float height, global::SciChart.Drawing.Common.IBrush2D fillBrush);

		[Register ("drawEllipses", "([FIIFFLcom/scichart/drawing/common/IPen2D;)V", "GetDrawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_Handler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
		void DrawEllipses (float[] points, int startIndex, int count, float width, float height, global::SciChart.Drawing.Common.IPen2D strokePen);

		[Register ("drawEllipses", "([FIIFFLcom/scichart/drawing/common/IPen2D;Lcom/scichart/drawing/common/IBrush2D;)V", "GetDrawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_Handler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
		void DrawEllipses (float[] points, int startIndex, int count, float width, float height, global::SciChart.Drawing.Common.IPen2D strokePen, global::SciChart.Drawing.Common.IBrush2D fillBrush);

		/// <summary>
		/// Draws one segment between two float end points with a pen. DrawLines and DrawLinesStrip
		/// take the same pen but read from an array slice instead.
		/// </summary>
		[Register ("drawLine", "(FFFFLcom/scichart/drawing/common/IPen2D;)V", "GetDrawLine_FFFFLcom_scichart_drawing_common_IPen2D_Handler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
		void DrawLine (float x1, float y1, float x2, float y2, global::SciChart.Drawing.Common.IPen2D pen);

		/// <summary>
		/// DrawLines and DrawLinesStrip have identical parameter lists (JNI
		/// [FIILcom/scichart/drawing/common/IPen2D;), so only the Java method name selects between
		/// them.
		/// </summary>
		[Register ("drawLines", "([FIILcom/scichart/drawing/common/IPen2D;)V", "GetDrawLines_arrayFIILcom_scichart_drawing_common_IPen2D_Handler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
		void DrawLines (float[] points, int startIndex, int count, global::SciChart.Drawing.Common.IPen2D pen);

		[Register ("drawLinesStrip", "([FIILcom/scichart/drawing/common/IPen2D;)V", "GetDrawLinesStrip_arrayFIILcom_scichart_drawing_common_IPen2D_Handler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
		void DrawLinesStrip (float[] points, int startIndex, int count, global::SciChart.Drawing.Common.IPen2D pen);

		/// <summary>
		/// DrawRect takes a pen for four float coordinates, while FillRect takes a brush for the
		/// same four values. Choosing between them decides which style object applies.
		/// </summary>
		[Register ("drawRect", "(FFFFLcom/scichart/drawing/common/IPen2D;)V", "GetDrawRect_FFFFLcom_scichart_drawing_common_IPen2D_Handler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
		void DrawRect (float x1, float y1, float x2, float y2, global::SciChart.Drawing.Common.IPen2D pen);

		/// <summary>
		/// Array form of DrawRect, using the same startIndex and count slice convention as the
		/// other batched calls.
		/// </summary>
		[Register ("drawRects", "([FIILcom/scichart/drawing/common/IPen2D;)V", "GetDrawRects_arrayFIILcom_scichart_drawing_common_IPen2D_Handler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
		void DrawRects (float[] points, int startIndex, int count, global::SciChart.Drawing.Common.IPen2D pen);

		/// <summary>
		/// Positions the sprite with x and y only. Its size is not a parameter, so it can only come
		/// from the texture itself.
		/// </summary>
		[Register ("drawSprite", "(Lcom/scichart/drawing/common/ITexture2D;FF)V", "GetDrawSprite_Lcom_scichart_drawing_common_ITexture2D_FFHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
		void DrawSprite (global::SciChart.Drawing.Common.ITexture2D sprite, float x, float y);

		/// <summary>
		/// Adds a trailing float opacity (JNI FFF); otherwise it is identical to the two-coordinate
		/// overload.
		/// </summary>
		[Register ("drawSprite", "(Lcom/scichart/drawing/common/ITexture2D;FFF)V", "GetDrawSprite_Lcom_scichart_drawing_common_ITexture2D_FFFHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
		void DrawSprite (global::SciChart.Drawing.Common.ITexture2D sprite, float x, float y, float opacity);

		/// <summary>
		/// The texture comes first, then the point array slice. This differs from the shape
		/// batches, where the pen or brush comes last.
		/// </summary>
		[Register ("drawSprites", "(Lcom/scichart/drawing/common/ITexture2D;[FII)V", "GetDrawSprites_Lcom_scichart_drawing_common_ITexture2D_arrayFIIHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
		void DrawSprites (global::SciChart.Drawing.Common.ITexture2D sprite, float[] points, int startIndex, int count);

		/// <summary>
		/// Same as the previous overload plus a trailing float opacity.
		/// </summary>
		[Register ("drawSprites", "(Lcom/scichart/drawing/common/ITexture2D;[FIIF)V", "GetDrawSprites_Lcom_scichart_drawing_common_ITexture2D_arrayFIIFHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
		void DrawSprites (global::SciChart.Drawing.Common.ITexture2D sprite, float[] points, int startIndex, int count, float opacity);

		/// <summary>
		/// Parameter order follows the Java signature: font, x, y, int color, then the string last.
		/// </summary>
		[Register ("drawText", "(Lcom/scichart/drawing/common/IFont;FFILjava/lang/String;)V", "GetDrawText_Lcom_scichart_drawing_common_IFont_FFILjava_lang_String_Handler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
		void DrawText (global::SciChart.Drawing.Common.IFont font, float x, float y, int textColor, string text);

		/// <summary>
		/// Four DrawTexture overloads: two place the texture by two float corner points and two by
		/// an array slice, and each pair adds an optional trailing opacity.
		/// </summary>
		[Register ("drawTexture", "(Lcom/scichart/drawing/common/ITexture2D;FFFF)V", "GetDrawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFFHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
		void DrawTexture (global::SciChart.Drawing.Common.ITexture2D texture, float x1, float y1, float x2, float y2);

		[Register ("drawTexture", "(Lcom/scichart/drawing/common/ITexture2D;FFFFF)V", "GetDrawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFFFHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
		void DrawTexture (global::SciChart.Drawing.Common.ITexture2D texture, float x1, float y1, float x2, float y2, float opacity);

		/// <summary>
		/// Array form of DrawTexture (JNI [FII), taking the same startIndex and count slice as
		/// DrawSprites.
		/// </summary>
		[Register ("drawTexture", "(Lcom/scichart/drawing/common/ITexture2D;[FII)V", "GetDrawTexture_Lcom_scichart_drawing_common_ITexture2D_arrayFIIHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
		void DrawTexture (global::SciChart.Drawing.Common.ITexture2D texture, float[] points, int startIndex, int count);

		[Register ("drawTexture", "(Lcom/scichart/drawing/common/ITexture2D;[FIIF)V", "GetDrawTexture_Lcom_scichart_drawing_common_ITexture2D_arrayFIIFHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
		void DrawTexture (global::SciChart.Drawing.Common.ITexture2D texture, float[] points, int startIndex, int count, float opacity);

		/// <summary>
		/// Takes a brush and an array slice, unlike BeginTrianglesStrip, which takes a brush and a
		/// single start point and returns a context.
		/// </summary>
		[Register ("drawTrianglesStrip", "([FIILcom/scichart/drawing/common/IBrush2D;)V", "GetDrawTrianglesStrip_arrayFIILcom_scichart_drawing_common_IBrush2D_Handler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
		void DrawTrianglesStrip (float[] points, int startIndex, int count, global::SciChart.Drawing.Common.IBrush2D brush);

		/// <summary>
		/// Brush-based counterpart of DrawRect over the same four float coordinates.
		/// </summary>
		[Register ("fillRect", "(FFFFLcom/scichart/drawing/common/IBrush2D;)V", "GetFillRect_FFFFLcom_scichart_drawing_common_IBrush2D_Handler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
		void FillRect (float x1, float y1, float x2, float y2, global::SciChart.Drawing.Common.IBrush2D brush);

		/// <summary>
		/// Array form of FillRect, pairing with DrawRects the same way FillRect pairs with
		/// DrawRect.
		/// </summary>
		[Register ("fillRects", "([FIILcom/scichart/drawing/common/IBrush2D;)V", "GetFillRects_arrayFIILcom_scichart_drawing_common_IBrush2D_Handler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
		void FillRects (float[] points, int startIndex, int count, global::SciChart.Drawing.Common.IBrush2D brush);

		/// <summary>
		/// Restore and Save each take no arguments and return nothing (JNI ()V); this interface
		/// declares them as separate calls.
		/// </summary>
		[Register ("restore", "()V", "GetRestoreHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
		void Restore ();

		[Register ("rotate", "(F)V", "GetRotate_FHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
		void Rotate (float degrees);

		[Register ("save", "()V", "GetSaveHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
		void Save ();

		[Register ("scale", "(FF)V", "GetScale_FFHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
		void Scale (float x, float y);

		/// <summary>
		/// Clip edges are given as four floats in left, top, right, bottom order. This is unlike
		/// the x1, y1, x2, y2 naming of the rectangle calls.
		/// </summary>
		[Register ("setClipRect", "(FFFF)V", "GetSetClipRect_FFFFHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
		void SetClipRect (float left, float top, float right, float bottom);

		/// <summary>
		/// Takes an IPixelTexture2D, an integer region (x, y, width, height) and an int pixel array
		/// read from startIndex (JNI IIII[II).
		/// </summary>
		[Register ("setTexturePixels", "(Lcom/scichart/drawing/common/IPixelTexture2D;IIII[II)V", "GetSetTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_IIIIarrayIIHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
		void SetTexturePixels (global::SciChart.Drawing.Common.IPixelTexture2D texture, int x, int y, int width, int height, int[] pixels, int startIndex);

		/// <summary>
		/// Same upload without a region: only the texture, the int pixel array and a start index.
		/// </summary>
		[Register ("setTexturePixels", "(Lcom/scichart/drawing/common/IPixelTexture2D;[II)V", "GetSetTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_arrayIIHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
		void SetTexturePixels (global::SciChart.Drawing.Common.IPixelTexture2D texture, int[] pixels, int startIndex);

		[Register ("translate", "(FF)V", "GetTranslate_FFHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
		void Translate (float dx, float dy);

	}
}
