using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Axes {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisRendererCore']"
	[Register ("com/scichart/charting/visuals/axes/IAxisRendererCore", "", "SciChart.Charting.Visuals.Axes.IAxisRendererCoreInvoker")]
	public partial interface IAxisRendererCore : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
