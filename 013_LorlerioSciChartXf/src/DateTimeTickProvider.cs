using System;

namespace Lorlerio.SciChart.Xf
{
	/// <summary>
	/// Same shape as NumericTickProvider, but ticks are DateTime values.
	/// </summary>
	public abstract class DateTimeTickProvider : ITickProvider
	{
		public abstract (DateTime[] Major, DateTime[] Minor) GetTicks(Axis axis);
	}
}
