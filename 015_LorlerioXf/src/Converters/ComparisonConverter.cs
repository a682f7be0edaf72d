/*
 * Checks whether the bound value equals the parameter. In ConvertBack, true writes the parameter
 * back to the source, while false or null leaves the source unchanged.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Lorlerio.Xf.Converters {
    public class ComparisonConverter : IValueConverter {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
            return value?.Equals(parameter); // must return bool? (to enable indeterminate state)
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
            return value != null && value.Equals(true) ? parameter : Binding.DoNothing;
        }
    }
}
