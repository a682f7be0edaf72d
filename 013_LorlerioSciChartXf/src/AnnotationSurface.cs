/*
 * Enumerates the surfaces an annotation can be drawn on: above or below the chart, or on an axis.
 */
namespace Lorlerio.SciChart.Xf
{
	public enum AnnotationSurface
	{
		AboveChart,
		BelowChart,
		XAxis,
		YAxis,
	}
}
