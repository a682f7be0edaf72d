/*
 * Exposes one read-only property, ParentSurface, bound to the Java getter getParentSurface and
 * typed as ISciPieChartSurface; no setter is bound.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals
{
    [Register("com/scichart/charting/visuals/ISciPieChartSurfaceProvider", "", "SciChart.Charting.Visuals.ISciPieChartSurfaceProviderInvoker")]
    public interface ISciPieChartSurfaceProvider : IJavaObject, IDisposable, IJavaPeerable
    {

        global::SciChart.Charting.Visuals.ISciPieChartSurface ParentSurface {
            [Register ("getParentSurface", "()Lcom/scichart/charting/visuals/ISciPieChartSurface;", "GetGetParentSurfaceHandler:SciChart.Charting.Visuals.ISciPieChartSurfaceProviderInvoker, SciChart.Android.Charting")] get;
        }

    }

}
