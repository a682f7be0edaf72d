/*
 * Maps a blood pressure level to a theme colour. The static Convert holds the switch for direct
 * callers, and the IValueConverter Convert forwards a boxed Level to it for bindings. ConvertBack
 * throws, so two-way use fails.
 */
using System;
using System.Globalization;
using SolriDex.Resources;
using Xamarin.Forms;
using static SolriDex.Models.BloodPressure;

namespace SolriDex.Converters
{
    public class BpLevelToColourConverter : IValueConverter
    {
        public static Color Convert(Level level) {
            Color c;
            // Cases run from Severe down to Optimal, and each level maps to the matching BP_
            // colour in Theme.
            switch (level) {
                case Level.Severe: c = Theme.BP_SEVERE_COLOUR; break;
                case Level.Moderate: c = Theme.BP_MODERATE_COLOUR; break;
                case Level.Mild: c = Theme.BP_MILD_COLOUR; break;
                case Level.HighNormal: c = Theme.BP_HIGH_NORMAL_COLOUR; break;
                case Level.Normal: c = Theme.BP_NORMAL_COLOUR; break;
                case Level.Optimal: c = Theme.BP_OPTIMAL_COLOUR; break;
                default:
                    // A Level value with no case, such as an integer cast to Level, throws
                    // ArgumentException.
                    throw new ArgumentException($"Unhandled blood pressure level {level}");
            }
            return c;
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
            if (value is Level level) {
                return Convert(level);
            }
            // Input that is not a Level, null included, gives null.
            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
            throw new NotImplementedException();
        }
    }
}
