/*
 * Reduces multi-binding values to one bool: true only when every value is a boxed true, so an
 * empty array gives true, and a null array or a target type that can't take bool gives false.
 * ConvertBack sends true to every source only when the view sets true and each target type accepts
 * bool; otherwise it returns null.
 */
using System;
using System.Globalization;
using System.Linq;
using Xamarin.Forms;

namespace Lorlerio.Xf.Converters {
    public class AllTrueMultiConverter : IMultiValueConverter {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture) {
            if (values == null || !targetType.IsAssignableFrom(typeof(bool))) {
                return false;
            }

            foreach (var val in values) {
                bool v;
                // A non-bool value, such as null, ends the scan with false.
                if (val is bool) {
                    v = (bool) val;
                } else {
                    return false;
                }

                if (!v) {
                    return false;
                }
            }
            return true;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture) {
            bool b;
            if (value is bool boolean) {
                b = boolean;

                if (targetTypes.Any((t) => !t.IsAssignableFrom(typeof(bool)))) {
                    return null;
                }
            } else {
                return null;
            }

            if (b) {
                return targetTypes
                    .Select((t) => ((object) true))
                    .ToArray();
            } else {
                return null;
            }
        }
    }
}
