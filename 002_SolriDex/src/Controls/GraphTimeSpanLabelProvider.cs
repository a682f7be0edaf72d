/*
 * Turns an X-axis value, read as seconds after Chart.REFERENCE_DATE, into label text whose format
 * depends on how wide Graph's visible date range is, using the same width thresholds as
 * GraphTimeSpanTickProvider.
 */
using System;
using Lorlerio.SciChart.Xf;

namespace SolriDex.Controls
{
    class GraphTimeSpanLabelProvider : ILabelProvider
    {
        /// <summary>
        /// Must be set before FormatLabel runs, since its X-axis visible range is read and cast to
        /// DateTimeRange on every call.
        /// </summary>
        public Chart Graph { get; set; }

        public string FormatLabel(double value)
        {
            DateTime d = Chart.REFERENCE_DATE + TimeSpan.FromSeconds(value);
            DateTimeRange visisbleRange = (DateTimeRange)Graph.XAxis.VisibleRange;
            TimeSpan timeSpan = visisbleRange.Max - visisbleRange.Min;

            if (timeSpan.TotalHours < 25)
            {
                //00:00
                return $"{d:HH}:00";
            }
            else if (timeSpan.TotalDays < 8)
            {
                //dd
                return $"{d:dd}";
            }
            else if (timeSpan.TotalDays <= 186)
            {
                //MMM
                return $"{d:MMM}";
            }
            else if (timeSpan.TotalDays <= 366)
            {
                // Labels sit mid-quarter, so one month either side names the quarter: Jan 1 plus
                // 45 days is Feb 15, giving Jan-Mar.
                return $"{d.AddMonths(-1):MMM}-{d.AddMonths(1):MMM}";
            }
            else if (timeSpan.TotalDays <= 732)
            {
                // MMM-MMM
                return $"{d.AddMonths(-3):MMM}-{d.AddMonths(2):MMM}";
            }
            else if (timeSpan.TotalDays <= 2192)
            {
                //yyyy
                return $"{d:yyyy}";
            }

            else if (timeSpan.TotalDays <= 3653)
            {
                //yyyy-yy
                return $"{d.AddDays(1).AddYears(-1):yyyy}-{d.AddDays(1):yy}";
            }
            else if (timeSpan.TotalDays <= 5479)
            {
                //yyyy-yy
                return $"{d.AddYears(-1):yyyy}-{d.AddYears(1):yy}";
            }
            else
            {
                //yyyy-yy
                return $"{d.AddDays(1).AddYears(-2):yyyy}-{d.AddDays(1).AddYears(1):yy}";
            }
        }
    }
}
