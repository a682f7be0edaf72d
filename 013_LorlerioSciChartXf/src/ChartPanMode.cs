/*
 * Enumerates panning options; XOnly is an alias with the same value as X.
 */
namespace Lorlerio.SciChart.Xf
{
	public enum ChartPanMode
	{
		None,
		X,
		XOnly = X,
	}
}
