using System;
using Android.Runtime;

namespace SciChart.Drawing.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.drawing.common']/interface[@name='IDrawingContext']"
	[Register ("com/scichart/drawing/common/IDrawingContext", "", "SciChart.Drawing.Common.IDrawingContextInvoker")]
	public interface IDrawingContext : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/interface[@name='IDrawingContext']/method[@name='draw' and count(parameter)=5 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IPathColor'] and parameter[3][@type='float[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("draw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IPathColor;[FII)V", "GetDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IPathColor_arrayFIIHandler:SciChart.Drawing.Common.IDrawingContextInvoker, SciChart.Android.Drawing")]
		void Draw (global::SciChart.Drawing.Common.IRenderContext2D? renderContext, global::SciChart.Drawing.Common.IPathColor? color, float[] points, int startIndex, int count);

	}
}
