using Android.Runtime;
using SciChart.Charting.Model.DataSeries;
using SciChart.Charting.Numerics.CoordinateCalculators;
using SciChart.Core.Model;
using SciChart.Data.Model;

namespace SciChart.Charting.Utility
{
	/// <summary>
	/// Provides control points for Bezier curve
	/// </summary>
	[Register("com/scichart/charting/utility/IBezierControlPointsProvider", "", "SciChart.Charting.Utility.IBezierControlPointsProviderInvoker")]
	public partial interface IBezierControlPointsProvider : IJavaObject
	{
        ///<summary>
        /// For internal use
        ///</summary>
        [Register("adjustXPointRange", "(Lcom/scichart/data/model/IndexRange;Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V", "GetAdjustXPointRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler:SciChart.Charting.Utility.IBezierControlPointsProviderInvoker, SciChart.Android.Charting")]
        void AdjustXPointRange(IndexRange xPointRange, IDataSeries dataSeries, ICoordinateCalculator xCoordinateCalculator);

		/// <summary>
		/// For internal use only. Returns the control points calculated for the specified coordinates.
		/// </summary>
		[Register("getBezierCurveControlPoints", "(Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;I)V", "GetGetBezierCurveControlPoints_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_IHandler:SciChart.Charting.Utility.IBezierControlPointsProviderInvoker, SciChart.Android.Charting")]
		void GetBezierCurveControlPoints(FloatValues xCoords, FloatValues yCoords, FloatValues xaCoords, FloatValues yaCoords, FloatValues xbCoords, FloatValues ybCoords, int count);
	}
}
