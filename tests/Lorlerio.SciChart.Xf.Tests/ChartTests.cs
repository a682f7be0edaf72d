using System;

using Lorlerio.SciChart.Xf;
using Lorlerio.SciChart.Xf.Droid;

using Xamarin.Forms;

using Xunit;

namespace Lorlerio.SciChart.Xf.Tests
{
	public class ChartTests
	{
		static ChartTests()
		{
			Forms.Init(null, null);
		}

		/// <summary>A 300 x 200 chart with its stand-in renderer, X 0..100 and Y 0..50.</summary>
		static Chart NewChart()
		{
			var chart = new Chart();
			new ChartHandler(chart);
			chart.Layout(new Rectangle(0, 0, 300, 200));
			chart.XAxis.VisibleRange = new DoubleRange(0, 100);
			chart.YAxis.VisibleRange = new DoubleRange(0, 50);
			return chart;
		}

		[Fact]
		public void AxisTypeChangeConvertsRanges()
		{
			var axis = new Axis { VisibleRange = new DoubleRange(60, 120) };

			axis.AxisType = AxisType.DateTime;
			var range = Assert.IsType<DateTimeRange>(axis.VisibleRange);
			Assert.Equal(Chart.REFERENCE_DATE.AddMinutes(1), range.Min);
			Assert.Equal(Chart.REFERENCE_DATE.AddMinutes(2), range.Max);
			Assert.Equal(DateTime.MaxValue, Assert.IsType<DateTimeRange>(axis.VisibleRangeLimit).Max);

			axis.AxisType = AxisType.Numeric;
			Assert.Equal(90, Assert.IsType<DoubleRange>(axis.VisibleRange).MidPoint);
			Assert.Throws<ArgumentException>(() => axis.AxisType = (AxisType)7);
		}

		[Fact]
		public void RangeArithmeticIsEndpointByEndpoint()
		{
			IRange start = new DoubleRange(0, 10);
			IRange target = new DoubleRange(20, 40);
			// One step of AnimateVisibleRangeTo's blend, halfway.
			var half = start.Add(target.Subtract(start).Scale(0.5));
			Assert.Equal((10.0, 25.0), (half.MinAsDouble, half.MaxAsDouble));

			// An axis without an owning chart jumps straight to the target.
			var axis = new Axis();
			axis.AnimateVisibleRangeTo(target);
			Assert.Same(target, axis.VisibleRange);
		}

		[Fact]
		public void ChartToScreenScalesToTheSeriesAreaWithYUp()
		{
			var chart = NewChart();
			Assert.Equal(new Point(150, 100), chart.ChartToScreen(50.0, 25.0));
			Assert.Equal(new Point(0, 200), chart.ChartToScreen(0.0, 0.0));

			chart.XAxis.AxisType = AxisType.DateTime;
			chart.XAxis.VisibleRange = new DateTimeRange(new DateTime(2024, 1, 1), new DateTime(2024, 1, 11));
			Assert.Equal(new Point(30, 0), chart.ChartToScreen(new DateTime(2024, 1, 2), 50));
			Assert.Throws<InvalidCastException>(() => chart.ChartToScreen(1.0, 1.0));
		}

		[Fact]
		public void NestedSuspendUpdatesLiftOnlyAtTheOutermost()
		{
			var chart = new Chart();
			var outer = chart.SuspendUpdates();
			var inner = chart.SuspendUpdates();
			inner.Dispose();
			Assert.True(chart.Suspended);
			outer.Dispose();
			Assert.False(chart.Suspended);
		}

		[Fact]
		public void DateValuesReadAsAndroidMilliseconds()
		{
			Assert.Equal(Chart.REFERENCE_DATE.AddMinutes(1).ToLocalTime(), Chart.DoubleToDateTime(60000));

			ILabelProvider labels = new DateTimeLabelProvider { Format = "yyyy-MM-dd HH:mm" };
			Assert.Equal("1970-01-01 00:01", labels.FormatLabel(60));
		}
	}
}
