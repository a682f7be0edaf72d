/*
 * Contract a native chart implementation fulfils: hit testing, series-area bounds and bitmap
 * export.
 */
using SkiaSharp;

using Xamarin.Forms;

namespace Lorlerio.SciChart.Xf
{
	public interface IChartHandler
	{
		int HitTest(Series series, Point location, double radius);
		Rectangle RenderableSeriesAreaBounds { get; }
		SKBitmap ExportToBitmap();
	}
}
