/*
 * Declares the Java-bound pie chart surface. It exposes the renderable series and a selected
 * subset, chart modifiers, and a hole radius and series spacing, each paired with a SizingMode. It
 * also exposes a read-only int theme and calls for layout invalidation, render notification and
 * setting a rendered listener. Its many base interfaces add view, container, hit testing, motion
 * event publishing, suspension and cleanup contracts.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Model;
using SciChart.Charting.Themes;
using SciChart.Charting.Utility.PropertyHelpers;
using SciChart.Core;
using SciChart.Core.Framework;
using SciChart.Core.Utility.Touch;

namespace SciChart.Charting.Visuals
{
    /// <summary>
    /// Register ties this interface to com/scichart/charting/visuals/ISciPieChartSurface, and names
    /// ISciPieChartSurfaceInvoker for wrapping Java objects that implement it.
    /// </summary>
    [Register("com/scichart/charting/visuals/ISciPieChartSurface", "", "SciChart.Charting.Visuals.ISciPieChartSurfaceInvoker")]
    public interface ISciPieChartSurface : IThemeable, IJavaObject, global::System.IDisposable, IJavaPeerable, ISciChartSurfaceBase, IPropertyHolder, global::SciChart.Core.IServiceProvider, IInvalidatableElement, ISuspendable, IContextProvider, IHitTestable, IView, IPublishMotionEvents, IViewContainer, ICleanable
    {

        /// <summary>
        /// Only getChartModifiers is bound, so the modifier collection cannot be replaced through
        /// this interface.
        /// </summary>
        PieChartModifierCollection ChartModifiers {
            [Register("getChartModifiers", "()Lcom/scichart/charting/model/PieChartModifierCollection;", "GetGetChartModifiersHandler:SciChart.Charting.Visuals.ISciPieChartSurfaceInvoker, SciChart.Android.Charting")] get;
        }

        /// <summary>
        /// HoleRadius and HoleRadiusSizingMode are separate properties, each with its own Java
        /// getter and setter, so the number and its SizingMode are set independently.
        /// </summary>
        float HoleRadius {
            [Register("getHoleRadius", "()F", "GetGetHoleRadiusHandler:SciChart.Charting.Visuals.ISciPieChartSurfaceInvoker, SciChart.Android.Charting")] get;
            [Register("setHoleRadius", "(F)V", "GetSetHoleRadius_FHandler:SciChart.Charting.Visuals.ISciPieChartSurfaceInvoker, SciChart.Android.Charting")] set;
        }

        SizingMode HoleRadiusSizingMode {
            [Register("getHoleRadiusSizingMode", "()Lcom/scichart/charting/SizingMode;", "GetGetHoleRadiusSizingModeHandler:SciChart.Charting.Visuals.ISciPieChartSurfaceInvoker, SciChart.Android.Charting")] get;
            [Register("setHoleRadiusSizingMode", "(Lcom/scichart/charting/SizingMode;)V", "GetSetHoleRadiusSizingMode_Lcom_scichart_charting_SizingMode_Handler:SciChart.Charting.Visuals.ISciPieChartSurfaceInvoker, SciChart.Android.Charting")] set;
        }

        /// <summary>
        /// Only a getter is bound, so the series collection cannot be replaced through this
        /// interface.
        /// </summary>
        PieRenderableSeriesCollection RenderableSeries {
            [Register("getRenderableSeries", "()Lcom/scichart/charting/model/PieRenderableSeriesCollection;", "GetGetRenderableSeriesHandler:SciChart.Charting.Visuals.ISciPieChartSurfaceInvoker, SciChart.Android.Charting")] get;
        }

        /// <summary>
        /// Has the same type as RenderableSeries, PieRenderableSeriesCollection, and likewise has
        /// no setter.
        /// </summary>
        PieRenderableSeriesCollection SelectedRenderableSeries {
            [Register("getSelectedRenderableSeries", "()Lcom/scichart/charting/model/PieRenderableSeriesCollection;", "GetGetSelectedRenderableSeriesHandler:SciChart.Charting.Visuals.ISciPieChartSurfaceInvoker, SciChart.Android.Charting")] get;
        }

        float SeriesSpacing {
            [Register("getSeriesSpacing", "()F", "GetGetSeriesSpacingHandler:SciChart.Charting.Visuals.ISciPieChartSurfaceInvoker, SciChart.Android.Charting")] get;
            [Register("setSeriesSpacing", "(F)V", "GetSetSeriesSpacing_FHandler:SciChart.Charting.Visuals.ISciPieChartSurfaceInvoker, SciChart.Android.Charting")] set;
        }

        /// <summary>
        /// SeriesSpacing and SeriesSpacingMode follow the same number-plus-SizingMode pattern as
        /// the hole radius.
        /// </summary>
        SizingMode SeriesSpacingMode {
            [Register("getSeriesSpacingMode", "()Lcom/scichart/charting/SizingMode;", "GetGetSeriesSpacingModeHandler:SciChart.Charting.Visuals.ISciPieChartSurfaceInvoker, SciChart.Android.Charting")] get;
            [Register("setSeriesSpacingMode", "(Lcom/scichart/charting/SizingMode;)V", "GetSetSeriesSpacingMode_Lcom_scichart_charting_SizingMode_Handler:SciChart.Charting.Visuals.ISciPieChartSurfaceInvoker, SciChart.Android.Charting")] set;
        }

        /// <summary>
        /// Bound to getTheme with signature ()I, so the theme is exposed as an int and has no
        /// setter here.
        /// </summary>
        int Theme {
            [Register("getTheme", "()I", "GetGetThemeHandler:SciChart.Charting.Visuals.ISciPieChartSurfaceInvoker, SciChart.Android.Charting")] get;
        }


        [Register("invalidateLayout", "()V", "GetInvalidateLayoutHandler:SciChart.Charting.Visuals.ISciPieChartSurfaceInvoker, SciChart.Android.Charting")]
        void InvalidateLayout();

        /// <summary>
        /// Receives a PieChartRenderedMessage, the same message type passed to
        /// ISciPieChartSurfaceChangeListener.OnPieRenderSurfaceRendered.
        /// </summary>
        [Register("onSciChartRendered", "(Lcom/scichart/charting/visuals/PieChartRenderedMessage;)V", "GetOnSciChartRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_Handler:SciChart.Charting.Visuals.ISciPieChartSurfaceInvoker, SciChart.Android.Charting")]
        void OnSciChartRendered(global::SciChart.Charting.Visuals.PieChartRenderedMessage renderedMessage);

        /// <summary>
        /// The listener's OnRendered is handed an ISciPieChartSurface, so one listener set on
        /// several surfaces receives the surface each call is for.
        /// </summary>
        [Register("setRenderedListener", "(Lcom/scichart/charting/visuals/ISciPieChartSurfaceRenderedListener;)V", "GetSetRenderedListener_Lcom_scichart_charting_visuals_ISciPieChartSurfaceRenderedListener_Handler:SciChart.Charting.Visuals.ISciPieChartSurfaceInvoker, SciChart.Android.Charting")]
        void SetRenderedListener(ISciPieChartSurfaceRenderedListener listener);
    }


}
