namespace Lorlerio.SciChart.Xf
{
	/// <summary>
	/// Marker for Axis.TickProvider. NumericTickProvider and DateTimeTickProvider return ticks of
	/// different types, so there is no common GetTicks here.
	/// </summary>
	public interface ITickProvider
	{
	}
}
