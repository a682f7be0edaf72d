using System;
using Android.Runtime;
using SciChart.Core;
using SciChart.Core.Framework;

namespace SciChart.Drawing.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.drawing.common']/interface[@name='IRenderSurface']"
	[global::Android.Runtime.Register ("com/scichart/drawing/common/IRenderSurface", "", "SciChart.Drawing.Common.IRenderSurfaceInvoker")]
	public interface IRenderSurface : global::SciChart.Core.Framework.IInvalidatableElement, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::SciChart.Core.Framework.IView, global::SciChart.Core.Framework.IContextProvider, global::SciChart.Core.Framework.IHitTestable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/interface[@name='IRenderSurface']/method[@name='exportToBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("exportToBitmap", "(Landroid/graphics/Bitmap;)V", "GetExportToBitmap_Landroid_graphics_Bitmap_Handler:SciChart.Drawing.Common.IRenderSurfaceInvoker, SciChart.Android.Drawing")]
		void ExportToBitmap (global::Android.Graphics.Bitmap bitmap);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/interface[@name='IRenderSurface']/method[@name='setRenderer' and count(parameter)=1 and parameter[1][@type='com.scichart.drawing.common.IRenderSurfaceRenderer']]"
		[Register ("setRenderer", "(Lcom/scichart/drawing/common/IRenderSurfaceRenderer;)V", "GetSetRenderer_Lcom_scichart_drawing_common_IRenderSurfaceRenderer_Handler:SciChart.Drawing.Common.IRenderSurfaceInvoker, SciChart.Android.Drawing")]
		void SetRenderer (global::SciChart.Drawing.Common.IRenderSurfaceRenderer renderer);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/interface[@name='IRenderSurface']/method[@name='supportsTransparency' and count(parameter)=0]"
		[Register ("supportsTransparency", "()Z", "GetSupportsTransparencyHandler:SciChart.Drawing.Common.IRenderSurfaceInvoker, SciChart.Android.Drawing")]
		bool SupportsTransparency ();
	}
}
