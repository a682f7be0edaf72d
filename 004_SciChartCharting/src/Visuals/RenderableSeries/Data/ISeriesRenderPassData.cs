/*
 * Binds a Java interface for per-render-pass series data: the X and Y coordinate calculators, the
 * viewport size, orientation and sort flags, a read-write lock and the point count. It extends
 * ICleanable, the framework IDisposable and IDataDistributionProvider, so any implementation also
 * carries those contracts. IsValidForUpdate takes a data series and two calculators and returns a
 * boolean. OnBeginDataUpdate receives calculators and a viewport size, and OnEndDataUpdate
 * receives two flags about sort order and spacing. Each member's Register attribute gives the Java
 * name and JNI signature the runtime uses to route the call across the Java boundary.
 */
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Model.DataSeries;
using SciChart.Charting.Numerics.CoordinateCalculators;
using SciChart.Charting.Utility;
using SciChart.Core.Common;
using SciChart.Core.Framework;
using SciChart.Data.Model;

namespace SciChart.Charting.Visuals.RenderableSeries.Data
{
    /// <summary>
    /// The third Register argument names the Invoker type that wraps Java-side implementations of
    /// this interface.
    /// </summary>
    [Register("com/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData", "", "SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassDataInvoker")]
    public interface ISeriesRenderPassData : ICleanable, SciChart.Core.Framework.IDisposable, IDataDistributionProvider
    {
        bool IsCoordinatesSortedAscending {
            [Android.Runtime.Register ("isCoordinatesSortedAscending", "()Z", "GetIsCoordinatesSortedAscendingHandler:SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassDataInvoker, SciChart.Android.Charting")] get;
        }

		bool IsValid {
			[Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler:SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassDataInvoker, SciChart.Android.Charting")] get;
		}

		bool IsVerticalChart {
			[Android.Runtime.Register ("isVerticalChart", "()Z", "GetIsVerticalChartHandler:SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassDataInvoker, SciChart.Android.Charting")] get;
		}

		IReadWriteLock Lock {
			[Android.Runtime.Register ("getLock", "()Lcom/scichart/charting/utility/IReadWriteLock;", "GetGetLockHandler:SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassDataInvoker, SciChart.Android.Charting")] get;
		}

		/// <summary>
		/// Size here is SciChart.Core.Common.Size, matching the JNI return type
		/// Lcom/scichart/core/common/Size;, not an Android or System.Drawing size.
		/// </summary>
		Size ViewportSize {
			[Android.Runtime.Register ("getViewportSize", "()Lcom/scichart/core/common/Size;", "GetGetViewportSizeHandler:SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassDataInvoker, SciChart.Android.Charting")] get;
		}

		ICoordinateCalculator XCoordinateCalculator {
			[Android.Runtime.Register ("getXCoordinateCalculator", "()Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", "GetGetXCoordinateCalculatorHandler:SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassDataInvoker, SciChart.Android.Charting")] get;
		}

		ICoordinateCalculator YCoordinateCalculator {
			[Android.Runtime.Register ("getYCoordinateCalculator", "()Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", "GetGetYCoordinateCalculatorHandler:SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassDataInvoker, SciChart.Android.Charting")] get;
		}

		/// <summary>
		/// The JNI signature lists three object parameters in order, an IDataSeries and then two
		/// ICoordinateCalculator, and ends in Z, a Java boolean. The C# parameter order has to stay
		/// aligned with it.
		/// </summary>
		[Register ("isValidForUpdate", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)Z", "GetIsValidForUpdate_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler:SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassDataInvoker, SciChart.Android.Charting")]
		bool IsValidForUpdate (IDataSeries dataSeries, ICoordinateCalculator xCoordinateCalculator, ICoordinateCalculator yCoordinateCalculator);

		/// <summary>
		/// The parameters follow the JNI order of X calculator, Y calculator and then Size, and the
		/// trailing V means nothing is returned.
		/// </summary>
		[Register ("onBeginDataUpdate", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/core/common/Size;)V", "GetOnBeginDataUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_Handler:SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassDataInvoker, SciChart.Android.Charting")]
		void OnBeginDataUpdate (ICoordinateCalculator xCoordCalc, ICoordinateCalculator yCoordCalc, Size viewportSize);

		/// <summary>
		/// (ZZ)V takes two Java booleans by position, with sorted-ascending first and evenly-spaced
		/// second. Reordering the C# parameters without changing the Java side would swap which
		/// flag means what.
		/// </summary>
		[Register ("onEndDataUpdate", "(ZZ)V", "GetOnEndDataUpdate_ZZHandler:SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassDataInvoker, SciChart.Android.Charting")]
		void OnEndDataUpdate (bool isDataSortedAscending, bool isDataEvenlySpaced);

		/// <summary>
		/// Exposed as a method rather than a property. Its Java name pointsCount has no get or is
		/// prefix, unlike getLock or getViewportSize, which surface as properties.
		/// </summary>
		[Register ("pointsCount", "()I", "GetPointsCountHandler:SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassDataInvoker, SciChart.Android.Charting")]
		int PointsCount ();

    }
}
