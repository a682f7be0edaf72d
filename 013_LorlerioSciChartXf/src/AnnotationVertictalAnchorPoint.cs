/*
 * Enumerates where an annotation anchors vertically: top, centre or bottom.
 */
namespace Lorlerio.SciChart.Xf
{
	public enum AnnotationVertictalAnchorPoint
	{
		Top,
		Centre,
		Bottom,
	}
}
