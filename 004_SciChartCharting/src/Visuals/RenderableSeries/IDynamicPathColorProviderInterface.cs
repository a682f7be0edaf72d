using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IDynamicPathColorProvider']"
	[Register ("com/scichart/charting/visuals/renderableSeries/IDynamicPathColorProvider", "", "SciChart.Charting.Visuals.RenderableSeries.IDynamicPathColorProviderInvoker")]
	public partial interface IDynamicPathColorProvider : global::SciChart.Core.Framework.IDisposable, global::Java.Lang.IAutoCloseable {

		[Register ("createFromColor", "(I)Lcom/scichart/drawing/common/IPathColor;", "GetCreateFromColor_IHandler:SciChart.Charting.Visuals.RenderableSeries.IDynamicPathColorProviderInvoker, SciChart.Android.Charting")]
		global::SciChart.Drawing.Common.IPathColor CreateFromColor (int color);
	}
}
