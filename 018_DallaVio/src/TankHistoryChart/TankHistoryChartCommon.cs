using System;
using System.Collections.Generic;
using System.Linq;
using DallaVio.Models;

namespace DallaVio.TankHistoryChart
{
    /// <summary>
    /// The platform-independent part of the tank history chart: the time axis' units and ticks, the
    /// zoom limits, and the automatic and limiting ranges computed from the data handed to the chart.
    /// </summary>
    public class TankHistoryChartCommon
    {
        private static readonly DateTime Epoch = new DateTime(1970, 1, 1);

        /// <summary>
        /// At most this many ticks are placed in the visible range.
        /// </summary>
        private const int MaxTicks = 8;

        private static readonly TimeSpan[] SmallTickSteps =
        {
            TimeSpan.FromMinutes(5), TimeSpan.FromMinutes(10), TimeSpan.FromMinutes(15), TimeSpan.FromMinutes(30),
            TimeSpan.FromHours(1), TimeSpan.FromHours(2), TimeSpan.FromHours(3), TimeSpan.FromHours(6), TimeSpan.FromHours(12)
        };

        private static readonly int[] BigTickDaySteps = { 1, 2, 7, 14 };
        private static readonly int[] BigTickMonthSteps = { 1, 2, 3, 6, 12 };

        /// <summary>
        /// Fraction of the data's height added above the highest UNIT value.
        /// </summary>
        private const double Headroom = 0.1;

        /// <summary>
        /// Shown without data when nothing else is known.
        /// </summary>
        private static readonly TimeSpan DefaultXRange = TimeSpan.FromDays(7);

        private static readonly DoubleRange PercentRange = new DoubleRange(0, 100);

        private readonly List<(double X, double MinY, double MaxY)> values = new List<(double X, double MinY, double MaxY)>();
        private readonly List<(double X, double MinY, double MaxY)> secondaryValues = new List<(double X, double MinY, double MaxY)>();

        public TankHistory.ChartConfiguration Configuration { get; set; }

        public IList<TankHistory.ChartConfiguration> SecondaryYConfigurations { get; set; }

        /// <summary>
        /// The range the primary Y axis may be scrolled within.
        /// </summary>
        public DoubleRange YRangeLimit { get; set; } = PercentRange;

        /// <summary>
        /// The range the secondary Y axis may be scrolled within.
        /// </summary>
        public DoubleRange YSecondaryRangeLimit { get; set; } = PercentRange;

        /// <summary>
        /// Narrowest visible X range: one hour.
        /// </summary>
        public double MinXZoom { get; } = TimeSpan.FromHours(1).TotalSeconds;

        /// <summary>
        /// Widest visible X range: two years.
        /// </summary>
        public double MaxXZoom { get; } = TimeSpan.FromDays(2 * 365).TotalSeconds;

        /// <summary>
        /// X values are seconds since 1 January 1970, in the DateTime's own clock.
        /// </summary>
        public static double DoubleFromDateTime(DateTime dateTime)
        {
            return (dateTime - Epoch).TotalSeconds;
        }

        /// <summary>
        /// The inverse of DoubleFromDateTime; throws ArgumentOutOfRangeException for a value beyond
        /// the DateTime range.
        /// </summary>
        public static DateTime DateTimeFromDouble(double value)
        {
            return Epoch.AddSeconds(value);
        }

        /// <summary>
        /// Times of day for the time axis' upper labels: the shortest step from five minutes to twelve
        /// hours that gives at most MaxTicks ticks, at multiples of the step from midnight. Ranges too
        /// long for twelve-hour steps get none.
        /// </summary>
        public static IEnumerable<DateTime> MakeSmallDateTimeTicks(DateTime rangeMin, DateTime rangeMax)
        {
            TimeSpan span = rangeMax - rangeMin;
            if (span <= TimeSpan.Zero)
                yield break;

            TimeSpan step = SmallTickSteps.FirstOrDefault(s => span.Ticks / (double)s.Ticks <= MaxTicks);
            if (step == TimeSpan.Zero)
                yield break;

            long stepsFromMidnight = ((rangeMin - rangeMin.Date).Ticks + step.Ticks - 1) / step.Ticks;
            for (DateTime tick = rangeMin.Date + TimeSpan.FromTicks(stepsFromMidnight * step.Ticks); tick <= rangeMax; tick += step)
            {
                yield return tick;
            }
        }

