using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.ViewportManagers {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/interface[@name='IViewportManager']"
	[Register ("com/scichart/charting/viewportManagers/IViewportManager", "", "SciChart.Charting.ViewportManagers.IViewportManagerInvoker")]
	public partial interface IViewportManager : global::SciChart.Charting.ViewportManagers.IViewportManagerBase, global::SciChart.Core.Framework.IAttachable, global::SciChart.Charting.Visuals.ISciChartController {
	}
}
