/*
 * Contract for choosing a marker colour from a point's X and Y values.
 */
using Xamarin.Forms;

namespace Lorlerio.SciChart.Xf
{
	public interface IPaletteProvider
	{
		Color GetMarkerColor(double x, double y);
	}
}
