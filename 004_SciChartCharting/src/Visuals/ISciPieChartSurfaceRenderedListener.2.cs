/*
 * Declares one Java-bound callback, OnRendered, which receives an ISciPieChartSurface and returns
 * nothing. ISciPieChartSurface.SetRenderedListener accepts this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals
{
    [Register("com/scichart/charting/visuals/ISciPieChartSurfaceRenderedListener", "", "SciChart.Charting.Visuals.ISciPieChartSurfaceRenderedListenerInvoker")]
    public interface ISciPieChartSurfaceRenderedListener : IJavaObject, IDisposable, IJavaPeerable
    {

        [Register("onRendered", "(Lcom/scichart/charting/visuals/ISciPieChartSurface;)V", "GetOnRendered_Lcom_scichart_charting_visuals_ISciPieChartSurface_Handler:SciChart.Charting.Visuals.ISciPieChartSurfaceRenderedListenerInvoker, SciChart.Android.Charting")]
        void OnRendered(global::SciChart.Charting.Visuals.ISciPieChartSurface surface);
    }

}
