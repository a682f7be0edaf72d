/*
 * Adds to IRenderableSeries the members a stacked series exposes. These are a first data series
 * and first render pass data beside the inherited current ones, and a flag for whether its render
 * pass data is valid. There is also a check taking X and Y coordinate calculators with a viewport
 * size, and a method that adds entries to a legend list. IStackedColumnRenderableSeries builds on
 * this interface.
 */
using System.Collections.Generic;
using Android.Runtime;
using SciChart.Charting.Model.DataSeries;
using SciChart.Charting.Numerics.CoordinateCalculators;
using SciChart.Charting.Visuals.RenderableSeries.Data;
using SciChart.Core.Common;

namespace SciChart.Charting.Visuals.RenderableSeries
{            
    [Register("com/scichart/charting/visuals/renderableSeries/IStackedRenderableSeries", "", "SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeriesInvoker")]
    public partial interface IStackedRenderableSeries : IRenderableSeries
    {
        /// <summary>
        /// Get-only and separate from the inherited DataSeries property, so a stacked series
        /// exposes two data-series members.
        /// </summary>
        SciChart.Charting.Model.DataSeries.IDataSeries FirstDataSeries {
            [Register("getFirstDataSeries", "()Lcom/scichart/charting/model/dataSeries/IDataSeries;", "GetGetFirstDataSeriesHandler:SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeriesInvoker, SciChart.Android.Charting")] get;
        }

        SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData FirstRenderPassData {
            [Register("getFirstRenderPassData", "()Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;", "GetGetFirstRenderPassDataHandler:SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeriesInvoker, SciChart.Android.Charting")] get;
        }

        /// <summary>
        /// "()Z" means a Java boolean comes back. The property is bound to hasValidRenderPassData,
        /// not a get-prefixed getter.
        /// </summary>
        bool HasValidRenderPassData {
            [Register("hasValidRenderPassData", "()Z", "GetHasValidRenderPassDataHandler:SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeriesInvoker, SciChart.Android.Charting")] get;
        }

        /// <summary>
        /// Returns a Java boolean. viewportSize is SciChart.Core.Common.Size, which is the reason
        /// for that using directive above.
        /// </summary>
        [Register("isUpdateOfStackedRenderPassDataRequired", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/core/common/Size;)Z", "GetIsUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_Handler:SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeriesInvoker, SciChart.Android.Charting")]
        bool IsUpdateOfStackedRenderPassDataRequired(SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc, SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCoordCalc, SciChart.Core.Common.Size viewportSize);

        /// <summary>
        /// The C# IList of IRenderableSeries maps to java.util.List in the descriptor. The method
        /// returns void, so anything it adds ends up in the list the caller passes.
        /// </summary>
        [Register("tryAddSeriesToLegendDataSource", "(Ljava/util/List;)V", "GetTryAddSeriesToLegendDataSource_Ljava_util_List_Handler:SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeriesInvoker, SciChart.Android.Charting")]
        void TryAddSeriesToLegendDataSource(System.Collections.Generic.IList<SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> legendDataSource);
    }
}
