/*
 * Gives no major ticks and one minor tick at the visible minimum, or no ticks at all when there is
 * no range. The cast requires a range whose Min is a double.
 */
namespace Lorlerio.SciChart.Xf
{
	public class MinimumValueTickProvider : NumericTickProvider
	{
		public override (double[] Major, double[] Minor) GetTicks(Axis axis)
		{
			var range = axis.VisibleRange;
			if (range != null)
			{
				return (null, new double[] { (double)range.Min });
			}
			else
			{
				return (null, null);
			}
		}
	}
}
