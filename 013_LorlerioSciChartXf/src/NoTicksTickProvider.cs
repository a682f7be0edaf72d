/*
 * Tick provider that never yields major or minor ticks.
 */
namespace Lorlerio.SciChart.Xf
{
	public class NoTicksTickProvider : NumericTickProvider
	{
		public override (double[] Major, double[] Minor) GetTicks(Axis axis)
		{
			return (null, null);
		}
	}
}
