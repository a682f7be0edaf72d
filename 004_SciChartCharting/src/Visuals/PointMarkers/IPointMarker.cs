/*
 * Binds the Java point marker interface. It inherits the render-surface listener, attach and
 * invalidate contracts. It holds fill and stroke styles, integer width and height, and a read-only
 * owning RenderableSeries. OnDraw receives a render context, assets, styles, an opacity and a
 * float array of points with a start index and count. SetSize sets width and height in one call.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.PointMarkers
{
    [Register("com/scichart/charting/visuals/pointmarkers/IPointMarker", "", "SciChart.Charting.Visuals.PointMarkers.IPointMarkerInvoker")]
    public interface IPointMarker : SciChart.Charting.Visuals.Rendering.IRenderSurfaceChangedListener, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable, SciChart.Core.Framework.IAttachable, SciChart.Core.Framework.IInvalidatableElement
    {
        /// <summary>
        /// BrushStyle is a bound Java type exchanged by reference through the getFillStyle and
        /// setFillStyle methods.
        /// </summary>
        SciChart.Drawing.Common.BrushStyle FillStyle {
            [Register("getFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetFillStyleHandler:SciChart.Charting.Visuals.PointMarkers.IPointMarkerInvoker, SciChart.Android.Charting")]
            get;
            [Register("setFillStyle", "(Lcom/scichart/drawing/common/BrushStyle;)V", "GetSetFillStyle_Lcom_scichart_drawing_common_BrushStyle_Handler:SciChart.Charting.Visuals.PointMarkers.IPointMarkerInvoker, SciChart.Android.Charting")]
            set;
        }

        /// <summary>
        /// The signatures "()I" and "(I)V" map a Java int getter and setter. Height is therefore a
        /// whole number, not a float.
        /// </summary>
        int Height {
            [Register("getHeight", "()I", "GetGetHeightHandler:SciChart.Charting.Visuals.PointMarkers.IPointMarkerInvoker, SciChart.Android.Charting")]
            get;
            [Register("setHeight", "(I)V", "GetSetHeight_IHandler:SciChart.Charting.Visuals.PointMarkers.IPointMarkerInvoker, SciChart.Android.Charting")]
            set;
        }

        /// <summary>
        /// This property is read-only: only the Java getter getRenderableSeries is registered, and
        /// there is no setter.
        /// </summary>
        SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries RenderableSeries {
            [Register("getRenderableSeries", "()Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;", "GetGetRenderableSeriesHandler:SciChart.Charting.Visuals.PointMarkers.IPointMarkerInvoker, SciChart.Android.Charting")]
            get;
        }

        /// <summary>
        /// PenStyle is a bound Java type exchanged by reference through the getStrokeStyle and
        /// setStrokeStyle methods.
        /// </summary>
        SciChart.Drawing.Common.PenStyle StrokeStyle {
            [Register("getStrokeStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetStrokeStyleHandler:SciChart.Charting.Visuals.PointMarkers.IPointMarkerInvoker, SciChart.Android.Charting")]
            get;
            [Register("setStrokeStyle", "(Lcom/scichart/drawing/common/PenStyle;)V", "GetSetStrokeStyle_Lcom_scichart_drawing_common_PenStyle_Handler:SciChart.Charting.Visuals.PointMarkers.IPointMarkerInvoker, SciChart.Android.Charting")]
            set;
        }

        /// <summary>
        /// Like Height, Width maps to a Java int getter and setter.
        /// </summary>
        int Width {
            [Register("getWidth", "()I", "GetGetWidthHandler:SciChart.Charting.Visuals.PointMarkers.IPointMarkerInvoker, SciChart.Android.Charting")]
            get;
            [Register("setWidth", "(I)V", "GetSetWidth_IHandler:SciChart.Charting.Visuals.PointMarkers.IPointMarkerInvoker, SciChart.Android.Charting")]
            set;
        }

        /// <summary>
        /// Unlike the properties, the pen, brush and opacity arrive here as arguments. The
        /// signature segment F[FII gives a float opacity, a float[] of points, and two ints named
        /// startIndex and count.
        /// </summary>
        [Register("onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/drawing/common/PenStyle;Lcom/scichart/drawing/common/BrushStyle;F[FII)V", "GetOnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFIIHandler:SciChart.Charting.Visuals.PointMarkers.IPointMarkerInvoker, SciChart.Android.Charting")]
        void OnDraw (SciChart.Drawing.Common.IRenderContext2D renderContext, SciChart.Drawing.Common.IAssetManager2D assetManager, SciChart.Drawing.Common.PenStyle strokeStyle, SciChart.Drawing.Common.BrushStyle fillStyle, float opacity, float[] points, int startIndex, int count);

        /// <summary>
        /// The signature "(II)V" takes width then height, using the same int type as the Width and
        /// Height properties, in a single call.
        /// </summary>
        [Register("setSize", "(II)V", "GetSetSize_IIHandler:SciChart.Charting.Visuals.PointMarkers.IPointMarkerInvoker, SciChart.Android.Charting")]
        void SetSize (int width, int height);
    }
}
