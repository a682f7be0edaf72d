/*
 * Defines the base series contract that IRenderableSeries extends. It holds read-only selection,
 * visibility, opacity and drawing/update validity flags, plus the IStyle used for the selected
 * state. Selection and visibility each have an add and remove pair taking
 * IRenderableSeriesChangeListener objects. That listener's callback receives the series itself, so
 * one listener attached to several series can tell which one changed. Every member maps to a Java
 * method through its Register attribute and a handler in IRenderableSeriesCoreInvoker.
 */
using System;
using Android.Runtime;
using SciChart.Charting.Utility.PropertyHelpers;
using SciChart.Core;
using SciChart.Core.Framework;
using SciChart.Drawing.Common;

namespace SciChart.Charting.Visuals.RenderableSeries
{
    [Register("com/scichart/charting/visuals/renderableSeries/IRenderableSeriesCore", "", "SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCoreInvoker")]
    public partial interface IRenderableSeriesCore : IPropertyHolder, SciChart.Core.IServiceProvider, IInvalidatableElement, IAttachable, ISuspendable, IContextProvider
    {
        /// <summary>
        /// IsSelected and IsVisible are get-only here. Changes to them are observed through the
        /// listener methods below, not set through this interface.
        /// </summary>
        bool IsSelected {
            [Register("getIsSelected", "()Z", "GetGetIsSelectedHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCoreInvoker, SciChart.Android.Charting")] get;
        }

        /// <summary>
        /// IsValidForDrawing and IsValidForUpdate bind to the Java methods isValidForDrawing and
        /// isValidForUpdate, each returning a Java boolean, and are exposed as two separate flags.
        /// </summary>
        bool IsValidForDrawing {
            [Register("isValidForDrawing", "()Z", "GetIsValidForDrawingHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCoreInvoker, SciChart.Android.Charting")] get;
        }

        bool IsValidForUpdate {
            [Register("isValidForUpdate", "()Z", "GetIsValidForUpdateHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCoreInvoker, SciChart.Android.Charting")] get;
        }

        bool IsVisible {
            [Register("getIsVisible", "()Z", "GetGetIsVisibleHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCoreInvoker, SciChart.Android.Charting")] get;
        }

        /// <summary>
        /// "()F" means a Java float comes back. The interface gives no setter and states no range
        /// for it.
        /// </summary>
        float Opacity {
            [Register("getOpacity", "()F", "GetGetOpacityHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCoreInvoker, SciChart.Android.Charting")] get;
        }

        /// <summary>
        /// The returned IStyle exposes TryApplyStyle and TryDiscardStyle, which take the target as
        /// a plain Java object.
        /// </summary>
        IStyle SelectedSeriesStyle {
            [Register("getSelectedSeriesStyle", "()Lcom/scichart/charting/visuals/renderableSeries/IStyle;", "GetGetSelectedSeriesStyleHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCoreInvoker, SciChart.Android.Charting")] get;
        }

        /// <summary>
        /// The descriptor names the Java type RenderableSeriesChangeListener, matching the Register
        /// name on IRenderableSeriesChangeListener, so the listener crosses JNI as that type.
        /// </summary>
        [Register("addIsSelectedChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V", "GetAddIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_Handler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCoreInvoker, SciChart.Android.Charting")]
        void AddIsSelectedChangeListener(SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener listener);

        [Register("addIsVisibleChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V", "GetAddIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_Handler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCoreInvoker, SciChart.Android.Charting")]
        void AddIsVisibleChangeListener(SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener listener);

        /// <summary>
        /// Each remove method pairs with one add method. A listener added for selection changes is
        /// removed through RemoveIsSelectedChangeListener, not through the visibility one.
        /// </summary>
        [Register("removeIsSelectedChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V", "GetRemoveIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_Handler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCoreInvoker, SciChart.Android.Charting")]
        void RemoveIsSelectedChangeListener(SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener listener);

        [Register("removeIsVisibleChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V", "GetRemoveIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_Handler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCoreInvoker, SciChart.Android.Charting")]
        void RemoveIsVisibleChangeListener(SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener listener);
    }
}
