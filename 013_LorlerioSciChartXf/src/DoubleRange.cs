/*
 * Immutable numeric range whose bounds serve directly as its double values; Add, Subtract and
 * Scale each return a new range.
 */
namespace Lorlerio.SciChart.Xf
{
	public class DoubleRange : IRange
	{
		public DoubleRange(double min, double max)
		{
			Min = min;
			Max = max;
		}

		public double Min { get; }

		public double Max { get; }

		/// <summary>
		/// Example: the range 2..6 has midpoint 4.
		/// </summary>
		public double MidPoint => (Min + Max) / 2.0;

		public double MinAsDouble => Min;

		public double MaxAsDouble => Max;

		public double MidPointAsDouble => MidPoint;

		DoubleRange Add(IRange other)
		{
			return new DoubleRange(MinAsDouble + other.MinAsDouble, MaxAsDouble + other.MaxAsDouble);
		}
		
		DoubleRange Subtract(IRange other)
		{
			return new DoubleRange(MinAsDouble - other.MinAsDouble, MaxAsDouble - other.MaxAsDouble);
		}
		
		/// <summary>
		/// Both bounds are multiplied from zero rather than about the midpoint. Example: 2..6
		/// scaled by 0.5 gives 1..3, not 3..5.
		/// </summary>
		DoubleRange Scale(double scale)
		{
			return new DoubleRange(MinAsDouble * scale, MaxAsDouble * scale);
		}

		IRange IRange.Add(IRange other) => Add(other);
		IRange IRange.Subtract(IRange other) => Subtract(other);
		IRange IRange.Scale(double scale) => Scale(scale);
		object IRange.Min => Min;
		object IRange.Max => Max;
	}
}
