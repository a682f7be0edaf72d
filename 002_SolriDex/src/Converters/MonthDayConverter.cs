/*
 * Turns a DateTime into a short month-and-day label with a localized ordinal suffix, optionally
 * led by the abbreviated weekday when the binding parameter asks for it.
 */
using SolriDex.Resources.Strings;
using System;
using System.Globalization;
using Lorlerio.Utils;
using Xamarin.Forms;

namespace SolriDex.Converters
{
    public class MonthDayConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is DateTime d)
            {
                string suffix = d.DaySuffix(Strings.TEXT_FIRST_SUFFIX, Strings.TEXT_SECOND_SUFFIX, Strings.TEXT_THIRD_SUFFIX, Strings.TEXT_NTH_SUFFIX);
                // Only a string parameter that parses as true adds the weekday. A missing,
                // non-string or unparsable parameter gives the plain form instead of throwing.
                if (parameter is string ps && Boolean.TryParse(ps, out bool displayWeekday) && displayWeekday)
                {
                    return $"{d:ddd} {d:MMM} {d.Day}{suffix}";
                }
                else
                {
                    return $"{d:MMM} {d.Day}{suffix}";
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
