using System;
using Android.Runtime;

namespace SciChart.Drawing.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.drawing.common']/interface[@name='ITextDrawingContext']"
	[global::Android.Runtime.Register ("com/scichart/drawing/common/ITextDrawingContext", "", "SciChart.Drawing.Common.ITextDrawingContextInvoker")]
	public interface ITextDrawingContext : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/interface[@name='ITextDrawingContext']/method[@name='begin' and count(parameter)=2 and parameter[1][@type='com.scichart.drawing.common.IFont'] and parameter[2][@type='int']]"
		[Register ("begin", "(Lcom/scichart/drawing/common/IFont;I)Lcom/scichart/drawing/common/ITextDrawingContext;", "GetBegin_Lcom_scichart_drawing_common_IFont_IHandler:SciChart.Drawing.Common.ITextDrawingContextInvoker, SciChart.Android.Drawing")]
		global::SciChart.Drawing.Common.ITextDrawingContext Begin (global::SciChart.Drawing.Common.IFont font, int textColor);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/interface[@name='ITextDrawingContext']/method[@name='drawText' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='java.lang.String']]"
		[Register ("drawText", "(FFLjava/lang/String;)Lcom/scichart/drawing/common/ITextDrawingContext;", "GetDrawText_FFLjava_lang_String_Handler:SciChart.Drawing.Common.ITextDrawingContextInvoker, SciChart.Android.Drawing")]
		global::SciChart.Drawing.Common.ITextDrawingContext DrawText (float x, float y, string text);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/interface[@name='ITextDrawingContext']/method[@name='end' and count(parameter)=0]"
		[Register ("end", "()V", "GetEndHandler:SciChart.Drawing.Common.ITextDrawingContextInvoker, SciChart.Android.Drawing")]
		void End ();
	}
}
