/*
 * Looks up the converter parameter as a key in a bound non-generic dictionary. It returns null
 * when the value isn't an IDictionary, when the parameter is null, or when the key is absent.
 */
using System;
using System.Collections;
using System.Globalization;
using Xamarin.Forms;

namespace Lorlerio.Xf.Converters {
    public class DictionaryIndexConverter : IValueConverter {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
            if (value is IDictionary dictionary && parameter != null && dictionary.Contains(parameter)) {
                return dictionary[parameter];
            }
            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
            throw new NotImplementedException();
        }
    }
}
