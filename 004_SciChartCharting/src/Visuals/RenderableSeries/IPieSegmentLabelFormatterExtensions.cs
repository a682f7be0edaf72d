/*
 * Adds a string FormatLabel to IPieSegmentLabelFormatter that calls FormatLabelFormatted and
 * returns the result's ToString, or null when that result is null.
 */
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries
{
    public static class IPieSegmentLabelFormatterExtensions
    {
        public static string FormatLabel(this IPieSegmentLabelFormatter self, IPieSegment pieSegment)
        {
            var cs = self.FormatLabelFormatted(pieSegment);
            return cs?.ToString();
        }
    }
}
