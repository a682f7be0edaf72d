/*
 * Extends the series contract for stacked columns with two void methods. One takes per-X column
 * counts, point sequence numbers, a column width and a spacing; the other takes a single column
 * pixel width.
 */
using Android.Runtime;
using SciChart.Charting.Visuals.RenderableSeries.Data;

namespace SciChart.Charting.Visuals.RenderableSeries
{            
    [Register("com/scichart/charting/visuals/renderableSeries/IStackedColumnRenderableSeries", "", "SciChart.Charting.Visuals.RenderableSeries.IStackedColumnRenderableSeriesInvoker")]
    public partial interface IStackedColumnRenderableSeries : IRenderableSeries, IStackedRenderableSeries
    {
        /// <summary>
        /// "([I[IFF)V" means two Java int arrays followed by two floats, returning void. The arrays
        /// map to C# int[] in the same order.
        /// </summary>
        [Register("shiftColumnCenters", "([I[IFF)V", "GetShiftColumnCenters_arrayIarrayIFFHandler:SciChart.Charting.Visuals.RenderableSeries.IStackedColumnRenderableSeriesInvoker, SciChart.Android.Charting")]
        void ShiftColumnCenters(int[] columnsCountAtX, int[] pointsSequenceNumbers, float columnWidth, float columnSpacing);

        [Register("updateColumnPixelWidth", "(F)V", "GetUpdateColumnPixelWidth_FHandler:SciChart.Charting.Visuals.RenderableSeries.IStackedColumnRenderableSeriesInvoker, SciChart.Android.Charting")]
        void UpdateColumnPixelWidth(float columnPixelWidth);
    }
}
