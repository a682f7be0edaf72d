using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;

using SolriDex.DataSource.MiBody;
using SolriDex.DataSource.MiBody.Gae;
using SolriDex.DataSource.MiBody.UserData;
using SolriDex.Models;
using Xunit;

using Metric = SolriDex.Models.Metrics.Metric;

namespace SolriDex.Tests
{
    /// <summary>
    /// The MiBody service played by a small server on this machine.
    /// </summary>
    public sealed class MiBodyServer : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();

        public MiBodyServer(Func<string, JsonElement, object> answer)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Url = $"http://127.0.0.1:{((IPEndPoint)probe.LocalEndpoint).Port}/";
            probe.Stop();
            _listener.Prefixes.Add(Url);
            _listener.Start();
            Task.Run(async () =>
            {
                while (_listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = await _listener.GetContextAsync(); } catch { return; }
                    using var reader = new StreamReader(context.Request.InputStream);
                    var request = JsonDocument.Parse(await reader.ReadToEndAsync()).RootElement;
                    var body = Encoding.UTF8.GetBytes(JsonSerializer.Serialize(answer(context.Request.Url.AbsolutePath.Trim('/'), request)));
                    context.Response.ContentType = "application/json";
                    await context.Response.OutputStream.WriteAsync(body);
                    context.Response.Close();
                }
            });
        }

        public string Url { get; }

        public void Dispose() => _listener.Stop();
    }

    [Collection("MIBODY_URL")]
    public class MiBodyTests
    {
        public MiBodyTests() => TestHost.Start();

        private static object Reading(string id, string date, double weight, double fat, int deleted) => new Dictionary<string, object>
        {
            ["MeasurementId"] = id, ["MeasurementDate"] = date, ["MeasurementTime"] = "08:00:00",
            ["MeasurementWeight"] = weight, ["MeasurementBodyFat"] = fat, ["Comment"] = "scale", ["DeletedFlag"] = deleted,
        };

        private static object Answer(string call, JsonElement request)
        {
            switch (call)
            {
                case "existingUserRegister":
                    return request.GetProperty("password").GetString() == "secret"
                        ? new { responseCode = 0, userId = "mibody-7" }
                        : (object)new { responseCode = -1, responseMessage = "Unknown user" };
                case "getMeasurements":
                    Assert.Equal("mibody-7", request.GetProperty("userId").GetString());
                    Assert.Equal("WeightData", request.GetProperty("type").GetString());
                    // Two pages; the second starts where the first ended and repeats its last reading.
                    return request.GetProperty("timestamp").GetString() == DateTime.MinValue.toGaeString()
                        ? new { responseCode = 0, more = true, timestamp = "02-03-2024 08:00:00", data = new[] {
                            Reading("A1B2C3D4-0000-0000-0000-000000000001", "1-3-2024", 80.5, 0, 0),
                            Reading("A1B2C3D4-0000-0000-0000-000000000002", "2-3-2024", 80.0, 21.0, 1) } }
                        : new { responseCode = 0, more = false, timestamp = "03-03-2024 08:00:00", data = new[] {
                            Reading("A1B2C3D4-0000-0000-0000-000000000001", "1-3-2024", 80.5, 0, 0),
                            Reading("A1B2C3D4-0000-0000-0000-000000000003", "3-3-2024", 79.5, 20.5, 0) } };
                default:
                    return new { responseCode = -2, responseMessage = "Unknown call" };
            }
        }

        [Fact]
        public async Task ImportsMiBodyReadingsAsMeasurements()
        {
            using var server = new MiBodyServer(Answer);
            Environment.SetEnvironmentVariable(AppEngineHandler.URL_SETTING, server.Url);
            var importer = new MiBodyImporter();

            await importer.LoginAsync("me@example.com", "secret");
            var measurements = (await importer.GetMeasurementsAsync<WeightData>()).OrderBy(m => m.Timestamp).ToArray();

            Assert.True(importer.IsLoggedIn);
            Assert.Equal(new[] { "a1b2c3d4-0000-0000-0000-000000000001", "a1b2c3d4-0000-0000-0000-000000000003" }, measurements.Select(m => m.Id));
            Assert.Equal(new DateTime(2024, 3, 1, 8, 0, 0, DateTimeKind.Local), measurements[0].Timestamp);
            Assert.Equal(new[] { Metric.Weight }, measurements[0].Metrics.Keys);
            Assert.Equal(20.5, measurements[1].Metrics[Metric.BodyFat][0]);
            Assert.Equal(Measurement.DATA_SOURCE_MIBODY, measurements[1].DataSource);
            Assert.Equal("scale", measurements[1].Comments);
        }

        [Fact]
        public async Task RefusedCredentialsFailTheLogin()
        {
            using var server = new MiBodyServer(Answer);
            Environment.SetEnvironmentVariable(AppEngineHandler.URL_SETTING, server.Url);
            var importer = new MiBodyImporter();

            var e = await Assert.ThrowsAsync<Exception>(() => importer.LoginAsync("me@example.com", "wrong"));

            Assert.Equal("Unrecognised email/password for MiBody", e.Message);
            Assert.False(importer.IsLoggedIn);
        }
    }
}
