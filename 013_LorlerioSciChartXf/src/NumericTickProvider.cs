/*
 * Base for tick providers that return numeric major and minor tick arrays.
 */
namespace Lorlerio.SciChart.Xf
{
	public abstract class NumericTickProvider : ITickProvider
	{
		public abstract (double[] Major, double[] Minor) GetTicks(Axis axis);
	}
}
