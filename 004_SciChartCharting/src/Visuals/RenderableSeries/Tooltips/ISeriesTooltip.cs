/*
 * Binds the tooltip interface for non-pie series, which is themeable, updatable from a HitTestInfo
 * and carries the core tooltip members. It adds a SeriesInfo getter, a check for whether a given
 * IRenderableSeries is among those hit, an overlay draw onto an Android Canvas, and UpdateTooltip.
 */
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Themes;
using SciChart.Charting.Visuals.RenderableSeries.HitTest;
using SciChart.Core.Common;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.RenderableSeries.Tooltips
{
    [Register("com/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip", "", "SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipInvoker")]
    public interface ISeriesTooltip : IThemeable, IHitTestInfoUpdatable, ISeriesTooltipCore
    {
        SeriesInfo SeriesInfo {
            [Android.Runtime.Register ("getSeriesInfo", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;", "GetGetSeriesInfoHandler:SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipInvoker, SciChart.Android.Charting")] get;
        }

		/// <summary>
		/// The JNI signature takes one IRenderableSeries and ends in Z, so the answer is a single
		/// Java boolean.
		/// </summary>
		[Register ("containsHitRenderableSeries", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)Z", "GetContainsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Handler:SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipInvoker, SciChart.Android.Charting")]
		bool ContainsHitRenderableSeries (SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries renderableSeries);

		/// <summary>
		/// Takes an android.graphics.Canvas and returns nothing, so its output is whatever it draws
		/// on that canvas.
		/// </summary>
		[Register ("onDrawTooltipOverlay", "(Landroid/graphics/Canvas;)V", "GetOnDrawTooltipOverlay_Landroid_graphics_Canvas_Handler:SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipInvoker, SciChart.Android.Charting")]
		void OnDrawTooltipOverlay (Android.Graphics.Canvas canvas);

		/// <summary>
		/// Its Java name and signature match IPieSeriesTooltip.UpdateTooltip, so one Java method
		/// can satisfy both interfaces.
		/// </summary>
		[Register ("updateTooltip", "(Lcom/scichart/core/common/Action2;Landroid/graphics/PointF;)V", "GetUpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_Handler:SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipInvoker, SciChart.Android.Charting")]
		void UpdateTooltip (IAction2 updateAction, Android.Graphics.PointF xyCoordinate);
	}
}
