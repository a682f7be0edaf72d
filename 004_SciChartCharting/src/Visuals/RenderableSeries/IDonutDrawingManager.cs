/*
 * Declares the managed form of the Java donut drawing manager interface, whose single own member
 * draws a list of pie segment render data at a given selected-segment offset.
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
using Java.Util;

namespace SciChart.Charting.Visuals.RenderableSeries
{
    /// <summary>
    /// Maps this interface to its Java name and names IDonutDrawingManagerInvoker as the wrapper
    /// for Java objects that implement it.
    /// </summary>
    [Register("com/scichart/charting/visuals/renderableSeries/IDonutDrawingManager", "", "SciChart.Charting.Visuals.RenderableSeries.IDonutDrawingManagerInvoker")]
    public interface IDonutDrawingManager : SciChart.Charting.Visuals.RenderableSeries.IPieDonutDrawingManagerBase, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The JNI signature takes a java.util.List and a float and returns void. The connector
        /// names the handler method in IDonutDrawingManagerInvoker that supplies the callback for
        /// calls from Java.
        /// </summary>
        [Register("drawDonutSegments", "(Ljava/util/List;F)V", "GetDrawDonutSegments_Ljava_util_List_FHandler:SciChart.Charting.Visuals.RenderableSeries.IDonutDrawingManagerInvoker, SciChart.Android.Charting")]
        void DrawDonutSegments (System.Collections.Generic.IList<SciChart.Charting.Visuals.RenderableSeries.Data.PieSegmentRenderPassData> segments, float selectedSegmentOffset);
    }
}
