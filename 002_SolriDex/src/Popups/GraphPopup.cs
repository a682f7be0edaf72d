/*
 * Provides axis helpers for a metric graph: a label provider that turns a tick value into text
 * through Metrics.FormatValues, and a tick provider that chooses a tick spacing to suit the unit
 * system. The tick provider returns the visible minimum as the only major tick and evenly spaced
 * minor ticks inside the range. Both classes read metric and unit properties that callers set
 * before the chart asks for labels or ticks.
 */
using System;
using System.Linq;
using SolriDex.Models;
using static SolriDex.Models.Units;
using Lorlerio.SciChart.Xf;
using static SolriDex.Models.Metrics;

namespace SolriDex.Popups
{
    public class MetricValueLabelProvider : ILabelProvider
    {
        public Metric Metric { get; set; }
        public Length BodyUnits { get; set; }
        public Length HeightUnits { get; set; }
        public Mass MassUnits { get; set; }
        public Pressure PressureUnits { get; set; }
        public Boolean UseSymbols { get; set; }

        public string FormatLabel(double value)
        {
            var valueString = Metrics.FormatValues(Metric, new[] { value }, MassUnits, HeightUnits, BodyUnits, PressureUnits, UseSymbols);

            // For mass shown in stone and pounds, the second part of the formatted tuple is joined
            // to the first with a colon; in every other case only the first part is returned.
            if (Metrics.IsMassMetric(Metric) && MassUnits == Mass.StoneAndPounds)
                return valueString.Item1 + ":" + valueString.Item2;
            
            return valueString.Item1;
        }
    }

    public class ExportGraphYTickProvider : NumericTickProvider
    {
        public Metric Metric { get; set; }
        public Length BodyUnits { get; set; }
        public Length HeightUnits { get; set; }
        public Mass MassUnits { get; set; }
        public Pressure PressureUnits { get; set; }
        
        public override (double[] Major, double[] Minor) GetTicks(Axis axis)
        {
            IRange range = axis.VisibleRange;
            if (range != null)
            {
                double min = range.MinAsDouble;
                double max = range.MaxAsDouble;
                double length = max - min;

                // The visible minimum is the only major tick; every other tick goes into the minor
                // list.
                double[] major = { min };

                int maxTicks = 6;
                double thisAmountInUnit;

                double[] intervals;
                if (Metrics.IsMassMetric(Metric) && MassUnits == Mass.StoneAndPounds)
                {
                    double onePound = 0.4535922921968971;
                    double oneStone = 6.3502931807165846;
                    intervals = new[] { onePound / 4, onePound / 2, onePound, onePound * 2, oneStone / 4, oneStone / 2, oneStone, oneStone * 2, oneStone * 5, oneStone * 10, oneStone * 20, oneStone * 50, oneStone * 100 };
                }
                else if (Metrics.GROUPED_METRICS[Metrics.Group.Measurements].Contains(Metric) &&
                         (HeightUnits == Length.FeetAndInches || HeightUnits == Length.Inches))
                {
                    double oneInch = 0.025399999187200026;
                    double oneFoot = oneInch * 12;
                    intervals = new[] { oneInch / 4, oneInch / 2, oneInch, oneFoot / 4, oneFoot / 2, oneFoot, oneFoot * 2 };
                }
                else
                {
                    intervals = new[] { .01, .025, .05, .1, .25, .5, 1, 2, 5, 10, 20, 50, 100 };
                }

                // If no candidate gives few enough steps, the largest interval is the fallback.
                thisAmountInUnit = intervals[intervals.Length - 1];

                // Takes the smallest interval giving at most maxTicks steps; for a length of 3
                // with the default list, 0.25 gives 12 steps and 0.5 gives 6, so 0.5 is chosen.
                for (int i = 0; i < intervals.Length; i ++ )
                {
                    if ((int)(length / intervals[i]) <= maxTicks)
                    {
                        thisAmountInUnit = intervals[i];
                        break;
                    }
                }
                
                // Truncation snaps the start to a multiple of the interval; for a min of 3.7 and
                // an interval of 0.5, this gives 3.5.
                double current = (int)(min / thisAmountInUnit) * thisAmountInUnit; // to avoid issues with small values
                double tooCloseToEdgeRatio = length * .025; // don't have minors so close to edges

                var minor = new System.Collections.Generic.List<double>();

                while (current < max)
                {
                    // Skips ticks within 2.5% of the range from either edge; for 3.7 to 6.7, the
                    // margin is 0.075, so 3.5 is dropped and 4.0 through 6.5 are kept.
                    if (current - min > tooCloseToEdgeRatio && max - current > tooCloseToEdgeRatio)
                        minor.Add(current);
                    current += thisAmountInUnit;
                }

                return (major, minor.ToArray());
            }

            // Without a visible range, both tick arrays are null.
            return (null, null);
        }
    }
}
