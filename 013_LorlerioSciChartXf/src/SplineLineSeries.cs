/*
 * Spline line series type with no members beyond those of Series.
 */
namespace Lorlerio.SciChart.Xf
{
	public class SplineLineSeries : Series
	{

	}
}