        /// <summary>
        /// Dates for the time axis' lower labels: midnights every 1, 2, 7 (Mondays) or 14 days, or
        /// first days of every 1, 2, 3, 6 or 12 months (aligned to January), the shortest step giving
        /// at most MaxTicks ticks.
        /// </summary>
        public static IEnumerable<DateTime> MakeBigDateTimeTicks(DateTime rangeMin, DateTime rangeMax)
        {
            TimeSpan span = rangeMax - rangeMin;
            if (span <= TimeSpan.Zero)
                yield break;

            int daysStep = BigTickDaySteps.FirstOrDefault(s => span.TotalDays / s <= MaxTicks);
            if (daysStep != 0)
            {
                // Day numbers count from 1 January 0001, a Monday.
                long firstDay = (rangeMin.Ticks + TimeSpan.TicksPerDay - 1) / TimeSpan.TicksPerDay;
                firstDay = (firstDay + daysStep - 1) / daysStep * daysStep;
                for (DateTime tick = new DateTime(firstDay * TimeSpan.TicksPerDay, rangeMin.Kind); tick <= rangeMax; tick = tick.AddDays(daysStep))
                {
                    yield return tick;
                }
                yield break;
            }

            double months = span.TotalDays / 30.44;
            int monthsStep = BigTickMonthSteps.FirstOrDefault(s => months / s <= MaxTicks);
            if (monthsStep == 0)
                monthsStep = BigTickMonthSteps[BigTickMonthSteps.Length - 1];

            int monthIndex = rangeMin.Year * 12 + rangeMin.Month - 1;
            if (rangeMin != new DateTime(rangeMin.Year, rangeMin.Month, 1, 0, 0, 0, rangeMin.Kind))
                monthIndex++;
            monthIndex = (monthIndex + monthsStep - 1) / monthsStep * monthsStep;
            for (DateTime tick = new DateTime(monthIndex / 12, monthIndex % 12 + 1, 1, 0, 0, 0, rangeMin.Kind); tick <= rangeMax; tick = tick.AddMonths(monthsStep))
            {
                yield return tick;
            }
        }

        /// <summary>
        /// Adds the sections' points to the primary data and makes YRangeLimit the automatic Y range
        /// of all primary data.
        /// </summary>
        public void SetDataValues(IEnumerable<TankHistoryDoubleValuesSection> sections)
        {
            AddValues(values, sections);
            YRangeLimit = AutomaticYAxisRange();
        }

        /// <summary>
        /// Adds the sections' points to the secondary data and makes YSecondaryRangeLimit the
        /// automatic range for the secondary configuration at the given index.
        /// </summary>
        public void SetSecondaryDataValues(IEnumerable<TankHistoryDoubleValuesSection> sections, int secondaryConfigurationIndex)
        {
            AddValues(secondaryValues, sections);
            YSecondaryRangeLimit = AutomaticSecondaryYAxisRange(secondaryConfigurationIndex);
        }

        /// <summary>
        /// Forgets the secondary data, as when another secondary quantity is chosen.
        /// </summary>
        public void ResetSecondaryYAxisRange()
        {
            secondaryValues.Clear();
            YSecondaryRangeLimit = PercentRange;
        }

        /// <summary>
        /// The primary data's time span, widened about its middle to MinXZoom or cut to its latest
        /// MaxXZoom. Without data, the last seven days.
        /// </summary>
        public DateRange AutomaticXAxisRange()
        {
            double min;
            double max;
            if (values.Count == 0)
            {
                max = DoubleFromDateTime(DateTime.Now);
                min = max - DefaultXRange.TotalSeconds;
            }
            else
            {
                min = values.Min(v => v.X);
                max = values.Max(v => v.X);
            }

            double span = max - min;
            if (span < MinXZoom)
            {
                double middle = (min + max) / 2;
                min = middle - MinXZoom / 2;
                max = middle + MinXZoom / 2;
            }
            else if (span > MaxXZoom)
            {
                min = max - MaxXZoom;
            }

            return new DateRange(DateTimeFromDouble(min), DateTimeFromDouble(max));
        }

        /// <summary>
        /// 0 to 100 for percent values; for UNIT values, from 0 (or the lowest value, if below) to the
        /// highest value plus a tenth of the height.
        /// </summary>
        public DoubleRange AutomaticYAxisRange()
        {
            return AutomaticRange(Configuration?.ValueKind ?? TankHistory.ValueKind.Min, values);
        }

        /// <summary>
        /// As AutomaticYAxisRange, for the secondary data and the secondary configuration at the given
        /// index. Secondary data are drawn as UNIT values, so without a configuration they count as
        /// such.
        /// </summary>
        public DoubleRange AutomaticSecondaryYAxisRange(int secondaryConfigurationIndex)
        {
            TankHistory.ChartConfiguration configuration = null;
            if (SecondaryYConfigurations != null && secondaryConfigurationIndex >= 0 && secondaryConfigurationIndex < SecondaryYConfigurations.Count)
                configuration = SecondaryYConfigurations[secondaryConfigurationIndex];

            return AutomaticRange(configuration?.ValueKind ?? TankHistory.ValueKind.UNIT, secondaryValues);
        }

        private static void AddValues(List<(double X, double MinY, double MaxY)> target, IEnumerable<TankHistoryDoubleValuesSection> sections)
        {
            foreach (TankHistoryDoubleValuesSection section in sections)
            {
                if (section.Values != null)
                    target.AddRange(section.Values);
            }
        }

        private static DoubleRange AutomaticRange(TankHistory.ValueKind valueKind, List<(double X, double MinY, double MaxY)> points)
        {
            if (valueKind != TankHistory.ValueKind.UNIT || points.Count == 0)
                return PercentRange;

            // UNIT values are drawn at their highest value.
            double min = Math.Min(0, points.Min(p => p.MaxY));
            double max = points.Max(p => p.MaxY);
            if (max <= min)
                max = min + 1;

            return new DoubleRange(min, max + (max - min) * Headroom);
        }
    }
}
