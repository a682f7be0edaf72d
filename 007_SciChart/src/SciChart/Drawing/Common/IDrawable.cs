using System;
using Android.Runtime;

namespace SciChart.Drawing.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.drawing.common']/interface[@name='IDrawable']"
	[Register ("com/scichart/drawing/common/IDrawable", "", "SciChart.Drawing.Common.IDrawableInvoker")]
	public interface IDrawable : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/interface[@name='IDrawable']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D']]"
		[Register ("onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V", "GetOnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Handler:SciChart.Drawing.Common.IDrawableInvoker, SciChart.Android.Drawing")]
		void OnDraw (global::SciChart.Drawing.Common.IRenderContext2D? renderContext, global::SciChart.Drawing.Common.IAssetManager2D? assetManager);

	}
}
