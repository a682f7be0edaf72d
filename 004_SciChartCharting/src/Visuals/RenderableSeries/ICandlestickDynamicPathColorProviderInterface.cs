using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='ICandlestickDynamicPathColorProvider']"
	[Register ("com/scichart/charting/visuals/renderableSeries/ICandlestickDynamicPathColorProvider", "", "SciChart.Charting.Visuals.RenderableSeries.ICandlestickDynamicPathColorProviderInvoker")]
	public partial interface ICandlestickDynamicPathColorProvider : global::SciChart.Charting.Visuals.RenderableSeries.IDynamicPathColorProvider {

		global::SciChart.Drawing.Common.IPathColor DownPathColor {
			[Register ("getDownPathColor", "()Lcom/scichart/drawing/common/IPathColor;", "GetGetDownPathColorHandler:SciChart.Charting.Visuals.RenderableSeries.ICandlestickDynamicPathColorProviderInvoker, SciChart.Android.Charting")] get;
		}

		global::SciChart.Drawing.Common.IPathColor UpPathColor {
			[Register ("getUpPathColor", "()Lcom/scichart/drawing/common/IPathColor;", "GetGetUpPathColorHandler:SciChart.Charting.Visuals.RenderableSeries.ICandlestickDynamicPathColorProviderInvoker, SciChart.Android.Charting")] get;
		}
	}
}
