using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

using SkiaSharp;
using SolriDex.Exporters;
using Xunit;

using Metric = SolriDex.Models.Metrics.Metric;

namespace SolriDex.Tests
{
    public class ExportTests
    {
        public ExportTests() => TestHost.Start();

        [Fact]
        public async Task ExportsAMetricsReadingsAsCsv()
        {
            var profile = await TestHost.NewProfileAsync();
            profile.AddMeasurements(
                TestHost.Reading(new DateTime(2024, 3, 1, 8, 0, 0), Metric.Weight, 80),
                TestHost.Reading(new DateTime(2024, 3, 2, 8, 0, 0), Metric.Weight, 79),
                TestHost.Reading(new DateTime(2024, 3, 2, 9, 0, 0), Metric.HeartRate, 60),
                TestHost.Reading(new DateTime(2024, 4, 1, 8, 0, 0), Metric.Weight, 70));
            using var stream = new MemoryStream();

            new MetricCsvExporter(Metric.Weight, new DateTime(2024, 3, 1), new DateTime(2024, 3, 31)).Export(profile, stream);

            var lines = Encoding.UTF8.GetString(stream.ToArray()).TrimStart('\uFEFF').Split("\r\n");
            Assert.Contains("Name,Alex", lines);
            Assert.Contains(",Weight / kg", lines);
            Assert.Contains("Average,79.5", lines);
            Assert.Contains("Minimum,79", lines);
            Assert.Contains("Maximum,80", lines);
            Assert.Equal(new[] { ",80", ",79" }, lines.Where(l => l.Contains(':')).Select(l => l.Substring(l.LastIndexOf(','))));
        }

        [Fact]
        public async Task CsvOfBloodPressureHasTwoColumns()
        {
            var profile = await TestHost.NewProfileAsync();
            profile.AddMeasurements(TestHost.Reading(new DateTime(2024, 3, 1, 8, 0, 0), Metric.BloodPressure, 16.0, 10.666));
            using var stream = new MemoryStream();

            new MetricCsvExporter(Metric.BloodPressure, new DateTime(2024, 3, 1), new DateTime(2024, 3, 1)).Export(profile, stream);

            var text = Encoding.UTF8.GetString(stream.ToArray());
            Assert.Contains("Average,120,80", text);
            Assert.Contains("\r\n,Systolic / mmHg,Diastolic / mmHg\r\n", text);
        }

        [Fact]
        public async Task ExportsAMetricsReadingsAsPdf()
        {
            var profile = await TestHost.NewProfileAsync();
            var start = new DateTime(2024, 3, 1);
            profile.AddMeasurements(Enumerable.Range(0, 100)
                .Select(i => TestHost.Reading(start.AddDays(i), Metric.Bmi, 22 + i)).ToArray());
            using var graph = new SKBitmap(800, 400);
            var file = Path.Combine(Path.GetTempPath(), $"solridex-{Guid.NewGuid():N}.pdf");

            using (var stream = File.Create(file))
            {
                new MetricPdfExporter(Metric.Bmi, start, start.AddMonths(6)).Export(profile, graph, stream);
            }

            var pdf = File.ReadAllText(file, Encoding.Latin1);
            Assert.StartsWith("%PDF-", pdf);
            // A hundred readings take the first page's two columns under the graph and part of a second page.
            Assert.Contains("/Count 2", pdf);
            Assert.Contains("Alex", pdf);
            File.Delete(file);
        }

        [Fact]
        public void ExportGraphTicksARangeWiderThanSixOfItsLargestSteps()
        {
            // BMR readings of 1500-1950 kcal give the exported graph a visible range of about 1200-2000.
            var provider = new Popups.ExportGraphYTickProvider { Metric = Metric.Bmr };
            var axis = new Lorlerio.SciChart.Xf.Axis { VisibleRange = new Lorlerio.SciChart.Xf.DoubleRange(1200, 2000) };
            var ticks = Task.Run(() => provider.GetTicks(axis));

            Assert.True(ticks.Wait(TimeSpan.FromSeconds(10)), "GetTicks does not end");
            Assert.Equal(new[] { 1200.0 }, ticks.Result.Major);
            Assert.Equal(new[] { 1300.0, 1400.0, 1500.0, 1600.0, 1700.0, 1800.0, 1900.0 }, ticks.Result.Minor);
        }
    }
}
