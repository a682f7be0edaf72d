/*
 * Maps a body water level to a theme colour. The static Convert can be called from code, and the
 * binding Convert unwraps a boxed Level and forwards it. ConvertBack throws.
 */
using System;
using System.Globalization;
using static SolriDex.Models.BodyWater;
using SolriDex.Resources;
using Xamarin.Forms;

namespace SolriDex.Converters
{
    public class BodyWaterLevelToColourConverter : IValueConverter
    {
        public static Color Convert(Level level) {
            Color c;
            // Only three levels are mapped: Low, Normal and Moderate.
            switch (level) {
                case Level.Low: c = Theme.BODY_WATER_LOW_COLOUR; break;
                case Level.Normal: c = Theme.BODY_WATER_NORMAL_COLOUR; break;
                case Level.Moderate: c = Theme.BODY_WATER_MODERATE_COLOUR; break;
                default:
                    // Any other Level value reaches this case and throws ArgumentException.
                    throw new ArgumentException($"Unhandled BodyWater level {level}");
            }
            return c;
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
            if (value is Level level) {
                return Convert(level);
            }
            // Input that is not a Level gives null.
            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
            throw new NotImplementedException();
        }
    }
}
