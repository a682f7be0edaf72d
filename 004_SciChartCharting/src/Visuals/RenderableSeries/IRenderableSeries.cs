/*
 * Describes a chart series as a C# view of a Java interface. The series holds a data series, the
 * read-write locks exposed next to it, and the render pass data computed for drawing, plus
 * styling, axis binding, range queries and hit testing. Each member's Register attribute ties it
 * to a Java method by name and JNI descriptor, and names the handler in IRenderableSeriesInvoker
 * that the runtime uses when a Java object reaches C# as this type. InvalidateRenderPassData and
 * UpdateRenderPassData act on the data that CurrentRenderPassData returns, and
 * UpdateRenderPassData takes both axes and a RenderPassState. IRenderableSeriesCore supplies the
 * selection, visibility and listener members.
 */
using System;
using Android.Runtime;
using SciChart.Charting.Model.DataSeries;
using SciChart.Charting.Numerics.CoordinateCalculators;
using SciChart.Charting.Themes;
using SciChart.Charting.Utility;
using SciChart.Charting.Utility.PropertyHelpers;
using SciChart.Charting.Visuals.Axes;
using SciChart.Charting.Visuals.PointMarkers;
using SciChart.Charting.Visuals.RenderableSeries.Data;
using SciChart.Charting.Visuals.RenderableSeries.HitTest;
using SciChart.Charting.Visuals.RenderableSeries.PaletteProviders;
using SciChart.Charting.Visuals.Rendering;
using SciChart.Core;
using SciChart.Core.Framework;
using SciChart.Data.Model;
using SciChart.Data.Numerics;
using SciChart.Drawing.Common;

