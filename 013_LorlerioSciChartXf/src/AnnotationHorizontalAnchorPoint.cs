/*
 * Enumerates where an annotation anchors horizontally: left, centre or right.
 */
namespace Lorlerio.SciChart.Xf
{
	public enum AnnotationHorizontalAnchorPoint
	{
		Left,
		Centre,
		Right,
	}
}
