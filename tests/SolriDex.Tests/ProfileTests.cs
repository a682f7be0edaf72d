using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using SolriDex.Models;
using SolriDex.ViewModels;
using Xunit;

using static SolriDex.Models.Units;
using Metric = SolriDex.Models.Metrics.Metric;

namespace SolriDex.Tests
{
    public class ProfileTests
    {
        public ProfileTests() => TestHost.Start();

        internal static async Task<Profile> NewProfileAsync()
        {
            var profile = new Profile("user-1", "Alex", Gender.Male, new DateTime(1990, 5, 1), Mass.Kilograms,
                Length.Centimetres, Length.Centimetres, Pressure.mmHg, Profile.DEFAULT_PREFERRED_METRICS, Profile.DEFAULT_DAHSBOARD_METRICS);
            await profile.LoadAndMonitorCollectionsAsync();
            return profile;
        }

        internal static Measurement Reading(DateTime time, Metric metric, params double[] values)
        {
            return new Measurement(time, Measurement.DATA_SOURCE_MANUAL, new Dictionary<Metric, double[]> { { metric, values } });
        }

        [Fact]
        public async Task AddsAndSoftDeletesMeasurements()
        {
            var profile = await NewProfileAsync();
            var older = Reading(new DateTime(2024, 1, 2), Metric.Weight, 81);
            var newer = Reading(new DateTime(2024, 1, 5), Metric.Height, 1.8);

            profile.AddMeasurements(newer, older);

            Assert.Equal(new[] { older, newer }, profile.Measurements.ByDate);
            Assert.Equal(1.8, profile.Height);
            var stored = TestHost.Firebase.FakeFirestore.Documents[$"{profile.MeasurementsPath}/{older.Id}"];
            Assert.Equal(81.0, ((IReadOnlyDictionary<string, object>)((IReadOnlyDictionary<string, object>)stored.Data["data"])["metrics"])["Weight"]);

            profile.DeleteMeasurement(older);

            Assert.Equal(new[] { newer }, profile.Measurements.ByDate);
            stored = TestHost.Firebase.FakeFirestore.Documents[$"{profile.MeasurementsPath}/{older.Id}"];
            Assert.True((bool)stored.Data["is_deleted"]);
        }

        [Fact]
        public void MeasurementDocumentsSplitBloodPressureAndNameHeartRateBpm()
        {
            var m = new Measurement(DateTime.Now, Measurement.DATA_SOURCE_MANUAL, new Dictionary<Metric, double[]>
            {
                { Metric.BloodPressure, new[] { 16.0, 10.7 } }, { Metric.HeartRate, new[] { 70.0 } }
            });

            var document = m.GetDocument("/profiles/p/measurements");
            var copy = new Measurement(m.Id);
            copy.UpdateFromDocument(document);

            var metrics = (IReadOnlyDictionary<string, object>)((IReadOnlyDictionary<string, object>)document.Data["data"])["metrics"];
            Assert.Equal(new[] { "Bpm", "Diastolic", "Systolic" }, metrics.Keys.OrderBy(k => k));
            Assert.Equal(new[] { 16.0, 10.7 }, copy.Metrics[Metric.BloodPressure]);
            Assert.Equal(70, copy.Metrics[Metric.HeartRate][0]);
            Assert.Equal($"/profiles/p/measurements/{m.Id}", document.Path);
        }

        [Fact]
        public async Task ProfileDocumentRoundTrips()
        {
            var profile = await NewProfileAsync();
            profile.IsPregnant = true;
            profile.DashboardMetrics = new[] { Metric.BloodPressure };
            var copy = new Profile(profile.Id);

            copy.UpdateFromDocument(profile.CreateDocument());

            Assert.Equal(("user-1", "Alex", Gender.Male, Pressure.mmHg, true), (copy.Owner, copy.Name, copy.Gender, copy.PressureUnits, copy.IsPregnant));
            Assert.Equal(new[] { Metric.BloodPressure }, copy.DashboardMetrics);
            Assert.False(copy.IsReadOnly);
        }

        [Fact]
        public async Task GoalFollowsTheLatestReadingOfItsMetric()
        {
            var profile = await NewProfileAsync();
            profile.AddMeasurements(Reading(DateTime.Now.AddDays(-3), Metric.Weight, 82));
            UserManager.instance = new UserManager();
            UserManager.instance.Profile = profile;
            using var goals = new GoalsViewViewModel();

            profile.AddGoal(new Goal("goal-1", "Lose 2 kg", Metric.Weight, GoalType.GainLose, DateTime.Now.Date, DateTime.Now.AddMonths(1), 82, 80));
            var goal = Assert.Single(goals.ActiveGoals);
            Assert.Equal(82, goal.CurrentValue.Values[0]);

            profile.AddMeasurements(Reading(DateTime.Now, Metric.Weight, 81));
            Assert.Equal(81, goal.CurrentValue.Values[0]);
            Assert.True(TestHost.Firebase.FakeFirestore.Documents.ContainsKey($"{profile.GoalsPath}/goal-1"));
        }
    }
}
