/*
 * Picks one element out of a bound array, using the converter parameter as the index. For example,
 * a parameter of "2" converts to index 2 and selects the third element.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Lorlerio.Xf.Converters {
    public class ArraryIndexConverter : IValueConverter {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
            if (value is Array val && parameter != null) {
                var param = System.Convert.ToInt32(parameter);
                // An index outside the array makes GetValue throw.
                return val.GetValue(param);
            }
            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
            throw new NotImplementedException();
        }
    }
}
