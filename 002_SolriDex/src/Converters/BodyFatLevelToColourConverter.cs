/*
 * Maps a body fat level to a theme colour. A static method holds the mapping for code callers, and
 * the IValueConverter Convert wraps it for bindings. ConvertBack throws, so only one-way bindings
 * work.
 */
using System;
using System.Globalization;
using static SolriDex.Models.BodyFat;
using SolriDex.Resources;
using Xamarin.Forms;

namespace SolriDex.Converters
{
    public class BodyFatLevelToColourConverter : IValueConverter
    {
        public static Color Convert(Level level) {
            Color c;
            switch (level) {
                case Level.Low: c = Theme.BODY_FAT_LOW_COLOUR; break;
                case Level.Normal: c = Theme.BODY_FAT_NORMAL_COLOUR; break;
                case Level.Moderate: c = Theme.BODY_FAT_MODERATE_COLOUR; break;
                case Level.High: c = Theme.BODY_FAT_HIGH_COLOUR; break;
                default:
                    // Only Low, Normal, Moderate and High are mapped, so any other Level value
                    // throws ArgumentException.
                    throw new ArgumentException($"Unhandled BodyFat level {level}");
            }
            return c;
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
            if (value is Level level) {
                return Convert(level);
            }
            // Input that is not a Level, null included, returns null and the bound property gets
            // no colour.
            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
            throw new NotImplementedException();
        }
    }
}
