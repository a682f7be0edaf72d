using System.Globalization;

namespace DallaVio.TankHistoryChart
{
    public static class UnitValueFormatter
    {
        /// <summary>
        /// The value with up to two decimals followed by the unit, e.g. "1250.5 l"; an empty unit
        /// gives the number alone.
        /// </summary>
        public static string Format(double value, string unit)
        {
            string number = value.ToString("0.##", CultureInfo.CurrentCulture);
            return string.IsNullOrEmpty(unit) ? number : number + " " + unit;
        }
    }
}
