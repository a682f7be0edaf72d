/*
 * Binds the Java pie drawing manager interface. It extends IPieDonutDrawingManagerBase with
 * DrawPieSegments, which takes the segment list and the selected-segment offset.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using SciChart.Charting.Visuals.Axes;
using SciChart.Charting.Visuals.Labels;
using SciChart.Charting.Visuals.PointMarkers;
using SciChart.Charting.Visuals.RenderableSeries;
using SciChart.Charting.Visuals.RenderableSeries.Data;
using SciChart.Data.Model;

namespace SciChart.Charting.Visuals.RenderableSeries
{
    [Register("com/scichart/charting/visuals/renderableSeries/IPieDrawingManager", "", "SciChart.Charting.Visuals.RenderableSeries.IPieDrawingManagerInvoker")]
    public interface IPieDrawingManager : SciChart.Charting.Visuals.RenderableSeries.IPieDonutDrawingManagerBase, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// This takes the same IList&lt;PieSegmentRenderPassData&gt; and selectedSegmentOffset
        /// float as the base DrawLabels, but no center or radius. The signature is
        /// "(Ljava/util/List;F)V".
        /// </summary>
        [Register("drawPieSegments", "(Ljava/util/List;F)V", "GetDrawPieSegments_Ljava_util_List_FHandler:SciChart.Charting.Visuals.RenderableSeries.IPieDrawingManagerInvoker, SciChart.Android.Charting")]
        void DrawPieSegments (System.Collections.Generic.IList<SciChart.Charting.Visuals.RenderableSeries.Data.PieSegmentRenderPassData> segments, float selectedSegmentOffset);
    }
}
