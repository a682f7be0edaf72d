using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='ISeriesDrawingManager']"
	[Register ("com/scichart/charting/visuals/renderableSeries/ISeriesDrawingManager", "", "SciChart.Charting.Visuals.RenderableSeries.ISeriesDrawingManagerInvoker")]
	public partial interface ISeriesDrawingManager : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
