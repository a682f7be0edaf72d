using System;
using System.Globalization;
using Xamarin.Forms;

namespace Lorlerio.Xf.Converters {
    public class NegateConverter : IValueConverter {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
            // A null or non-bool value counts as false and so gives true.
            return !(value is bool b && b);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
            // Two-way bindings get the same inversion back.
            return !(value is bool b && b);
        }
    }
}
