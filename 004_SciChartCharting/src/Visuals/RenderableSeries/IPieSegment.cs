/*
 * Exposes to .NET the Java contract for one pie segment. A segment has a numeric value, a title
 * and title font, fill and stroke styles, and a selection flag with its own selected style. The
 * series interface holds segments in its collections and hands them to label formatters and change
 * listeners. Listener registration comes in add and remove pairs: one pair for general changes and
 * one for IsSelected changes, both taking an IPieSegmentChangeListener.
 */
namespace SciChart.Charting.Visuals.RenderableSeries
{
    using Android.Runtime;
    using SciChart.Charting.Themes;
    using SciChart.Drawing.Common;
    using SciChart.Core.Framework;

    /// <summary>
    /// Registered under the Java path of IPieSegment, with IPieSegmentInvoker wrapping segments
    /// that live on the Java side. Like the series, it extends IThemeable and ISuspendable.
    /// </summary>
    [Register("com/scichart/charting/visuals/renderableSeries/IPieSegment", "", "SciChart.Charting.Visuals.RenderableSeries.IPieSegmentInvoker")]
    public interface IPieSegment : IThemeable, IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable, ISuspendable
    {
        /// <summary>
        /// Fill and stroke use the drawing types BrushStyle and PenStyle, passed as Java object
        /// references.
        /// </summary>
        BrushStyle FillStyle { [Register("getFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetFillStyleHandler:SciChart.Charting.Visuals.RenderableSeries.IPieSegmentInvoker, SciChart.Android.Charting")] get; [Register("setFillStyle", "(Lcom/scichart/drawing/common/BrushStyle;)V", "GetSetFillStyle_Lcom_scichart_drawing_common_BrushStyle_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieSegmentInvoker, SciChart.Android.Charting")] set; }

        /// <summary>
        /// Bound to the Java pair getIsSelected and setIsSelected. Listeners added through
        /// AddIsSelectedChangeListener are registered separately from those added through
        /// AddChangeListener.
        /// </summary>
        bool IsSelected { [Register("getIsSelected", "()Z", "GetGetIsSelectedHandler:SciChart.Charting.Visuals.RenderableSeries.IPieSegmentInvoker, SciChart.Android.Charting")] get; [Register("setIsSelected", "(Z)V", "GetSetIsSelected_ZHandler:SciChart.Charting.Visuals.RenderableSeries.IPieSegmentInvoker, SciChart.Android.Charting")] set; }

        /// <summary>
        /// The selected appearance is held as an IStyle, apart from FillStyle and StrokeStyle.
        /// </summary>
        IStyle SelectedSegmentStyle { [Register("getSelectedSegmentStyle", "()Lcom/scichart/charting/visuals/renderableSeries/IStyle;", "GetGetSelectedSegmentStyleHandler:SciChart.Charting.Visuals.RenderableSeries.IPieSegmentInvoker, SciChart.Android.Charting")] get; [Register("setSelectedSegmentStyle", "(Lcom/scichart/charting/visuals/renderableSeries/IStyle;)V", "GetSetSelectedSegmentStyle_Lcom_scichart_charting_visuals_renderableSeries_IStyle_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieSegmentInvoker, SciChart.Android.Charting")] set; }

        PenStyle StrokeStyle { [Register("getStrokeStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetStrokeStyleHandler:SciChart.Charting.Visuals.RenderableSeries.IPieSegmentInvoker, SciChart.Android.Charting")] get; [Register("setStrokeStyle", "(Lcom/scichart/drawing/common/PenStyle;)V", "GetSetStrokeStyle_Lcom_scichart_drawing_common_PenStyle_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieSegmentInvoker, SciChart.Android.Charting")] set; }

        string Title { [Register("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:SciChart.Charting.Visuals.RenderableSeries.IPieSegmentInvoker, SciChart.Android.Charting")] get; [Register("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieSegmentInvoker, SciChart.Android.Charting")] set; }

        FontStyle TitleStyle { [Register("getTitleStyle", "()Lcom/scichart/drawing/common/FontStyle;", "GetGetTitleStyleHandler:SciChart.Charting.Visuals.RenderableSeries.IPieSegmentInvoker, SciChart.Android.Charting")] get; [Register("setTitleStyle", "(Lcom/scichart/drawing/common/FontStyle;)V", "GetSetTitleStyle_Lcom_scichart_drawing_common_FontStyle_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieSegmentInvoker, SciChart.Android.Charting")] set; }

        /// <summary>
        /// Value crosses JNI as a Java double (D), unlike the float geometry properties of the
        /// series.
        /// </summary>
        double Value { [Register("getValue", "()D", "GetGetValueHandler:SciChart.Charting.Visuals.RenderableSeries.IPieSegmentInvoker, SciChart.Android.Charting")] get; [Register("setValue", "(D)V", "GetSetValue_DHandler:SciChart.Charting.Visuals.RenderableSeries.IPieSegmentInvoker, SciChart.Android.Charting")] set; }

        /// <summary>
        /// The parameter's Java type is PieSegmentChangeListener, bound in .NET as
        /// IPieSegmentChangeListener, so the same listener type serves both add methods.
        /// </summary>
        [Register("addChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/PieSegmentChangeListener;)V", "GetAddChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieSegmentInvoker, SciChart.Android.Charting")]
        void AddChangeListener(IPieSegmentChangeListener listener);

        /// <summary>
        /// Same JNI signature as AddChangeListener. Only the Java method name selects the
        /// selection-change registration.
        /// </summary>
        [Register("addIsSelectedChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/PieSegmentChangeListener;)V", "GetAddIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieSegmentInvoker, SciChart.Android.Charting")]
        void AddIsSelectedChangeListener(IPieSegmentChangeListener listener);

        /// <summary>
        /// Removes a listener added with AddChangeListener. The selection-change registration has
        /// its own remove method below.
        /// </summary>
        [Register("removeChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/PieSegmentChangeListener;)V", "GetRemoveChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieSegmentInvoker, SciChart.Android.Charting")]
        void RemoveChangeListener(IPieSegmentChangeListener listener);

        /// <summary>
        /// Counterpart of AddIsSelectedChangeListener, with the same parameter type.
        /// </summary>
        [Register("removeIsSelectedChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/PieSegmentChangeListener;)V", "GetRemoveIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieSegmentChangeListener_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieSegmentInvoker, SciChart.Android.Charting")]
        void RemoveIsSelectedChangeListener(IPieSegmentChangeListener listener);
    }
}
