/*
 * Immutable date range that also exposes its bounds as seconds since the Unix epoch. Add, Subtract
 * and Scale work on those seconds and build the result from them with the seconds constructor.
 */
using System;

namespace Lorlerio.SciChart.Xf
{
	public class DateTimeRange : IRange
	{
		/// <summary>
		/// The default range spans every representable DateTime, so its MinAsDouble is a large
		/// negative number of seconds.
		/// </summary>
		public DateTimeRange()
		{
			Min = DateTime.MinValue;
			Max = DateTime.MaxValue;
		}

		public DateTimeRange(DateTime min, DateTime max)
		{
			Min = min;
			Max = max;
		}

		public DateTimeRange(double min, double max)
		{
			Min = Chart.REFERENCE_DATE + TimeSpan.FromSeconds(min);
			Max = Chart.REFERENCE_DATE + TimeSpan.FromSeconds(max);
		}

		public DateTime Min { get; }

		public DateTime Max { get; }

		/// <summary>
		/// Averages the two tick counts, and the sum of two valid tick counts stays below
		/// long.MaxValue. The resulting DateTime has Kind Unspecified.
		/// </summary>
		public DateTime MidPoint => new DateTime((Max.Ticks + Min.Ticks) / 2);

		public double MinAsDouble => (Min - Chart.REFERENCE_DATE).TotalSeconds;

		public double MaxAsDouble => (Max - Chart.REFERENCE_DATE).TotalSeconds;

		public double MidPointAsDouble => (MidPoint - Chart.REFERENCE_DATE).TotalSeconds;

		/// <summary>
		/// Combines the ranges bound by bound in epoch seconds; a DoubleRange operand is treated as
		/// plain seconds.
		/// </summary>
		DateTimeRange Add(IRange other)
		{
			return new DateTimeRange(MinAsDouble + other.MinAsDouble, MaxAsDouble + other.MaxAsDouble);
		}

		DateTimeRange Subtract(IRange other)
		{
			return new DateTimeRange(MinAsDouble - other.MinAsDouble, MaxAsDouble - other.MaxAsDouble);
		}

		/// <summary>
		/// Scales seconds measured from the epoch, not the range width. Example: 10..20 seconds
		/// scaled by 2 gives 20..40 seconds.
		/// </summary>
		DateTimeRange Scale(double scale)
		{
			return new DateTimeRange(MinAsDouble * scale, MaxAsDouble * scale);
		}

		IRange IRange.Add(IRange other) => Add(other);
		IRange IRange.Subtract(IRange other) => Subtract(other);
		IRange IRange.Scale(double scale) => Scale(scale);
		object IRange.Min => Min;
		object IRange.Max => Max;

		public override string ToString()
		{
			return $"Min={Min}, Max={Max}";
		}
	}
}
