using System;
using Android.Runtime;

namespace SciChart.Drawing.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.drawing.common']/interface[@name='IPathDrawingContext']"
	[global::Android.Runtime.Register ("com/scichart/drawing/common/IPathDrawingContext", "", "SciChart.Drawing.Common.IPathDrawingContextInvoker")]
	public interface IPathDrawingContext : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/interface[@name='IPathDrawingContext']/method[@name='begin' and count(parameter)=3 and parameter[1][@type='com.scichart.drawing.common.IPathColor'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("begin", "(Lcom/scichart/drawing/common/IPathColor;FF)Lcom/scichart/drawing/common/IPathDrawingContext;", "GetBegin_Lcom_scichart_drawing_common_IPathColor_FFHandler:SciChart.Drawing.Common.IPathDrawingContextInvoker, SciChart.Android.Drawing")]
		global::SciChart.Drawing.Common.IPathDrawingContext Begin (global::SciChart.Drawing.Common.IPathColor color, float x, float y);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/interface[@name='IPathDrawingContext']/method[@name='end' and count(parameter)=0]"
		[Register ("end", "()V", "GetEndHandler:SciChart.Drawing.Common.IPathDrawingContextInvoker, SciChart.Android.Drawing")]
		void End ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/interface[@name='IPathDrawingContext']/method[@name='moveTo' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("moveTo", "(FF)Lcom/scichart/drawing/common/IPathDrawingContext;", "GetMoveTo_FFHandler:SciChart.Drawing.Common.IPathDrawingContextInvoker, SciChart.Android.Drawing")]
		global::SciChart.Drawing.Common.IPathDrawingContext MoveTo (float x, float y);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/interface[@name='IPathDrawingContext']/method[@name='moveToPoints' and count(parameter)=3 and parameter[1][@type='float[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("moveToPoints", "([FII)Lcom/scichart/drawing/common/IPathDrawingContext;", "GetMoveToPoints_arrayFIIHandler:SciChart.Drawing.Common.IPathDrawingContextInvoker, SciChart.Android.Drawing")]
		global::SciChart.Drawing.Common.IPathDrawingContext MoveToPoints (float[] points, int startIndex, int count);
	}
}
