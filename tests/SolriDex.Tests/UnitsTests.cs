using SolriDex.Models;
using Xunit;

using static SolriDex.Models.Units;
using Metric = SolriDex.Models.Metrics.Metric;

namespace SolriDex.Tests
{
    public class UnitsTests
    {
        public UnitsTests() => TestHost.Start();

        [Fact]
        public void ConvertsAndFormatsReadingsInTheProfilesUnits()
        {
            Assert.Equal("70 kg", Metrics.Format(Metric.Weight, new[] { 70.0 }, Mass.Kilograms));
            Assert.Equal("11 st 0¼ lb", Metrics.Format(Metric.Weight, new[] { 70.0 }, Mass.StoneAndPounds));
            Assert.Equal("154.32 lb", Metrics.Format(Metric.Weight, new[] { 70.0 }, Mass.Pounds));
            Assert.Equal("5 ft 10 in", Metrics.Format(Metric.Height, new[] { 1.778 }, heightUnits: Length.FeetAndInches));
            Assert.Equal("120 / 80 mmHg", Metrics.Format(Metric.BloodPressure, new[] { 16.0, 10.666 }, pressureUnits: Pressure.mmHg));
            Assert.Equal(1.778, Metrics.ConvertToSI(Metric.Height, (5, 10), heightUnits: Length.FeetAndInches), 3);
            Assert.Equal(70, Metrics.ConvertToSI(Metric.Weight, (11, 0.32), Mass.StoneAndPounds), 2);
        }

        [Fact]
        public void QuarterRoundingCarriesIntoTheMajorUnit()
        {
            // 1.8288 m is 72 in less a hair: the inches round up to 12 and carry into the feet.
            Assert.Equal(("6", "0"), FormatLengthValues(1.8287, Length.FeetAndInches, true));
            Assert.Equal(("6", "0.44"), FormatLengthValues(1.84, Length.FeetAndInches, false));
        }

        [Fact]
        public void MassUnderOneStoneIsShownInPounds()
        {
            Assert.Equal("11 lb", FormatMass(4.9895, Mass.StoneAndPounds, true));
        }
    }
}
