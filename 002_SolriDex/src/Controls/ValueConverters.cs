/*
 * Turns a blood-pressure value array into display text for Xamarin.Forms bindings, one converter
 * giving the systolic reading and the other the diastolic. Both read the current profile's unit
 * settings and pass a one-element array to Models.Metrics.FormatValues, keeping the first item of
 * its result.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace SolriDex.Controls {
    /// <summary>
    /// Systolic extracted as formatted string
    /// </summary>
    public class BpToSystolicToStringConverter : IValueConverter {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
            Models.Profile profile = Models.UserManager.instance.Profile;

            if(profile != null) {

                // Element 0 is taken as the systolic reading, so {120, 80} formats 120.
                if(value is double[] vals) {

                    return Models.Metrics.FormatValues(Models.Metrics.Metric.Systolic, new double[] { vals[0] },
                        profile.MassUnits, profile.HeightUnits, profile.BodyUnits, profile.PressureUnits, true).Item1;
                }
            }

            // Reached when no profile is loaded or the bound value is not a double array.
            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
            // Only source-to-target binding is handled, so converting back throws.
            throw new NotImplementedException();
        }
    }


    /// <summary>
    /// Diastolic extracted as formatted string
    /// </summary>
    public class BpToDiastolicToStringConverter : IValueConverter {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
            Models.Profile profile = Models.UserManager.instance.Profile;

            if(profile != null) {

                // Element 1 is the diastolic reading, so {120, 80} formats 80, and the array needs
                // at least two entries.
                if(value is double[] vals) {

                    return Models.Metrics.FormatValues(Models.Metrics.Metric.Diastolic, new double[] { vals[1] },
                        profile.MassUnits, profile.HeightUnits, profile.BodyUnits, profile.PressureUnits, true).Item1;
                }
            }

            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
            throw new NotImplementedException();
        }
    }
}
