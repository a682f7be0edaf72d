/*
 * Turns a two-element double array into a blood pressure level by calling BloodPressureLevel with
 * the configured Units.
 */
using System;
using System.Globalization;
using static SolriDex.Models.Units;
using Xamarin.Forms;
using static SolriDex.Models.BloodPressure;

namespace SolriDex.Converters
{
    public class BpToLevelConverter : IValueConverter
    {
        /// <summary>
        /// Set this before conversion, usually in XAML, because every conversion passes it to
        /// BloodPressureLevel.
        /// </summary>
        public Pressure Units { get; set; }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
            if (value is double[] { Length: 2 } bp) {
                return BloodPressureLevel(bp[0], bp[1], Units);
            } else {
                // Null, a non-array value, or an array whose length is not exactly 2 gives
                // Level.Optimal instead of an error.
                return Level.Optimal;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
            throw new NotImplementedException();
        }
    }
}
