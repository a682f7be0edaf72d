/*
 * Binds a Java pie-chart hit provider interface whose single Update call takes a PieHitTestInfo
 * and the point x, y, passed as two Java floats (FF), and returns void.
 */
using Android.Runtime;
using Java.Interop;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
    [Register("com/scichart/charting/visuals/renderableSeries/hitTest/IPieChartHitProvider", "", "SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieChartHitProviderInvoker")]
    public interface IPieChartHitProvider : IAttachable
    {
        [Register ("update", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieHitTestInfo;FF)V", "GetUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FFHandler:SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieChartHitProviderInvoker, SciChart.Android.Charting")]
		void Update(PieHitTestInfo hitTestInfo, float x, float y);
	}
}
