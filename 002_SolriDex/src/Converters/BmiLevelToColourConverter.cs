/*
 * Maps a BMI level to its theme colour, for XAML bindings and for code. The static Convert holds
 * the mapping, and the binding Convert only unwraps a boxed Level and forwards it. Conversion runs
 * one way, since ConvertBack throws.
 */
using System;
using System.Globalization;
using static SolriDex.Models.Bmi;
using SolriDex.Resources;
using Xamarin.Forms;

namespace SolriDex.Converters
{
    public class BmiLevelToColourConverter : IValueConverter
    {
        /// <summary>
        /// Each of the six levels maps to its own Theme colour, for example Level.Normal gives
        /// Theme.BMI_NORMAL_COLOUR.
        /// </summary>
        public static Color Convert(Level level) {
            Color c;
            switch (level) {
                case Level.Underweight: c = Theme.BMI_UNDERWEIGHT_COLOUR; break;
                case Level.Normal: c = Theme.BMI_NORMAL_COLOUR; break;
                case Level.PreObesity: c = Theme.BMI_PRE_OBESITY_COLOUR; break;
                case Level.ObesityClass1: c = Theme.BMI_OBESITY_CLASS_1_COLOUR; break;
                case Level.ObesityClass2: c = Theme.BMI_OBESITY_CLASS_2_COLOUR; break;
                case Level.ObesityClass3: c = Theme.BMI_OBESITY_CLASS_3_COLOUR; break;
                default:
                    // A Level value with no case here, such as an integer cast to Level, throws
                    // ArgumentException instead of taking a default colour.
                    throw new ArgumentException($"Unhandled BMI level {level}");
            }
            return c;
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
            if (value is Level level) {
                return Convert(level);
            }
            // Input that is not a Level, null included, gives null rather than an exception.
            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
            throw new NotImplementedException();
        }
    }
}
