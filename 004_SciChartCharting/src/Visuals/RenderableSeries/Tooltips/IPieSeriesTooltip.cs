/*
 * Binds the pie-chart tooltip interface, which combines IPieHitTestInfoUpdatable,
 * ISeriesTooltipCore and IAttachable. It adds a PieSeriesInfo getter and an UpdateTooltip call.
 */
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Visuals.RenderableSeries.HitTest;
using SciChart.Core.Common;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.RenderableSeries.Tooltips
{
    [Register("com/scichart/charting/visuals/renderableSeries/tooltips/IPieSeriesTooltip", "", "SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltipInvoker")]
    public interface IPieSeriesTooltip : IPieHitTestInfoUpdatable, ISeriesTooltipCore, Android.Runtime.IJavaObject, IAttachable
    {
        PieSeriesInfo SeriesInfo {
            [Android.Runtime.Register ("getSeriesInfo", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;", "GetGetSeriesInfoHandler:SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltipInvoker, SciChart.Android.Charting")] get;
        }

		/// <summary>
		/// IAction2 maps to the Java com.scichart.core.common.Action2, and the coordinate maps to
		/// android.graphics.PointF. Nothing is returned.
		/// </summary>
		[Register ("updateTooltip", "(Lcom/scichart/core/common/Action2;Landroid/graphics/PointF;)V", "GetUpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_Handler:SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltipInvoker, SciChart.Android.Charting")]
		void UpdateTooltip(IAction2 updateAction, PointF xyCoordinate);
	}
}
