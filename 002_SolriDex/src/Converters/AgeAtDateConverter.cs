/*
 * Computes an age for a multi-binding by passing the first value (dob) and the second (atDate) to
 * DateTimeExtensions.AgeAtDate. Any further values are ignored.
 */
using System;
using System.Globalization;
using Lorlerio.Utils;
using Xamarin.Forms;

namespace SolriDex.Converters
{
    public class AgeAtDateConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture) {
            if (values.Length >= 2) {
                if (values[0] is DateTime dob) {
					if (values[1] is DateTime atDate) {
						// DateTime.MinValue counts as unset, so a date the binding never filled in
						// gives the fallback rather than an age.
						if ((dob != DateTime.MinValue) && (atDate != DateTime.MinValue)) {
                    		return DateTimeExtensions.AgeAtDate(dob, atDate);
						}
					}
                }
            }
            // Returned as a boxed int 0 when there are fewer than two values, when either value is
            // not a DateTime, or when either equals DateTime.MinValue.
            return 0;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture) {
            throw new NotImplementedException();
        }
    }
}
