/*
 * Renders a TimeSpan as a whole-day count followed by a localized singular or plural word,
 * switching to the "to go" wording when the parameter is true.
 */
using SolriDex.Resources.Strings;
using System;
using System.Globalization;
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace SolriDex.Converters
{
    public class TotalDaysStringConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is TimeSpan duration)
            {
                // The cast truncates toward zero, so 1.9 days shows as 1 and -0.5 days as 0. Only
                // a count of exactly 1 picks the singular word.
                int days = (int)duration.TotalDays;
                // Convert.ToBoolean throws on a string that is neither true nor false.
                if (parameter is string ps && System.Convert.ToBoolean(ps))
                {
                    return $"{days} {(days == 1 ? Strings.GROUPS_VIEW_DAY_TO_GO_TEXT : Strings.GROUPS_VIEW_DAYS_TO_GO_TEXT)}";
                }
                else
                {
                    return $"{days} {(days == 1 ? Strings.GROUPS_VIEW_DAY_TEXT : Strings.GROUPS_VIEW_DAYS_TEXT)}";
                }
            }
            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
