using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='IRenderableSeriesArea']"
	[Register ("com/scichart/charting/visuals/IRenderableSeriesArea", "", "SciChart.Charting.Visuals.IRenderableSeriesAreaInvoker")]
	public partial interface IRenderableSeriesArea : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
