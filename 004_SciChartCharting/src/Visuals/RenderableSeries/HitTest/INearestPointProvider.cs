/*
 * Binds a Java interface that writes a nearest-point result into a HitTestInfo supplied by the
 * caller. Its two variants are named for horizontal and 2D searches, and both take the x and y
 * coordinates as Java floats.
 */
using Android.Runtime;
using Java.Interop;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
    [Register("com/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider", "", "SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProviderInvoker")]
    public interface INearestPointProvider : IAttachable
    {
        [Register ("setNearestHorizontalPointResult", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V", "GetSetNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFHandler:SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProviderInvoker, SciChart.Android.Charting")]
		void SetNearestHorizontalPointResult(HitTestInfo hitTestResult, float x, float y);

		/// <summary>
		/// FFF maps to three Java floats in the order x, y, hitTestRadius. The 2D form takes the
		/// extra radius that SetNearestHorizontalPointResult does not.
		/// </summary>
		[Register ("setNearestPoint2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FFF)V", "GetSetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFFHandler:SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProviderInvoker, SciChart.Android.Charting")]
		void SetNearestPoint2D(HitTestInfo hitTestResult, float x, float y, float hitTestRadius);
	}
}
