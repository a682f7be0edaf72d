using System;

namespace Lorlerio.Utils
{
    public static class DateTimeExtensions
    {
        /// <summary>
        /// Age in whole years today of someone born on dob.
        /// </summary>
        public static int Age(this DateTime dob)
        {
            return AgeAtDate(dob, DateTime.Today);
        }

        /// <summary>
        /// Age in whole years on the given date; the year is counted from the birthday on. Someone
        /// born on 29 February has a birthday on 28 February in other years.
        /// </summary>
        public static int AgeAtDate(this DateTime dob, DateTime date)
        {
            var age = date.Year - dob.Year;
            if (date.Date < dob.Date.AddYears(age))
            {
                --age;
            }
            return age;
        }

        public static DateTime Clamp(this DateTime value, DateTime min, DateTime max)
        {
            if (value < min)
            {
                return min;
            }
            if (value > max)
            {
                return max;
            }
            return value;
        }

        /// <summary>
        /// The ordinal suffix of the day of the month: first for 1, 21 and 31, second for 2 and 22,
        /// third for 3 and 23, nth for the others (11, 12 and 13 included).
        /// </summary>
        public static string DaySuffix(this DateTime date, string first, string second, string third, string nth)
        {
            switch (date.Day)
            {
                case 1:
                case 21:
                case 31:
                    return first;
                case 2:
                case 22:
                    return second;
                case 3:
                case 23:
                    return third;
                default:
                    return nth;
            }
        }

        /// <summary>
        /// The same calendar date at midnight UTC, whatever the kind and time of day of date.
        /// </summary>
        public static DateTime ToUtcDate(this DateTime date)
        {
            return new DateTime(date.Year, date.Month, date.Day, 0, 0, 0, DateTimeKind.Utc);
        }
    }
}
