/*
 * Returns true only when the bound value is a string with at least one character. Null and any
 * non-string value give false.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Lorlerio.Xf.Converters {
    public class NotNullOrEmptyConverter : IValueConverter {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
            return !string.IsNullOrEmpty(value as string);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
            throw new NotImplementedException();
        }
    }
}
