using System.Globalization;

namespace DallaVio.TankHistoryChart
{
    public static class PercentFormatter
    {
        /// <summary>
        /// A percentage (0 to 100) rounded to a whole number, e.g. 42.6 gives "43%".
        /// </summary>
        public static string Format(double value)
        {
            return value.ToString("0", CultureInfo.CurrentCulture) + "%";
        }
    }
}
