/*
 * Turns a metric group into its localised heading from Strings. The static Convert holds the
 * mapping, and the binding Convert unwraps a boxed Group and forwards it. ConvertBack throws.
 */
using System;
using System.Globalization;
using SolriDex.Resources;
using SolriDex.Resources.Strings;
using Xamarin.Forms;
using static SolriDex.Models.Metrics;

namespace SolriDex.Converters
{
    public class MetricGroupToStringConverter : IValueConverter
    {
        public static string Convert(Group g) {
            string s;
            switch (g) {
                case Group.BodyComposition: s = Strings.METRIC_GROUP_BODY_COMPOSITION; break;
                case Group.HeartHealth: s = Strings.METRIC_GROUP_HEART_HEALTH; break;
                case Group.Measurements: s = Strings.METRIC_GROUP_MEASUREMENTS; break;
                // Groups other than BodyComposition, HeartHealth and Measurements throw
                // NotImplementedException, not ArgumentException as the level colour converters
                // do.
                default: throw new NotImplementedException($"Unhandled metric group: {g}");
            }
            return s;
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
            if (value is Group g) {
                return Convert(g);
            }
            // Input that is not a Group gives null rather than an exception.
            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
            throw new NotImplementedException();
        }
    }
}
