/*
 * Multiplies a bound number by the parameter and converts the product to the target type. The
 * parameter is parsed with en-GB culture, so "0.5" reads as one half.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Lorlerio.Xf.Converters {
    public class ScaleConverter : IValueConverter {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
            var factor = (double) System.Convert.ChangeType(parameter, typeof(double), CultureInfo.GetCultureInfo("en-GB"));
            // The value is converted with the current culture. For example, 10 with parameter
            // "0.5" and a double target gives 5.0.
            return System.Convert.ChangeType((double) System.Convert.ChangeType(value, typeof(double)) * factor, targetType);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
            throw new NotImplementedException();
        }
    }
}