namespace SciChart.Charting.Visuals.RenderableSeries
{            
    [Register("com/scichart/charting/visuals/renderableSeries/IRenderableSeries", "", "SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker")]
    public partial interface IRenderableSeries : IDrawable, IThemeable, IRenderSurfaceChangedListener, SciChart.Core.IServiceProvider, IUpdatable, IRenderableSeriesCore
    {
        /// <summary>
        /// Only a getter is bound, so C# code cannot assign render pass data here.
        /// RenderPassDataLock is the lock exposed alongside it under the matching name.
        /// </summary>
        SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData CurrentRenderPassData {
            // The descriptor "()L...ISeriesRenderPassData;" means the Java getter takes no
            // arguments and returns an object of that interface. The connector string after it
            // names the static handler in IRenderableSeriesInvoker and the assembly that holds it.
            [Register("getCurrentRenderPassData", "()Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;", "GetGetCurrentRenderPassDataHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] get;
        }

        /// <summary>
        /// Both accessors are bound, so the data series can be replaced at runtime. Presence can be
        /// tested through HasDataSeries without reading this property.
        /// </summary>
        SciChart.Charting.Model.DataSeries.IDataSeries DataSeries {
            [Register("getDataSeries", "()Lcom/scichart/charting/model/dataSeries/IDataSeries;", "GetGetDataSeriesHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] get;
            // The setter's descriptor ends in V, so the Java method returns void. Its handler name
            // encodes the parameter type with slashes turned into underscores, which keeps the
            // connector names of overloaded Java setters distinct.
            [Register("setDataSeries", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;)V", "GetSetDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_Handler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] set;
        }

        /// <summary>
        /// Get-only and typed as IReadWriteLock, so callers use the instance the series provides
        /// instead of supplying their own.
        /// </summary>
        SciChart.Charting.Utility.IReadWriteLock DataSeriesLock {
            [Register("getDataSeriesLock", "()Lcom/scichart/charting/utility/IReadWriteLock;", "GetGetDataSeriesLockHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] get;
        }

        /// <summary>
        /// Bound to the Java method hasDataSeries rather than a get-prefixed getter. The descriptor
        /// "()Z" means it returns a Java boolean.
        /// </summary>
        bool HasDataSeries {
            [Register("hasDataSeries", "()Z", "GetHasDataSeriesHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] get;
        }

        /// <summary>
        /// Getter and setter are both bound, so a palette provider can be attached or replaced
        /// after the series is created.
        /// </summary>
        SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPaletteProvider PaletteProvider {
            [Register("getPaletteProvider", "()Lcom/scichart/charting/visuals/renderableSeries/paletteProviders/IPaletteProvider;", "GetGetPaletteProviderHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] get;
            [Register("setPaletteProvider", "(Lcom/scichart/charting/visuals/renderableSeries/paletteProviders/IPaletteProvider;)V", "GetSetPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_Handler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] set;
        }

        SciChart.Charting.Visuals.PointMarkers.IPointMarker PointMarker {
            [Register("getPointMarker", "()Lcom/scichart/charting/visuals/pointmarkers/IPointMarker;", "GetGetPointMarkerHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] get;
            [Register("setPointMarker", "(Lcom/scichart/charting/visuals/pointmarkers/IPointMarker;)V", "GetSetPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_Handler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] set;
        }

        /// <summary>
        /// A second get-only IReadWriteLock, exposed as a separate member from DataSeriesLock.
        /// </summary>
        SciChart.Charting.Utility.IReadWriteLock RenderPassDataLock {
            [Register("getRenderPassDataLock", "()Lcom/scichart/charting/utility/IReadWriteLock;", "GetGetRenderPassDataLockHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] get;
        }

        /// <summary>
        /// The transformation type is written with its full Com.Scichart namespace, which differs
        /// from the SciChart namespaces brought in by the using directives above.
        /// </summary>
        Com.Scichart.Charting.Visuals.RenderableSeries.Transformation.IRenderPassDataTransformation RenderPassDataTransformation {
            [Register("getRenderPassDataTransformation", "()Lcom/scichart/charting/visuals/renderableSeries/transformation/IRenderPassDataTransformation;", "GetGetRenderPassDataTransformationHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] get;
            [Register("setRenderPassDataTransformation", "(Lcom/scichart/charting/visuals/renderableSeries/transformation/IRenderPassDataTransformation;)V", "GetSetRenderPassDataTransformation_Lcom_scichart_charting_visuals_renderableSeries_transformation_IRenderPassDataTransformation_Handler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] set;
        }

        /// <summary>
        /// The descriptor names the Java class com/scichart/data/numerics/ResamplingMode, so the
        /// value crosses JNI as an object reference, not as an int.
        /// </summary>
        SciChart.Data.Numerics.ResamplingMode ResamplingMode {
            [Register("getResamplingMode", "()Lcom/scichart/data/numerics/ResamplingMode;", "GetGetResamplingModeHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] get;
            [Register("setResamplingMode", "(Lcom/scichart/data/numerics/ResamplingMode;)V", "GetSetResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_Handler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] set;
        }

        /// <summary>
        /// "()I" means a plain Java int comes back. The property is get-only, so the colour cannot
        /// be set through this interface.
        /// </summary>
        int SeriesColor {
            [Register("getSeriesColor", "()I", "GetGetSeriesColorHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] get;
        }

        SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider SeriesInfoProvider {
            [Register("getSeriesInfoProvider", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider;", "GetGetSeriesInfoProviderHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] get;
            [Register("setSeriesInfoProvider", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider;)V", "GetSetSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_Handler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] set;
        }

        /// <summary>
        /// Both accessors are bound, so the pen style can be swapped as a whole PenStyle object.
        /// </summary>
        SciChart.Drawing.Common.PenStyle StrokeStyle {
            [Register("getStrokeStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetStrokeStyleHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] get;
            [Register("setStrokeStyle", "(Lcom/scichart/drawing/common/PenStyle;)V", "GetSetStrokeStyle_Lcom_scichart_drawing_common_PenStyle_Handler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] set;
        }

        /// <summary>
        /// XAxis is get-only while XAxisId below has a setter. The id string is therefore the only
        /// X-axis member C# can assign here; YAxis and YAxisId follow the same pattern.
        /// </summary>
        SciChart.Charting.Visuals.Axes.IAxis XAxis {
            [Register("getXAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;", "GetGetXAxisHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] get;
        }

        string XAxisId {
            [Register("getXAxisId", "()Ljava/lang/String;", "GetGetXAxisIdHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] get;
            [Register("setXAxisId", "(Ljava/lang/String;)V", "GetSetXAxisId_Ljava_lang_String_Handler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] set;
        }

        /// <summary>
        /// XRange and YRange are no-argument getters. The Y side also has a parameterised overload,
        /// GetYRange.
        /// </summary>
        SciChart.Data.Model.IRange XRange {
            [Register("getXRange", "()Lcom/scichart/data/model/IRange;", "GetGetXRangeHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] get;
        }

        SciChart.Charting.Visuals.Axes.IAxis YAxis {
            [Register("getYAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;", "GetGetYAxisHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] get;
        }

        string YAxisId {
            [Register("getYAxisId", "()Ljava/lang/String;", "GetGetYAxisIdHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] get;
            [Register("setYAxisId", "(Ljava/lang/String;)V", "GetSetYAxisId_Ljava_lang_String_Handler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] set;
        }

        /// <summary>
        /// The Java getYRange() shares its name with the two-argument getYRange bound as GetYRange
        /// below. Their JNI descriptors keep them apart, and C# exposes one as a property and the
        /// other as a method.
        /// </summary>
        SciChart.Data.Model.IRange YRange {
            [Register("getYRange", "()Lcom/scichart/data/model/IRange;", "GetGetYRangeHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] get;
        }

        /// <summary>
        /// The Java method takes the caller's IRange and returns void, so the caller must allocate
        /// the range object before the call.
        /// </summary>
        [Register("getCategoryXRange", "(Lcom/scichart/data/model/IRange;)V", "GetGetCategoryXRange_Lcom_scichart_data_model_IRange_Handler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")]
        void GetCategoryXRange(SciChart.Data.Model.IRange categoryXRange);

        /// <summary>
        /// The descriptor "(L...ICoordinateCalculator;Z)" shows the flag crossing as a Java boolean
        /// after the X coordinate calculator, and an IRange object comes back.
        /// </summary>
        [Register("getYRange", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Z)Lcom/scichart/data/model/IRange;", "GetGetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ZHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")]
        SciChart.Data.Model.IRange GetYRange(SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc, bool getPositiveRange);

        /// <summary>
        /// Both hitTest overloads share one Java name and are told apart by "FF" versus "FFF" in
        /// the descriptor, a suffix their handler names repeat. The method returns void, and the
        /// caller supplies the HitTestInfo instance.
        /// </summary>
        [Register("hitTest", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V", "GetHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")]
        void HitTest(SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult, float x, float y);

        /// <summary>
        /// The third float is hitTestRadius. The two-coordinate overload takes no radius, so any
        /// radius it uses is decided by the implementation.
        /// </summary>
        [Register("hitTest", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FFF)V", "GetHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFFHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")]
        void HitTest(SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult, float x, float y, float hitTestRadius);

        [Register("invalidateRenderPassData", "()V", "GetInvalidateRenderPassDataHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")]
        void InvalidateRenderPassData();

        /// <summary>
        /// Takes the axes as arguments even though the series also exposes XAxis and YAxis. The
        /// RenderPassState travels with them in one call.
        /// </summary>
        [Register("updateRenderPassData", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V", "GetUpdateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")]
        void UpdateRenderPassData(SciChart.Charting.Visuals.Axes.IAxis xAxis, SciChart.Charting.Visuals.Axes.IAxis yAxis, SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState);

        /// <summary>
        /// Has the same shape as the two-coordinate HitTest (HitTestInfo plus two floats, returning
        /// void) but is bound to a different Java method, verticalSliceHitTest.
        /// </summary>
        [Register("verticalSliceHitTest", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V", "GetVerticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")]
        void VerticalSliceHitTest(SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult, float x, float y);
    }
}
