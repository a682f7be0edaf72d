// Stands in for the Android SciChart renderer glue's chart renderer (not in the first commit), as Chart.NativeHandler:
// the series area is the whole chart, hit tests run over the points stored in the series' DataArray, and an export is a
// blank bitmap of the chart's size. ChartRenderer (the renderer Forms makes for a shown Chart) creates one per Chart.
using System;

using SkiaSharp;

using Xamarin.Forms;

namespace Lorlerio.SciChart.Xf.Droid
{
	public class ChartHandler : IChartHandler
	{
		readonly Chart _chart;

		public ChartHandler(Chart chart)
		{
			_chart = chart;
			chart.NativeHandler = this;
		}

		/// <summary>
		/// The chart's own size; a chart not yet laid out (size -1) has an empty area.
		/// </summary>
		public Rectangle RenderableSeriesAreaBounds =>
			new Rectangle(0, 0, Math.Max(0, _chart.Width), Math.Max(0, _chart.Height));

		/// <summary>
		/// The index of the stored point nearest to location on screen, if it lies within radius;
		/// otherwise -1.
		/// </summary>
		public int HitTest(Series series, Point location, double radius)
		{
			var points = series.DataArray as IStoredPoints;
			if (points == null)
			{
				return -1;
			}

			var hit = -1;
			var nearest = radius;
			var count = points.Count;
			for (var i = 0; i < count; i++)
			{
				var distance = location.Distance(points.ToScreen(_chart, i));
				if (distance <= nearest)
				{
					hit = i;
					nearest = distance;
				}
			}

			return hit;
		}

		public SKBitmap ExportToBitmap()
		{
			var bounds = RenderableSeriesAreaBounds;
			var bitmap = new SKBitmap((int)Math.Ceiling(bounds.Width), (int)Math.Ceiling(bounds.Height));
			bitmap.Erase(SKColors.Transparent);
			return bitmap;
		}
	}
}
