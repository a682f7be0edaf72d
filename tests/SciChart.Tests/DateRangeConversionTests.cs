using System;
using SciChart.Core.Utility;
using Xunit;

namespace SciChart.Tests
{
	/// <summary>
	/// DateRange hands its DateTime bounds to Java as java.util.Date (ToDate) and reads them back
	/// with FromDate.
	/// </summary>
	public class DateRangeConversionTests
	{
		[Fact]
		public void DateTimeBoundsCrossAsEpochMillisecondsAndComeBackAsTheSameInstant ()
		{
			var utc = new DateTime (2021, 3, 4, 5, 6, 7, 890, DateTimeKind.Utc).AddTicks (1234);
			var date = utc.ToDate ();

			Assert.Equal (1614834367890L, date.Time);
			Assert.Equal (DateTimeKind.Local, date.FromDate ().Kind);
			Assert.Equal (utc.AddTicks (-1234), date.FromDate ().ToUniversalTime ());

			// An unspecified DateTime is local time, as DateTime.ToUniversalTime reads it.
			var local = new DateTime (2021, 3, 4, 5, 6, 7, 890);
			Assert.Equal (local, local.ToDate ().FromDate ());

			// Before 1970 a part of a millisecond rounds down, as Java does, not toward zero.
			var beforeEpoch = new DateTime (1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddTicks (-5000);
			Assert.Equal (-1L, beforeEpoch.ToDate ().Time);
		}
	}
}
