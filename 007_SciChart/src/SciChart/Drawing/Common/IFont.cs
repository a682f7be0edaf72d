/*
 * Binds a Java font interface to .NET with a float text size, an Android Typeface and MeasureText.
 * Each member's Register attribute gives its Java method name and JNI signature, and the interface
 * is disposable through SciChart.Core.Framework.IDisposable.
 */
using System;
using Android.Runtime;
using Android.Graphics;
using SciChart.Core.Framework;

namespace SciChart.Drawing.Common
{
	[Register("com/scichart/drawing/common/IFont", "", "SciChart.Drawing.Common.IFontInvoker")]
	public interface IFont : global::SciChart.Core.Framework.IDisposable
	{
		float TextSize {[Register ("getTextSize", "()F", "GetGetTextSizeHandler:SciChart.Drawing.Common.IFontInvoker, SciChart.Android.Drawing")] get; }

		Typeface TypeFace {[Register ("getTypeFace", "()Landroid/graphics/Typeface;", "GetGetTypeFaceHandler:SciChart.Drawing.Common.IFontInvoker, SciChart.Android.Drawing")] get; }

		/// <summary>
		/// MeasureText returns void (JNI V), so the caller supplies its own Android Rect as bounds
		/// alongside the text.
		/// </summary>
		[Register ("measureText", "(Ljava/lang/String;Landroid/graphics/Rect;)V", "GetMeasureText_Ljava_lang_String_Landroid_graphics_Rect_Handler:SciChart.Drawing.Common.IFontInvoker, SciChart.Android.Drawing")]
		void MeasureText (string text, global::Android.Graphics.Rect bounds);

	}
}
