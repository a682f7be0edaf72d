/*
 * Extension helpers that turn date and date-time strings into local DateTime values, format a
 * DateTime back into the date-time layout, and render byte arrays as lowercase hex text.
 */
using System;
using System.Text;
using System.Text.Json;

namespace SolriDex.DataSource.MiBody
{
    public static class Extensions
    {
        public static DateTime toDateTime(this String dateTimeStr)
        {
            DateTime dateTime = DateTime.ParseExact(dateTimeStr, "d-MM-yyyy HH:mm:ss", null);
            // ParseExact without style flags returns Unspecified kind, so the value is rebuilt as
            // Local; for example "5-03-2021 14:07:09" becomes 5 March 2021 14:07:09 local.
            dateTime = new DateTime(dateTime.Year, dateTime.Month, dateTime.Day, dateTime.Hour, dateTime.Minute, dateTime.Second, DateTimeKind.Local);
            return dateTime;
        }

        public static DateTime toDate(this String dateStr)
        {
            DateTime dateTime = DateTime.ParseExact(dateStr, "dd-MM-yyyy", null);
            dateTime = new DateTime(dateTime.Year, dateTime.Month, dateTime.Day, 0, 0, 0, DateTimeKind.Local);
            return dateTime;
        }

        public static String toGaeString(this DateTime dateTime)
        {
            // The two-digit day this writes still satisfies the single "d" that toDateTime
            // accepts.
            return dateTime.ToString("dd-MM-yyyy HH:mm:ss");
        }

        public static String toHexString(this byte[] array)
        {
            StringBuilder hex = new StringBuilder(array.Length * 2);
            for (int i = 0; i < array.Length; i++)
            {
                // Each byte gives exactly two lowercase digits, so { 0x0A, 0xFF } becomes "0aff".
                hex.Append($"{array[i]:x02}");
            }
            return hex.ToString();
        }
    }
}
