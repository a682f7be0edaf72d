using System;
using System.Globalization;

namespace DallaVio.TankHistoryChart
{
    public static class DateTimeFormatter
    {
        /// <summary>
        /// The time of day in the current culture's short time pattern.
        /// </summary>
        public static string FormatTime(DateTime dateTime)
        {
            return dateTime.ToString("t", CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// The date in the current culture's short date pattern.
        /// </summary>
        public static string FormatDate(DateTime dateTime)
        {
            return dateTime.ToString("d", CultureInfo.CurrentCulture);
        }
    }
}
