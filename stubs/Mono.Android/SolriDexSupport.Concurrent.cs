// Stand-in for java.util.concurrent.TimeUnit (Java.Util.Concurrent.TimeUnit), which part 003's Google
// Fit store and the Play Services stand-in's Fitness history use to give times: the units called,
// each with its length, and the conversion to milliseconds.
using System;

namespace Java.Util.Concurrent
{
	public sealed class TimeUnit : Java.Lang.Object
	{
		readonly long millis;
		readonly string name;

		TimeUnit (string name, long millis)
		{
			this.name = name;
			this.millis = millis;
		}

		public static TimeUnit Milliseconds { get; } = new TimeUnit ("MILLISECONDS", 1);
		public static TimeUnit Days { get; } = new TimeUnit ("DAYS", 24L * 60 * 60 * 1000);

		/// <summary>The duration in milliseconds; as in Java, it saturates instead of overflowing.</summary>
		public long ToMillis (long duration)
		{
			if (duration > long.MaxValue / millis)
				return long.MaxValue;
			if (duration < long.MinValue / millis)
				return long.MinValue;
			return duration * millis;
		}

		public override string ToString () => name;
	}
}
