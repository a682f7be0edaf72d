using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartController']"
	[Register ("com/scichart/charting/visuals/ISciChartController", "", "SciChart.Charting.Visuals.ISciChartControllerInvoker")]
	public partial interface ISciChartController : global::SciChart.Core.Framework.ISuspendable, global::SciChart.Core.Framework.IInvalidatableElement {

		[Register ("animateZoomExtents", "(J)V", "GetAnimateZoomExtents_JHandler:SciChart.Charting.Visuals.ISciChartControllerInvoker, SciChart.Android.Charting")]
		void AnimateZoomExtents (long duration);

		[Register ("animateZoomExtentsX", "(J)V", "GetAnimateZoomExtentsX_JHandler:SciChart.Charting.Visuals.ISciChartControllerInvoker, SciChart.Android.Charting")]
		void AnimateZoomExtentsX (long duration);

		[Register ("animateZoomExtentsY", "(J)V", "GetAnimateZoomExtentsY_JHandler:SciChart.Charting.Visuals.ISciChartControllerInvoker, SciChart.Android.Charting")]
		void AnimateZoomExtentsY (long duration);

		[Register ("zoomExtents", "()V", "GetZoomExtentsHandler:SciChart.Charting.Visuals.ISciChartControllerInvoker, SciChart.Android.Charting")]
		void ZoomExtents ();

		[Register ("zoomExtentsX", "()V", "GetZoomExtentsXHandler:SciChart.Charting.Visuals.ISciChartControllerInvoker, SciChart.Android.Charting")]
		void ZoomExtentsX ();

		[Register ("zoomExtentsY", "()V", "GetZoomExtentsYHandler:SciChart.Charting.Visuals.ISciChartControllerInvoker, SciChart.Android.Charting")]
		void ZoomExtentsY ();
	}
}
