using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='IChartModifierSurface']"
	[Register ("com/scichart/charting/visuals/IChartModifierSurface", "", "SciChart.Charting.Visuals.IChartModifierSurfaceInvoker")]
	public partial interface IChartModifierSurface : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
