/*
 * Binds a one-method Java callback that receives a ResizedMessage whenever the implementer is
 * invoked, through the handler named in the attribute.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals
{
	[Register ("com/scichart/charting/visuals/IChartResizeListener", "", "SciChart.Charting.Visuals.IChartResizeListenerInvoker")]
	public interface IChartResizeListener : IJavaObject, IDisposable
	{

		[Register ("onParentSurfaceResized", "(Lcom/scichart/charting/utility/ResizedMessage;)V", "GetOnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_Handler:SciChart.Charting.Visuals.IChartResizeListenerInvoker, SciChart.Android.Charting")]
		void OnParentSurfaceResized (global::SciChart.Charting.Utility.ResizedMessage resizedMessage);

	}
}
