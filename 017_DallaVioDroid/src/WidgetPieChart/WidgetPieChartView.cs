/*
 * Draws a SciChart pie with one segment per non-zero value, each filled and outlined in its own
 * colour. The constructor sets a 270 degree start angle, 2 unit gaps between segments and no
 * labels or selection offset; SetData adds the segments.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using SciChart.Charting.Visuals.RenderableSeries;
using SciChart.Drawing.Common;
using DallaVio.Models.Dashboard.WidgetData;
using DallaVio.NativeViewInterface.WidgetPieChart;
using View = Xamarin.Forms.View;
using Xamarin.Forms.Platform.Android;
using DallaVio.NativeViewInterface;

namespace DallaVio.Droid.WidgetPieChart
{
    class WidgetPieChartView : SciChart.Charting.Visuals.SciPieChartSurface, IWidgetPieChartView
    {
        PieRenderableSeries pieRenderableSeries;
        public WidgetPieChartView(Context context) : base(context)
        {
            pieRenderableSeries = new PieRenderableSeries();
            pieRenderableSeries.StartAngle = 270f;
            pieRenderableSeries.SegmentSpacing = 2f;
            pieRenderableSeries.DrawLabels = false;
            pieRenderableSeries.SelectedSegmentOffset = 0f;

            RenderableSeries.Add(pieRenderableSeries);
        }

        public void SetData(IEnumerable<ChartDataValue> data) {
            // With at most one non-zero value the start angle and spacing drop to zero, so a lone
            // segment forms a full circle without a gap.
            if(
                data
                .Where(x => x.Value != 0)
                .ToList()
                .Count <= 1)
            {
                pieRenderableSeries.StartAngle = 0f;
                pieRenderableSeries.SegmentSpacing = 0f;
            }
            // Zero values are skipped here too, the same filter used for the count above.
            foreach (var entry in data) {
                if (entry.Value != 0) {
                    PieSegment pieSegment = new PieSegment();
                    pieSegment.Value = entry.Value;
                    pieSegment.FillStyle = new SolidBrushStyle(entry.Color);
                    pieSegment.StrokeStyle = new SolidPenStyle(entry.Color);
                    pieRenderableSeries.SegmentsCollection.Add(pieSegment);
                }
            }
        }

        public View ToFormsView()
        {
            return this.ToView();
        }
    }
}
