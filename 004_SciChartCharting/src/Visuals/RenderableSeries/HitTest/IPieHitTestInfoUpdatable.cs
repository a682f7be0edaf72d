/*
 * The pie counterpart of IHitTestInfoUpdatable: it is refreshed from a PieHitTestInfo and reports
 * an IPieRenderableSeries instead of an IRenderableSeries.
 */
using Android.Runtime;
using Java.Interop;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
    [Register("com/scichart/charting/visuals/renderableSeries/hitTest/IPieHitTestInfoUpdatable", "", "SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieHitTestInfoUpdatableInvoker")]
    public interface IPieHitTestInfoUpdatable : ICleanable
    {
        IPieRenderableSeries RenderableSeries {
            [Android.Runtime.Register ("getRenderableSeries", "()Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;", "GetGetRenderableSeriesHandler:SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieHitTestInfoUpdatableInvoker, SciChart.Android.Charting")] get;
        }

        /// <summary>
        /// Unlike the non-pie Update, this method has no interpolate flag. The JNI signature takes
        /// only the PieHitTestInfo and returns void.
        /// </summary>
        [Register ("update", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieHitTestInfo;)V", "GetUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_Handler:SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieHitTestInfoUpdatableInvoker, SciChart.Android.Charting")]
		void Update(PieHitTestInfo pieHitTestInfo);
	}
}
