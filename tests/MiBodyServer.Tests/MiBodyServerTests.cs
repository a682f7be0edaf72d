using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

using MiBodyServer;
using SolriDex.DataSource.MiBody;
using SolriDex.DataSource.MiBody.Gae;
using SolriDex.DataSource.MiBody.UserData;
using Xunit;

using Metric = SolriDex.Models.Metrics.Metric;

namespace MiBodyServer.Tests
{
    /// <summary>
    /// The server run in this process from a small data file, with SolriDex's MiBodyImporter
    /// (through AppEngineHandler) as its client.
    /// </summary>
    public sealed class MiBodyServerTests : IDisposable
    {
        // Pages of two: the 2nd and 3rd readings share a time, so the first page takes three.
        private const string DATA = @"{
          ""pageSize"": 2,
          ""users"": [ {
            ""email"": ""sam@example.org"", ""password"": ""letmein"", ""userId"": ""u-1"",
            ""profile"": { ""firstName"": ""Sam"" },
            ""WeightData"": [
              { ""MeasurementId"": ""00000000-0000-0000-0000-000000000004"", ""MeasurementDate"": ""4-3-2024"", ""MeasurementTime"": ""08:00:00"",
                ""MeasurementWeight"": 79.0, ""MeasurementBodyFat"": 20.0, ""Comment"": ""last"", ""DeletedFlag"": 0 },
              { ""MeasurementId"": ""00000000-0000-0000-0000-000000000001"", ""MeasurementDate"": ""1-3-2024"", ""MeasurementTime"": ""08:00:00"",
                ""MeasurementWeight"": 80.5, ""MeasurementBodyFat"": 0, ""DeletedFlag"": 0 },
              { ""MeasurementId"": ""00000000-0000-0000-0000-000000000002"", ""MeasurementDate"": ""2-3-2024"", ""MeasurementTime"": ""08:00:00"",
                ""MeasurementWeight"": 80.0, ""DeletedFlag"": 1 },
              { ""MeasurementId"": ""00000000-0000-0000-0000-000000000003"", ""MeasurementDate"": ""2-3-2024"", ""MeasurementTime"": ""08:00:00"",
                ""MeasurementWeight"": 79.8, ""DeletedFlag"": 0 },
              { ""MeasurementId"": ""00000000-0000-0000-0000-000000000005"", ""MeasurementDate"": ""5-3-2024"", ""MeasurementTime"": ""08:00:00"",
                ""MeasurementWeight"": 78.9, ""DeletedFlag"": 0 }
            ],
            ""HeartData"": [
              { ""MeasurementId"": ""00000000-0000-0000-0000-0000000000a1"", ""MeasurementDate"": ""1-3-2024"", ""MeasurementTime"": ""19:00:00"",
                ""MeasurementSystolic"": 121, ""MeasurementDiastolic"": 78, ""MeasurementBpm"": 0, ""DeletedFlag"": 0 }
            ]
          } ]
        }";

        private readonly string _file = Path.Combine(Path.GetTempPath(), $"mibody-{Guid.NewGuid():N}.json");
        private readonly MiBodyService _server;

        public MiBodyServerTests()
        {
            File.WriteAllText(_file, DATA);
            _server = new MiBodyService(MiBodyData.Load(_file), 0);
            Environment.SetEnvironmentVariable(AppEngineHandler.URL_SETTING, _server.Url);
        }

        public void Dispose()
        {
            _server.Dispose();
            File.Delete(_file);
        }

        [Fact]
        public async Task ImportsTheUsersReadingsPageByPage()
        {
            var importer = new MiBodyImporter();

            await importer.LoginAsync("Sam@Example.org", "letmein");
            var profile = await importer.GetProfileAsync();
            var weights = await importer.GetMeasurementsAsync<WeightData>();
            var heart = await importer.GetMeasurementsAsync<HeartData>();
            var body = await importer.GetMeasurementsAsync<BodyData>();

            Assert.Equal("Sam", profile["firstName"]);
            Assert.Equal("1345", string.Concat(weights.Select(m => m.Id[^1])));
            Assert.Equal(new[] { Metric.Weight }, weights[0].Metrics.Keys);
            Assert.Equal(20.0, weights[2].Metrics[Metric.BodyFat][0]);
            Assert.Equal("last", weights[2].Comments);
            Assert.Equal(new[] { 121.0, 78.0 }, heart.Single().Metrics[Metric.BloodPressure]);
            Assert.False(heart.Single().Metrics.ContainsKey(Metric.HeartRate));
            Assert.Empty(body);
        }

        [Fact]
        public async Task AWrongPasswordIsRefused()
        {
            var importer = new MiBodyImporter();

            var e = await Assert.ThrowsAsync<Exception>(() => importer.LoginAsync("sam@example.org", "letmeout"));

            Assert.Equal("Unrecognised email/password for MiBody", e.Message);
            Assert.False(importer.IsLoggedIn);
        }
    }
}
