using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using AndroidHost;
using DallaVio.Models;
using DallaVio.Models.Dashboard.WidgetConfig.InfoWidgetConfig.BarChart;
using DallaVio.Models.Dashboard.WidgetData;
using DallaVio.NativeViewInterface;
using DallaVio.TankHistoryChart;
using SciChart.Charting.Model.DataSeries;
using SciChart.Charting.Visuals;
using SciChart.Charting.Visuals.RenderableSeries;
using Xamarin.Forms;
using Xunit;

namespace DallaVio.Droid.Tests
{
    /// <summary>
    /// The native views that DallaVio's shared code asks MainActivity's IViewFactory for, made and
    /// filled on the phone's main thread as the shared code does; their bindings keep what they are
    /// given (nothing is drawn).
    /// </summary>
    public class NativeViewTests
    {
        static readonly DateTime Day = new DateTime(2024, 3, 4);

        static T WithViewFactory<T>(Func<IViewFactory, T> job) => Phone.Run(_ => job(DependencyService.Get<IViewFactory>()));

        static TankHistoryDoubleValuesSection Section(bool dashed, params (DateTime x, double min, double max)[] points) => new TankHistoryDoubleValuesSection
        {
            IsDashed = dashed,
            Color = Color.Blue,
            Values = points.Select(p => (TankHistoryChartCommon.DoubleFromDateTime(p.x), p.min, p.max)).ToList(),
        };

        [Fact]
        public void TankChartPlotsPrimaryAndSecondaryValuesOnTheirAxes()
        {
            var (series, yAxes) = WithViewFactory(factory =>
            {
                var chart = factory.CreateTankDetailHistoryChartView();
                chart.SetSecondaryYAxis(1);
                chart.SetConfig(new TimeChartConfigurationSet
                {
                    PrimaryConfiguration = new TankHistory.ChartConfiguration { ValueKind = TankHistory.ValueKind.Min, Thresholds = new Tank.Thresholds { Low = 20 } },
                    SecondaryConfigurations = new[] { new TankHistory.ChartConfiguration { ValueKind = TankHistory.ValueKind.UNIT, Unit = "°C", Thresholds = new Tank.Thresholds() } },
                });
                chart.SetDataValues(new[] { Section(true, (Day, 10, 30), (Day.AddHours(1), 12, 31)), Section(false, (Day.AddHours(2), 14, 40)) });
                chart.SetSecondaryDataValues(new[] { Section(true, (Day, 5, 6), (Day.AddHours(1), 7, 8), (Day.AddHours(2), 7, 9)) });
                chart.SetFutureValues(Section(true, (Day.AddHours(3), 50, 50)));
                chart.ApplyAutomaticXAxisVisualRange();
                chart.ApplyAutomaticYAxisVisualRange();
                chart.ApplyAutomaticY2AxisVisualRange();
                chart.ToFormsView();

                var surface = (SciChartSurface)chart;
                var all = surface.RenderableSeries;
                return (Enumerable.Range(0, all.Size()).Select(i => (BaseRenderableSeries)all.Get(i)).Select(s => (((XyDataSeries)s.DataSeries).Count, s.YAxisId)).ToList(),
                    surface.YAxes.Select(axis => axis.AxisId).ToList());
            });

            // The future line first, then the primary sections, then the secondary one on the second Y axis.
            Assert.Equal(new (int, string)[] { (1, null), (2, null), (1, null), (3, "secondary_y_axis") }, series);
            Assert.Equal(new[] { null, "secondary_y_axis" }, yAxes);
        }

        [Fact]
        public void TankChartLetsGoOfItsSecondAxisAndOfClearedValues()
        {
            var (yAxes, series) = WithViewFactory(factory =>
            {
                var chart = factory.CreateWidgetSingleLineHistoryChartView();
                chart.SetSecondaryYAxis(1);
                chart.SetConfig(new TankHistory.ChartConfiguration { ValueKind = TankHistory.ValueKind.Max, Thresholds = new Tank.Thresholds { High = 90 } });
                chart.SetDataValues(new[] { Section(false, (Day, 10, 30)) });
                chart.SetSecondaryDataValues(new[] { Section(true, (Day, 5, 6)) });
                chart.SetSecondaryYAxis(0);
                chart.ClearPastValues();
                var surface = (SciChartSurface)chart;
                return (surface.YAxes.Count, surface.RenderableSeries.Size());
            });

            // The primary Y axis and the empty future line remain.
            Assert.Equal((1, 1), (yAxes, series));
        }

        [Fact]
        public void BarChartHoldsOneBarPerValue()
        {
            var (count, labelSize) = WithViewFactory(factory =>
            {
                var chart = factory.CreateWidgetBarChartView(Orientation.Horizontal);
                chart.SetData(new[] { (3, "Open", Color.Red), (5, "Closed", Color.Green), (0, "Pending", Color.Gray) });
                var surface = (SciChartSurface)chart;
                var series = (BaseRenderableSeries)surface.RenderableSeries.Get(0);
                return (((XyDataSeries)series.DataSeries).Count, surface.XAxes[0].TickLabelStyle.TextSize);
            });

            Assert.Equal(3, count);
            Assert.Equal(30f, labelSize); // 10 dp at the host's density 3
        }

        [Fact]
        public void PieChartHoldsASegmentPerNonZeroValue()
        {
            var (values, startAngle) = WithViewFactory(factory =>
            {
                var chart = factory.CreateWidgetPieChartView();
                chart.SetData(new[] { new ChartDataValue { Value = 3, Color = Color.Red }, new ChartDataValue { Value = 0, Color = Color.Gray }, new ChartDataValue { Value = 5, Color = Color.Green } });
                var series = (PieRenderableSeries)((SciPieChartSurface)chart).RenderableSeries[0];
                return (series.SegmentsCollection.Select(segment => segment.Value).ToList(), series.StartAngle);
            });

            Assert.Equal(new[] { 3d, 5d }, values);
            Assert.Equal(270f, startAngle);
        }

        [Fact]
        public void CodeScannerPassesFramesToReadersThatReadNoCodeWithoutALicence()
        {
            var codes = WithViewFactory(factory =>
            {
                var scanner = factory.CreateCodeScannerView(true);
                var scanned = new List<string>();
                scanner.OnCodeScanned += scanned.Add;
                scanner.Init();
                scanner.IsScanning = true;
                // The phone creates the preview surface and the camera delivers a 1280x720 NV21 frame.
                var view = (Views.CodeScannerView)scanner;
                view.SurfaceCreated(view.Holder);
                view.OnPreviewFrame(new byte[1280 * 720 * 3 / 2], null);
                return scanned;
            });

            Assert.Empty(codes);
        }
    }
}
