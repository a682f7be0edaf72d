/*
 * Enumerates series marker shapes: none or ellipse.
 */
namespace Lorlerio.SciChart.Xf
{
	public enum SeriesMarkerType
	{
		None,
		Ellipse,
	}
}
