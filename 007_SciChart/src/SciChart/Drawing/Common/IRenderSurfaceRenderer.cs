using System;
using Android.Runtime;

namespace SciChart.Drawing.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.drawing.common']/interface[@name='IRenderSurfaceRenderer']"
	[global::Android.Runtime.Register ("com/scichart/drawing/common/IRenderSurfaceRenderer", "", "SciChart.Drawing.Common.IRenderSurfaceRendererInvoker")]
	public interface IRenderSurfaceRenderer : global::SciChart.Drawing.Common.IDrawable, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/interface[@name='IRenderSurfaceRenderer']/method[@name='onSurfaceAttached' and count(parameter)=1 and parameter[1][@type='com.scichart.drawing.common.IRenderSurface']]"
		[Register ("onSurfaceAttached", "(Lcom/scichart/drawing/common/IRenderSurface;)V", "GetOnSurfaceAttached_Lcom_scichart_drawing_common_IRenderSurface_Handler:SciChart.Drawing.Common.IRenderSurfaceRendererInvoker, SciChart.Android.Drawing")]
		void OnSurfaceAttached (global::SciChart.Drawing.Common.IRenderSurface surface);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/interface[@name='IRenderSurfaceRenderer']/method[@name='onSurfaceDetached' and count(parameter)=1 and parameter[1][@type='com.scichart.drawing.common.IRenderSurface']]"
		[Register ("onSurfaceDetached", "(Lcom/scichart/drawing/common/IRenderSurface;)V", "GetOnSurfaceDetached_Lcom_scichart_drawing_common_IRenderSurface_Handler:SciChart.Drawing.Common.IRenderSurfaceRendererInvoker, SciChart.Android.Drawing")]
		void OnSurfaceDetached (global::SciChart.Drawing.Common.IRenderSurface surface);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/interface[@name='IRenderSurfaceRenderer']/method[@name='onSurfaceSizeChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onSurfaceSizeChanged", "(IIII)V", "GetOnSurfaceSizeChanged_IIIIHandler:SciChart.Drawing.Common.IRenderSurfaceRendererInvoker, SciChart.Android.Drawing")]
		void OnSurfaceSizeChanged (int width, int height, int oldWidth, int oldHeight);
	}
}
