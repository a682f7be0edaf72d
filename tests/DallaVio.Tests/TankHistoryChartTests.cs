using System;
using System.Globalization;
using System.Linq;
using DallaVio.Models;
using DallaVio.TankHistoryChart;
using Xunit;

namespace DallaVio.Tests
{
    public class TankHistoryChartTests
    {
        static TankHistoryDoubleValuesSection Section(params (DateTime x, double min, double max)[] points) =>
            new TankHistoryDoubleValuesSection { Values = points.Select(p => (TankHistoryChartCommon.DoubleFromDateTime(p.x), p.min, p.max)).ToList() };

        static readonly DateTime Day = new DateTime(2024, 3, 4);

        [Fact]
        public void YRangesArePercentOrFollowTheUnitData()
        {
            var common = new TankHistoryChartCommon { Configuration = new TankHistory.ChartConfiguration { ValueKind = TankHistory.ValueKind.Min } };
            common.SetDataValues(new[] { Section((Day, 10, 150)) });
            Assert.Equal((0d, 100d), (common.YRangeLimit.Min, common.YRangeLimit.Max));

            common.Configuration = new TankHistory.ChartConfiguration { ValueKind = TankHistory.ValueKind.UNIT, Unit = "l" };
            common.SetDataValues(new[] { Section((Day.AddHours(1), 5, 200)) });
            Assert.Equal((0d, 220d), (common.YRangeLimit.Min, common.YRangeLimit.Max));

            common.SecondaryYConfigurations = new[] { new TankHistory.ChartConfiguration { ValueKind = TankHistory.ValueKind.UNIT } };
            common.SetSecondaryDataValues(new[] { Section((Day, -10, 40)) }, 0);
            Assert.Equal((0d, 44d), (common.YSecondaryRangeLimit.Min, common.YSecondaryRangeLimit.Max));
            common.ResetSecondaryYAxisRange();
            Assert.Equal((0d, 100d), (common.AutomaticSecondaryYAxisRange(0).Min, common.AutomaticSecondaryYAxisRange(0).Max));
        }

        [Fact]
        public void XRangeIsWidenedToMinZoomAndCutToMaxZoom()
        {
            var common = new TankHistoryChartCommon();
            common.SetDataValues(new[] { Section((Day, 1, 1)) });
            var range = common.AutomaticXAxisRange();
            Assert.Equal((Day.AddMinutes(-30), Day.AddMinutes(30)), (range.Min, range.Max));

            common.SetDataValues(new[] { Section((Day.AddYears(-3), 1, 1)) });
            range = common.AutomaticXAxisRange();
            Assert.Equal((Day.AddDays(-730), Day), (range.Min, range.Max));
        }

        [Fact]
        public void TimeAxisTicksFollowTheCalendarAndTheRangeLength()
        {
            Assert.Equal(Day, TankHistoryChartCommon.DateTimeFromDouble(TankHistoryChartCommon.DoubleFromDateTime(Day)));
            // The chart's scroll handlers rely on this exception for values beyond the calendar.
            Assert.Throws<ArgumentOutOfRangeException>(() => TankHistoryChartCommon.DateTimeFromDouble(1e15));

            var big = TankHistoryChartCommon.MakeBigDateTimeTicks(Day.AddHours(12), Day.AddDays(3).AddHours(12)).ToList();
            Assert.Equal(new[] { Day.AddDays(1), Day.AddDays(2), Day.AddDays(3) }, big);
            var months = TankHistoryChartCommon.MakeBigDateTimeTicks(new DateTime(2024, 1, 15), new DateTime(2024, 12, 31)).ToList();
            Assert.Equal(new[] { 3, 5, 7, 9, 11 }, months.Select(m => m.Month));

            var small = TankHistoryChartCommon.MakeSmallDateTimeTicks(Day.AddHours(9).AddMinutes(20), Day.AddHours(15)).ToList();
            Assert.Equal(Enumerable.Range(10, 6).Select(h => Day.AddHours(h)), small);
            Assert.Empty(TankHistoryChartCommon.MakeSmallDateTimeTicks(Day, Day.AddDays(10)));
        }

        [Fact]
        public void AxisLabelsFormatPercentUnitsAndDates()
        {
            var culture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                Assert.Equal("43%", PercentFormatter.Format(42.6));
                Assert.Equal("1250.46 l", UnitValueFormatter.Format(1250.456, "l"));
                Assert.Equal("3", UnitValueFormatter.Format(3, ""));
                Assert.Equal("14:30", DateTimeFormatter.FormatTime(Day.AddHours(14.5)));
                Assert.Equal("03/04/2024", DateTimeFormatter.FormatDate(Day));
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }
    }
}
