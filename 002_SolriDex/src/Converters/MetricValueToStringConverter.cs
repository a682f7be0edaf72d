/*
 * Formats a metric reading for display by taking the metric kind and its values from a
 * multi-binding and passing them, with the current profile's unit settings, to Metrics.Format.
 */
using System;
using System.Globalization;
using SolriDex.Models;
using static SolriDex.Models.Metrics;
using Xamarin.Forms;

namespace SolriDex.Converters
{
    public class MetricValueToStringConverter : IMultiValueConverter
    {
        public object Convert(object[] args, Type targetType, object parameter, CultureInfo culture)
        {
            var profile = UserManager.instance.Profile;
            if (profile != null && args != null && args.Length >= 2)
            {
                if (args[0] is Metric m)
                {
                    var vs = args[1] as double[];
                    // Blood pressure must carry exactly two values, while any other metric accepts
                    // an array of any length. Any failed check falls through to null.
                    if (vs != null && (m != Metric.BloodPressure || vs.Length == 2))
                    {
                        return Models.Metrics.Format(m, vs, profile.MassUnits, profile.HeightUnits, profile.BodyUnits, profile.PressureUnits, true);
                    }
                }
            }
            return null;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
