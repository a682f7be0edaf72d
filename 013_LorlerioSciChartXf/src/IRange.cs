/*
 * Range contract exposing bounds both as raw objects and as doubles, plus arithmetic that returns
 * new ranges.
 */
namespace Lorlerio.SciChart.Xf
{
	public interface IRange
	{
		object Min { get; }
		object Max { get; }
		double MinAsDouble { get; }
		double MaxAsDouble { get; }
		double MidPointAsDouble { get; }
		IRange Add(IRange other);
		IRange Subtract(IRange other);
		IRange Scale(double scale);
	}
}
