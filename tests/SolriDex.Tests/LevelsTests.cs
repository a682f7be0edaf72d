using System;
using SolriDex.Models;
using Xunit;

using static SolriDex.Models.Units;

namespace SolriDex.Tests
{
    public class LevelsTests
    {
        [Fact]
        public void RatesBmiBodyFatBodyWaterAndBloodPressure()
        {
            Assert.Equal(Bmi.Level.Normal, Bmi.BmiLevel(Metrics.CalculateBmi(1.75, 70)));
            Assert.Equal(BodyFat.Level.Normal, BodyFat.BodyFatLevel(15, 30, Gender.Male));
            Assert.Equal(BodyWater.Level.Normal, BodyWater.BodyWaterLevel(60, Gender.Male, 18));
            Assert.Equal(BloodPressure.Level.Mild, BloodPressure.BloodPressureLevel(125, 95, Pressure.mmHg));
            Assert.Equal(BloodPressure.Level.Optimal, BloodPressure.BloodPressureLevel(15, 10));
            // Bands are closed below and open above.
            Assert.Equal(Bmi.Level.Normal, Bmi.BmiLevel(24.95));
            Assert.Equal(Bmi.Level.PreObesity, Bmi.BmiLevel(25.0));
            Assert.Equal(BodyFat.Level.Moderate, BodyFat.BodyFatLevel(20.0, 30, Gender.Male));
            Assert.Equal(BodyWater.Level.Moderate, BodyWater.BodyWaterLevel(63.1, Gender.Male, 18));
            Assert.Equal(BloodPressure.Level.Normal, BloodPressure.SystolicLevel(129.5, Pressure.mmHg));
        }

        [Fact]
        public void BodyFatTablesFollowAgeAndRejectAnUnknownGender()
        {
            Assert.Equal((12.9, 22.9), BodyFat.NormalRange(10, Gender.Male));
            Assert.Equal((8.1, 20.0), BodyFat.NormalRange(39, Gender.Male));
            Assert.Equal(BodyFat.Level.High, BodyFat.BodyFatLevel(10, 9, Gender.Female));
            Assert.Throws<ArgumentException>(() => BodyFat.NormalRange(30, (Gender)7));
        }

        [Fact]
        public void DerivedMetricsUseTheirFormulas()
        {
            Assert.Equal(24, Metrics.CalculateRfm(1.75, 0.875, Gender.Male), 6);
            Assert.Equal(61.4, Metrics.CalculateLbm(80, 1.80, Gender.Male, 40), 1);
            Assert.Throws<NotImplementedException>(() => Metrics.CalculateRfm(1.75, 0.875, (Gender)7));
        }
    }
}
