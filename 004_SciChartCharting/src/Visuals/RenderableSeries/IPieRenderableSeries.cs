/*
 * Declares, for .NET callers, the Java contract of a pie or donut series. The contract covers
 * sizing, angles, spacing, segment collections, labels, hit testing, animation, layout and
 * drawing. Every accessor and method carries a Register attribute that binds it to a Java method
 * by name and JNI signature. The attribute also names a handler in IPieRenderableSeriesInvoker,
 * which forwards the call when the object behind the interface is a Java instance. Layout state
 * comes in through UpdateLayoutPassData, and drawing goes to an Android Canvas through OnDraw.
 */
namespace SciChart.Charting.Visuals.RenderableSeries
{
    using Android.Animation;
    using Android.Graphics;
    using Android.Runtime;
    using SciChart.Charting.Model;
    using SciChart.Charting.Themes;
    using SciChart.Charting.Visuals.RenderableSeries.Data;
    using SciChart.Charting.Visuals.RenderableSeries.HitTest;
    using SciChart.Charting.Utility.PropertyHelpers;
    using SciChart.Core;
    using SciChart.Core.Framework;
    using SciChart.Drawing.Common;

    /// <summary>
    /// The first string is the Java interface path and the third names the invoker type that wraps
    /// Java objects as this interface. Both must match the Java side exactly, because a mismatch
    /// shows up at run time as a failed lookup, not at build time.
    /// </summary>
    [Register("com/scichart/charting/visuals/renderableSeries/IPieRenderableSeries", "", "SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker")]
    public interface IPieRenderableSeries 
        : IThemeable, IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable, ISciPieChartSurfaceProvider, IRenderableSeriesCore, IPropertyHolder, IServiceProvider, IInvalidatableElement, ISuspendable, IAttachable, IContextProvider
    {
        /// <summary>
        /// No setter is bound, so the render pass data can be read here, typed as the pie-and-donut
        /// pass data interface, but never assigned through this interface.
        /// </summary>
        IPieDonutRenderPassData CurrentRenderPassData { [Register("getCurrentRenderPassData", "()Lcom/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData;", "GetGetCurrentRenderPassDataHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// The signatures ()Z and (Z)V map this to a Java boolean getter and setter. Each accessor
        /// is registered on its own, so both Java methods must exist for both directions to work.
        /// </summary>
        bool DrawLabels { [Register("getDrawLabels", "()Z", "GetGetDrawLabelsHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")] get; [Register("setDrawLabels", "(Z)V", "GetSetDrawLabels_ZHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")] set; }

        /// <summary>
        /// Bound to hasSegments rather than a get-prefixed name, because the Register string, not
        /// the .NET property name, decides which Java method is called.
        /// </summary>
        bool HasSegments { [Register("hasSegments", "()Z", "GetHasSegmentsHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Height crosses JNI as a Java float (F). Scale, SegmentSpacing, SelectedSegmentOffset and
        /// StartAngle use the same type.
        /// </summary>
        float Height { [Register("getHeight", "()F", "GetGetHeightHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")] get; [Register("setHeight", "(F)V", "GetSetHeight_FHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")] set; }

        /// <summary>
        /// SizingMode travels as a Java object reference of com/scichart/charting/SizingMode (an
        /// L...; signature), unlike the primitive float properties beside it.
        /// </summary>
        SizingMode HeightSizingMode { [Register("getHeightSizingMode", "()Lcom/scichart/charting/SizingMode;", "GetGetHeightSizingModeHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")] get; [Register("setHeightSizingMode", "(Lcom/scichart/charting/SizingMode;)V", "GetSetHeightSizingMode_Lcom_scichart_charting_SizingMode_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")] set; }

        /// <summary>
        /// The formatter turns one IPieSegment into a Java CharSequence. Its getter and setter are
        /// registered separately, each with the full Java type in its signature.
        /// </summary>
        IPieSegmentLabelFormatter PieSegmentLabelFormatter { [Register("getPieSegmentLabelFormatter", "()Lcom/scichart/charting/visuals/renderableSeries/IPieSegmentLabelFormatter;", "GetGetPieSegmentLabelFormatterHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")] get; [Register("setPieSegmentLabelFormatter", "(Lcom/scichart/charting/visuals/renderableSeries/IPieSegmentLabelFormatter;)V", "GetSetPieSegmentLabelFormatter_Lcom_scichart_charting_visuals_renderableSeries_IPieSegmentLabelFormatter_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")] set; }

        float Scale { [Register("getScale", "()F", "GetGetScaleHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")] get; [Register("setScale", "(F)V", "GetSetScale_FHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")] set; }

        float SegmentSpacing { [Register("getSegmentSpacing", "()F", "GetGetSegmentSpacingHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")] get; [Register("setSegmentSpacing", "(F)V", "GetSetSegmentSpacing_FHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")] set; }

        /// <summary>
        /// No setter is bound, so the collection instance cannot be swapped through this interface.
        /// </summary>
        PieSegmentCollection SegmentsCollection { [Register("getSegmentsCollection", "()Lcom/scichart/charting/model/PieSegmentCollection;", "GetGetSegmentsCollectionHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")] get; }

        float SelectedSegmentOffset { [Register("getSelectedSegmentOffset", "()F", "GetGetSelectedSegmentOffsetHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")] get; [Register("setSelectedSegmentOffset", "(F)V", "GetSetSelectedSegmentOffset_FHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")] set; }

        /// <summary>
        /// Selected segments are exposed as a second PieSegmentCollection, apart from
        /// SegmentsCollection. Each segment also carries its own IsSelected flag.
        /// </summary>
        PieSegmentCollection SelectedSegmentsCollection { [Register("getSelectedSegmentsCollection", "()Lcom/scichart/charting/model/PieSegmentCollection;", "GetGetSelectedSegmentsCollectionHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// The provider type comes from the hitTest package, the same package as the PieHitTestInfo
        /// used by HitTest.
        /// </summary>
        IPieSeriesInfoProvider SeriesInfoProvider { [Register("getSeriesInfoProvider", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/IPieSeriesInfoProvider;", "GetGetSeriesInfoProviderHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")] get; [Register("setSeriesInfoProvider", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/IPieSeriesInfoProvider;)V", "GetSetSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IPieSeriesInfoProvider_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")] set; }

        /// <summary>
        /// Maps to java.lang.String, so the value is converted between .NET and Java strings on
        /// each get and set.
        /// </summary>
        string SeriesName { [Register("getSeriesName", "()Ljava/lang/String;", "GetGetSeriesNameHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")] get; [Register("setSeriesName", "(Ljava/lang/String;)V", "GetSetSeriesName_Ljava_lang_String_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")] set; }

        float StartAngle { [Register("getStartAngle", "()F", "GetGetStartAngleHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")] get; [Register("setStartAngle", "(F)V", "GetSetStartAngle_FHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")] set; }

        /// <summary>
        /// Two overloads share the Java name animate and are told apart only by JNI signature. (J)V
        /// takes a Java long duration, and the other one also takes an Android TimeInterpolator.
        /// </summary>
        [Register("animate", "(J)V", "GetAnimate_JHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
        void Animate(long duration);

        /// <summary>
        /// ITimeInterpolator is the .NET form of android.animation.TimeInterpolator, so whatever is
        /// passed here must be usable as a Java object.
        /// </summary>
        [Register("animate", "(JLandroid/animation/TimeInterpolator;)V", "GetAnimate_JLandroid_animation_TimeInterpolator_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
        void Animate(long duration, ITimeInterpolator interpolator);

        /// <summary>
        /// The caller supplies the PieHitTestInfo. Because the method returns void, any outcome for
        /// the point x, y can come back only through that object. Example: pass a new
        /// PieHitTestInfo with x = 120 and y = 80, then read that same instance afterwards.
        /// </summary>
        [Register("hitTest", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieHitTestInfo;FF)V", "GetHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FFHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
        void HitTest(PieHitTestInfo hitTestResult, float x, float y);

        [Register("invalidateLayout", "()V", "GetInvalidateLayoutHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
        void InvalidateLayout();

        /// <summary>
        /// Receives an Android Canvas to draw on and returns nothing.
        /// </summary>
        [Register("onDraw", "(Landroid/graphics/Canvas;)V", "GetOnDraw_Landroid_graphics_Canvas_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
        void OnDraw(Canvas canvas);

        /// <summary>
        /// Takes a PieChartLayoutState from the com/scichart/charting/visuals package. This and
        /// InvalidateLayout are the layout entry points of the contract.
        /// </summary>
        [Register("updateLayoutPassData", "(Lcom/scichart/charting/visuals/PieChartLayoutState;)V", "GetUpdateLayoutPassData_Lcom_scichart_charting_visuals_PieChartLayoutState_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
        void UpdateLayoutPassData(PieChartLayoutState pieChartLayoutState);
    }
}
