/*
 * Binds the Java base interface for pie and donut drawing managers. OnBeginDrawing receives an
 * Android Canvas and the current render pass data, DrawLabels takes the segments with a center,
 * outer radius and selected-segment offset, and OnEndDrawing takes no arguments. On the Java side
 * the interface is generic over its render pass data, but this .NET interface is not, so that data
 * is typed Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Object = Java.Lang.Object;
namespace SciChart.Charting.Visuals.RenderableSeries
{
    /// <summary>
    /// JavaTypeParameters records the Java bound "TRenderPassData extends IPieDonutRenderPassData".
    /// The .NET interface has no matching type parameter, which is why OnBeginDrawing takes a plain
    /// Object.
    /// </summary>
    [Register("com/scichart/charting/visuals/renderableSeries/IPieDonutDrawingManagerBase", "", "SciChart.Charting.Visuals.RenderableSeries.IPieDonutDrawingManagerBaseInvoker")]
    [JavaTypeParameters(new string[] {"TRenderPassData extends com.scichart.charting.visuals.renderableSeries.data.IPieDonutRenderPassData"})]
    public interface IPieDonutDrawingManagerBase : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        // The Java List parameter is surfaced as IList<PieSegmentRenderPassData>. The center is an
        // Android PointF, and the outer radius and selected-segment offset are floats.
        [Register("drawLabels", "(Ljava/util/List;Landroid/graphics/PointF;FF)V", "GetDrawLabels_Ljava_util_List_Landroid_graphics_PointF_FFHandler:SciChart.Charting.Visuals.RenderableSeries.IPieDonutDrawingManagerBaseInvoker, SciChart.Android.Charting")]
        void DrawLabels (System.Collections.Generic.IList<SciChart.Charting.Visuals.RenderableSeries.Data.PieSegmentRenderPassData> segments, Android.Graphics.PointF center, float outerRadius, float selectedSegmentOffset);

        // The JNI signature expects an IPieDonutRenderPassData, but the C# parameter type is
        // Object and does not enforce that.
        [Register("onBeginDrawing", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData;)V", "GetOnBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieDonutDrawingManagerBaseInvoker, SciChart.Android.Charting")]
        void OnBeginDrawing (Android.Graphics.Canvas canvas, Java.Lang.Object currentPieRenderPassData);

        [Register("onEndDrawing", "()V", "GetOnEndDrawingHandler:SciChart.Charting.Visuals.RenderableSeries.IPieDonutDrawingManagerBaseInvoker, SciChart.Android.Charting")]
        void OnEndDrawing ();
    }
}
