/*
 * Binds the Java axis title renderer interface. It inherits the layout-change, render-surface,
 * attach, dispose and drawable contracts and adds its own sizing and layout step. Measure takes no
 * arguments and returns nothing. The only sizes this interface exposes are the DesiredWidth and
 * DesiredHeight integers. OnLayout receives an asset manager and an Android Rect to use as bounds.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using SciChart.Drawing.Common;
using Object = Java.Lang.Object;

namespace SciChart.Charting.Visuals.Axes
{
    [Register("com/scichart/charting/visuals/axes/IAxisTitleRenderer", "", "SciChart.Charting.Visuals.Axes.IAxisTitleRendererInvoker")]
    public interface IAxisTitleRenderer : IAxisLayoutChangeListener, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable, IAxisRendererCore, SciChart.Charting.Visuals.Rendering.IRenderSurfaceChangedListener, SciChart.Core.Framework.IAttachable, SciChart.Core.Framework.IDisposable, Java.Lang.IAutoCloseable, SciChart.Drawing.Common.IDrawable
    {
        [Register("measure", "()V", "GetMeasureHandler:SciChart.Charting.Visuals.Axes.IAxisTitleRendererInvoker, SciChart.Android.Charting")]
        void Measure ();

        [Register("onLayout", "(Lcom/scichart/drawing/common/IAssetManager2D;Landroid/graphics/Rect;)V", "GetOnLayout_Lcom_scichart_drawing_common_IAssetManager2D_Landroid_graphics_Rect_Handler:SciChart.Charting.Visuals.Axes.IAxisTitleRendererInvoker, SciChart.Android.Charting")]
        void OnLayout (SciChart.Drawing.Common.IAssetManager2D assetManager, Android.Graphics.Rect bounds);

        /// <summary>
        /// The JNI signature "()I" maps a Java int getter to this property, which is read-only
        /// because no setter is registered.
        /// </summary>
        int DesiredHeight {
            [Register("getDesiredHeight", "()I", "GetGetDesiredHeightHandler:SciChart.Charting.Visuals.Axes.IAxisTitleRendererInvoker, SciChart.Android.Charting")]
            get;
        }

        /// <summary>
        /// This is also read-only and returns a Java int, like DesiredHeight.
        /// </summary>
        int DesiredWidth {
            [Register("getDesiredWidth", "()I", "GetGetDesiredWidthHandler:SciChart.Charting.Visuals.Axes.IAxisTitleRendererInvoker, SciChart.Android.Charting")]
            get;
        }
    }
}
