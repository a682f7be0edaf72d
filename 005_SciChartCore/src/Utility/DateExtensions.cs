using System;

namespace SciChart.Core.Utility {
	/// <summary>
	/// Converts between .NET DateTime and java.util.Date, which holds milliseconds since
	/// 1970-01-01 UTC. A DateTime of unspecified kind is taken as local time; the result of
	/// FromDate is local time. Parts finer than a millisecond are dropped.
	/// </summary>
	public static class DateExtensions {
		static readonly DateTime Epoch = new DateTime (1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

		public static global::Java.Util.Date ToDate (this DateTime dateTime)
		{
			long ticks = dateTime.ToUniversalTime ().Ticks - Epoch.Ticks;
			return new global::Java.Util.Date (Math.DivRem (ticks, TimeSpan.TicksPerMillisecond, out long rest) - (rest < 0 ? 1 : 0));
		}

		public static DateTime FromDate (this global::Java.Util.Date date)
		{
			return Epoch.AddMilliseconds (date.Time).ToLocalTime ();
		}
	}
}
