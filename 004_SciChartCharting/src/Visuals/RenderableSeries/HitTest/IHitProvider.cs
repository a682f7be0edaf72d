/*
 * Binds a Java hit-test provider interface with two entry points, Update2D and UpdateVertical,
 * each taking a HitTestInfo supplied by the caller. It also carries the IAttachable contract.
 */
using Android.Runtime;
using Java.Interop;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
    [Register("com/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider", "", "SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProviderInvoker")]
    public interface IHitProvider : IAttachable
    {
        [Register ("update2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V", "GetUpdate2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler:SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProviderInvoker, SciChart.Android.Charting")]
		void Update2D(HitTestInfo hitTestInfo);

		/// <summary>
		/// Both methods take a single HitTestInfo and return void, so any result comes back through
		/// that object rather than a return value.
		/// </summary>
		[Register ("updateVertical", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V", "GetUpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler:SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProviderInvoker, SciChart.Android.Charting")]
		void UpdateVertical(HitTestInfo hitTestInfo);
	}
}
