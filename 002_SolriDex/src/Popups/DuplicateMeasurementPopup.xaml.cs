/*
 * Shows a popup comparing a measurement with a previous one, each with its date, time and reading,
 * plus an image for the first measurement's source device. ShowAsync builds the popup and passes
 * its completion source to showAsync. Tapping a reading deletes the other measurement from the
 * profile and completes that source with true.
 */
using System;
using System.Threading.Tasks;
using SolriDex.DataSource.Ble;
using SolriDex.Models;
using static SolriDex.Models.Metrics;
using static SolriDex.Models.Units;
using SolriDex.Resources;
using SolriDex.Resources.Strings;
using Lorlerio.Utils;
using Lorlerio.Xf;

namespace SolriDex.Popups
{
    public partial class DuplicateMeasurementPopup : Popup
    {
        public static Task ShowAsync(Profile profile, Measurement measurement, Measurement prev)
        {
            var popup = new DuplicateMeasurementPopup(profile, measurement, prev);
            return popup.showAsync(popup._result);
        }

        /// <summary>
        /// Completed only from the tap handler; TrySetResult returns false instead of throwing if
        /// it was already completed.
        /// </summary>
        readonly TaskCompletionSource<bool> _result = new TaskCompletionSource<bool>();

        readonly Profile _profile;
        readonly Measurement _measurement;
        readonly Measurement _prevMeasurement;

        public DuplicateMeasurementPopup(Profile profile, Measurement measurement, Measurement prev)
        {
            _measurement = measurement;
            _prevMeasurement = prev;
            _profile = profile;

            InitializeComponent();
            // DataSource must hold a BleDeviceCode member name or numeric value, or Enum.Parse
            // throws and the popup is never built.
            var device = Enum.Parse<BleDeviceCode>(measurement.DataSource);
            _image.Source = R.ImageResourceForDevice(device);
            var suffix = measurement.Timestamp.DaySuffix(
                Strings.TEXT_FIRST_SUFFIX,
                Strings.TEXT_SECOND_SUFFIX,
                Strings.TEXT_THIRD_SUFFIX,
                Strings.TEXT_NTH_SUFFIX);
            // Day name and day number, then the ordinal suffix, month name, year and 24-hour time;
            // names follow the current culture.
            _date1Label.Text = $"{measurement.Timestamp:dddd d} {suffix} {measurement.Timestamp:MMMM yyyy} {measurement.Timestamp:HH:mm}";

            suffix = prev.Timestamp.DaySuffix(
                Strings.TEXT_FIRST_SUFFIX,
                Strings.TEXT_SECOND_SUFFIX,
                Strings.TEXT_THIRD_SUFFIX,
                Strings.TEXT_NTH_SUFFIX);
            _date2Label.Text = $"{prev.Timestamp:dddd d} {suffix} {prev.Timestamp:MMMM yyyy} {prev.Timestamp:HH:mm}";

            _reading1Label.Text = formatMeasurement(profile, measurement);
            _reading2Label.Text = formatMeasurement(profile, prev);
        }

        /// <summary>
        /// Weight is checked before blood pressure. A hidden weight gives an empty label, and a
        /// measurement with neither metric throws NotSupportedException out of the constructor.
        /// </summary>
        static string formatMeasurement(Profile profile, Measurement measurement)
        {
            string ret;
            if (measurement.Metrics.TryGetValue(Metric.Weight, out var value))
            {
                if (profile.DisplayWeightReadings)
                {
                    ret = Metrics.Format(Metric.Weight, value, profile.MassUnits);
                }
                else
                {
                    ret = "";
                }
            }
            else if (measurement.Metrics.TryGetValue(Metric.BloodPressure, out value))
            {
                // Only the pressure unit comes from the profile; the mass and length units passed
                // here are fixed.
                ret = Metrics.Format(Metric.BloodPressure, value, Mass.Kilograms, Length.Metres, Length.Metres, profile.PressureUnits);
            }
            else
            {
                throw new NotSupportedException();
            }
            return ret;
        }

        void ReadingTgr_Tapped(object sender, EventArgs e)
        {
            // The first reading shows the new measurement, so tapping it deletes the previous one
            // and the reverse; any other sender deletes the new one.
            var measurement = sender == _reading1Layout ? _prevMeasurement : _measurement;
            _profile.DeleteMeasurement(measurement);
            _result.TrySetResult(true);
        }
    }
}
