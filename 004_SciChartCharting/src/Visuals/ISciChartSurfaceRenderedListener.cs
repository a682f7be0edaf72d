/*
 * Binds a one-method Java callback invoked with the surface, its 2D render context, its asset
 * manager and an int render layer. It is the listener type that
 * ISciChartSurface.SetRenderedListener accepts.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals
{
	[Register ("com/scichart/charting/visuals/ISciChartSurfaceRenderedListener", "", "SciChart.Charting.Visuals.ISciChartSurfaceRenderedListenerInvoker")]
	public interface ISciChartSurfaceRenderedListener : IJavaObject, IDisposable
	{

		/// <summary>
		/// The surface argument is typed ISciChartSurfaceBase, not ISciChartSurface, so a listener
		/// sees only the base members unless it casts.
		/// </summary>
		[Register ("onRendered", "(Lcom/scichart/charting/visuals/ISciChartSurfaceBase;Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;I)V", "GetOnRendered_Lcom_scichart_charting_visuals_ISciChartSurfaceBase_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_IHandler:SciChart.Charting.Visuals.ISciChartSurfaceRenderedListenerInvoker, SciChart.Android.Charting")]
		void OnRendered (global::SciChart.Charting.Visuals.ISciChartSurfaceBase surface, global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, int renderLayer);

	}
}
