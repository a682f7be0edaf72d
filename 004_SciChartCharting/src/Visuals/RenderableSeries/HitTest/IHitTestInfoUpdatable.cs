/*
 * Binds a Java interface for objects that are refreshed from a HitTestInfo and report the
 * IRenderableSeries they are tied to, on top of the ICleanable contract.
 */
using Android.Runtime;
using Java.Interop;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
    [Register("com/scichart/charting/visuals/renderableSeries/hitTest/IHitTestInfoUpdatable", "", "SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitTestInfoUpdatableInvoker")]
    public interface IHitTestInfoUpdatable : ICleanable
    {
        IRenderableSeries RenderableSeries {
            [Android.Runtime.Register ("getRenderableSeries", "()Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;", "GetGetRenderableSeriesHandler:SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitTestInfoUpdatableInvoker, SciChart.Android.Charting")] get;
        }

        /// <summary>
        /// The signature takes the HitTestInfo followed by a Java boolean for interpolate and
        /// returns void, so nothing is handed back to the caller.
        /// </summary>
        [Register ("update", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;Z)V", "GetUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ZHandler:SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitTestInfoUpdatableInvoker, SciChart.Android.Charting")]
		void Update(HitTestInfo hitTestInfo, bool interpolate);
	}
}
