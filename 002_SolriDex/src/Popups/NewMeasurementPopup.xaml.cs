/*
 * Shows a popup with a device image, the reading's date and its formatted value. ShowAsync builds
 * the popup, passes its result source to showAsync and returns that task, which Button_Clicked
 * completes with the user's choice. A new ambiguous reading hides the close controls, blocks
 * dismissal by background click and shows a prompt. A new unambiguous reading treats a background
 * click as a close.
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
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolriDex.Popups {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NewMeasurementPopup {
        public static Task<bool> ShowAsync(
            Profile profile, BleDeviceCode device, Measurement measurement, Measurement prev = null) {
            var popup = new NewMeasurementPopup(profile, device, measurement, prev);
            return popup.showAsync(popup._result);
        }

        /// <summary>
        /// Button_Clicked completes this once; TrySetResult ignores later taps instead of throwing.
        /// </summary>
        private readonly TaskCompletionSource<bool> _result = new TaskCompletionSource<bool>();

        public NewMeasurementPopup(Profile profile, BleDeviceCode device, Measurement measurement,
                                   Measurement prev) {
            InitializeComponent();

            _image.Source = R.ImageResourceForDevice(device);

            var suffix = measurement.Timestamp.DaySuffix(
                Strings.TEXT_FIRST_SUFFIX, Strings.TEXT_SECOND_SUFFIX, Strings.TEXT_THIRD_SUFFIX, Strings.TEXT_NTH_SUFFIX);
            // The localized ordinal suffix goes straight after the day number and before the month
            // and year.
            _dateLabel.Text = $"{measurement.Timestamp:dddd d}{suffix} {measurement.Timestamp:MMMM yyyy}";
            _readingLabel.Text = formatMeasurement(profile, measurement);

            if (measurement.IsNew) {
                // An ambiguous reading must be settled by an explicit choice, so every way of just
                // closing the popup is turned off.
                if (measurement.IsAmiguous) {
                    CloseWhenBackgroundIsClicked = false;
                    _closeButtonGrid.IsVisible = false;
                    _closePath.IsVisible = false;
                    _promptLayout.IsVisible = true;

                    // Without a previous reading a first-reading prompt is shown; otherwise the
                    // prompt shows the previous reading in the same profile units.
                    if (prev == null) {
                        _promptLabel.Text = Strings.NEW_MEASUREMENT_FIRST_READING;
                    }
                    else {
                        var measureMentString = formatMeasurement(profile, prev);
                        _promptLabel.Text = string.Format(Strings.NEW_MEASUREMENT_DIFF_READING, measureMentString);
                    }
                }
                else {
                    // Routes a background click through the close-path branch, so the task
                    // completes with true.
                    BackgroundClickedAction = () => {
                        Button_Clicked(_closePath, EventArgs.Empty);
                    };
                }
            }
        }

        /// <summary>
        /// Weight is checked first, so a measurement holding both metrics is shown as weight. Only
        /// the unit that matters for the metric comes from the profile. A weight reading gives an
        /// empty string when the profile hides weights.
        /// </summary>
        private static string formatMeasurement(Profile profile, Measurement measurement) {
            string title;
            if (measurement.Metrics.TryGetValue(Metric.Weight, out var weightReading)) {
                title = profile.DisplayWeightReadings ? Metrics.Format(
                    Metric.Weight, weightReading, profile.MassUnits, Length.Metres, Length.Metres, Pressure.kPa,
                    true) : "";
            }
            else if (measurement.Metrics.TryGetValue(Metric.BloodPressure, out var bloodPressureReading)) {
                title = Metrics.Format(
                    Metric.BloodPressure, bloodPressureReading, Mass.Kilograms, Length.Metres, Length.Metres,
                    profile.PressureUnits, true);
            }
            else {
                // A measurement with neither metric throws here, which also aborts the
                // constructor.
                throw new NotSupportedException();
            }

            return title;
        }

        private void Button_Clicked(object sender, EventArgs e) {
            // Close controls and accept keep the reading (true), delete gives false, and any other
            // sender leaves the task pending.
            if (sender == _closeButtonGrid || sender == _closePath || sender == _acceptButton) {
                _result.TrySetResult(true);
            }
            else if (sender == _deleteButton) {
                _result.TrySetResult(false);
            }
        }
    }
}
