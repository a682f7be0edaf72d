/*
 * Shows a popup that collects one manual measurement for a profile and metric, and hands it back
 * through a task. ShowAsync builds the popup and passes its TaskCompletionSource to the base
 * showAsync. The constructor sets the entries to the profile's units and prefills them from the
 * latest stored value of the metric. Button_Clicked either cancels the task or checks the inputs,
 * builds the metrics dictionary (adding BMI or RFM worked out from earlier measurements) and
 * completes the task with a new Measurement.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SolriDex.Controls;
using SolriDex.Converters;
using SolriDex.Models;
using SolriDex.Resources;
using SolriDex.Resources.Strings;
using Lorlerio.Xf;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Metric = SolriDex.Models.Metrics.Metric;

namespace SolriDex.Popups
{
    public partial class AddMeasurementPopup : Popup
    {
        private readonly Profile _profile;
        /// <summary>
        /// The metric picks the layout: one entry, or two for blood pressure. It also decides which
        /// derived value is added on Add.
        /// </summary>
        private readonly Metric _metric;

        /// <summary>
        /// The returned task is settled by Button_Clicked: it gets a Measurement on a valid Add, or
        /// is canceled on Cancel.
        /// </summary>
        public static Task<Measurement> ShowAsync(Profile profile, Metric metric)
        {
            var popup = new AddMeasurementPopup(profile, metric);
            return popup.showAsync(popup._result);
        }

        /// <summary>
        /// The Try methods used on this source ignore any attempt after the first, so extra clicks
        /// after it completes do not throw.
        /// </summary>
        private readonly TaskCompletionSource<Measurement> _result = new TaskCompletionSource<Measurement>();

        public AddMeasurementPopup(Profile profile, Metric metric)
        {
            _profile = profile;
            _metric = metric;

            InitializeComponent();

            // Reverse puts the last element of ByDate first, so this takes the last matching entry
            // in that order. When there is no match it is null and the entries start at 0.0.
            var lastMeasurement = profile.Measurements.ByDate.Reverse()
                                         .Where(m => m.Metrics.ContainsKey(metric))
                                         .FirstOrDefault();
            // Both entries take every unit setting from the profile, whatever metric they are
            // given below.
            _value1Entry.MassUnits    = profile.MassUnits;
            _value1Entry.HeightUnits  = profile.HeightUnits;
            _value1Entry.BodyUnits    = profile.BodyUnits;
            _value1Entry.PressureUnits = profile.PressureUnits;
            _value2Entry.MassUnits    = profile.MassUnits;
            _value2Entry.HeightUnits  = profile.HeightUnits;
            _value2Entry.BodyUnits    = profile.BodyUnits;
            _value2Entry.PressureUnits = profile.PressureUnits;
            // Index 0 holds the single value, or the systolic value for blood pressure.
            _value1Entry.Value         = lastMeasurement?.Metrics[metric][0] ?? 0.0;

            // Blood pressure keeps two values per measurement: [0] systolic and [1] diastolic,
            // matching the entries set here.
            if (metric == Metric.BloodPressure)
            {
                _value1Label.Text       = MetricToStringConverter.Convert(Metric.Systolic, false);
                _value2Label.Text       = MetricToStringConverter.Convert(Metric.Diastolic, false);
                _value2Entry.Value      = lastMeasurement?.Metrics[metric][1] ?? 0.0;
                _value1Entry.Metric     = Metric.Systolic;
                _value2Entry.Metric     = Metric.Diastolic;
                _value2Label.IsVisible  = true;
                _value2Entry.IsVisible  = true;
            }
            else
            {
                _value1Entry.Metric = metric;
                _value1Label.Text   = MetricToStringConverter.Convert(metric, false);

                // For a single metric, the second label and entry move onto row 0 and row 1 is
                // removed, so the grid keeps only one row.
                Grid.SetRow(_value2Label, 0);
                Grid.SetRow(_value2Entry, 0);
                _valueGrid.RowDefinitions.RemoveAt(1);
            }

            // The pickers start at the current local date and time. On Add they are joined back
            // into the timestamp.
            var now = DateTime.Now;
            _dateEntry.Date = now.Date;
            _timeEntry.Time = now.TimeOfDay;
        }

        /// <summary>
        /// One handler serves both buttons, and sender tells them apart.
        /// </summary>
        private async void Button_Clicked(object sender, EventArgs e)
        {
            if (sender == _cancelButton)
            {
                _result.TrySetCanceled();
            }
            else if (sender == _addButton)
            {
                string alertMessage = null;
                // && binds tighter than ||, so the second entry is checked only for blood
                // pressure.
                if (!_value1Entry.IsValid || _metric == Metric.BloodPressure && !_value2Entry.IsValid)
                {
                    alertMessage = Strings.ADD_MEASUREMENT_POPUP_INVALID_VALUE_ERROR;
                }
                else if (!_dateEntry.IsValid || _dateEntry.Date.Year < 1900 || _dateEntry.Date > DateTime.Now)
                {
                    alertMessage = string.Format(Strings.ADD_MEASUREMENT_POPUP_INVALID_DATE_ERROR,
                                                 new DateTime(1900, 1, 1).ToString("d"), DateTime.Now.ToString("d"));
                }
                else if (!_timeEntry.IsValid)
                {
                    alertMessage = Strings.ADD_MEASUREMENT_POPUP_INVALID_TIME_ERROR;
                }

                // Only the first failed check is shown. The return leaves the task pending, so the
                // user can correct the input and press Add again.
                if (!string.IsNullOrEmpty(alertMessage))
                {
                    await AlertPopup.ShowAsync(alertMessage, "", Strings.BUTTON_OK);
                    return;
                }

                // The time of day is added to the date at midnight. For example, a time of 08:30
                // gives that day at 08:30.
                var timestamp = _dateEntry.Date + _timeEntry.Time;

                var metrics = new Dictionary<Metric, double[]>();
                if (_metric == Metric.BloodPressure)
                {
                    metrics.Add(_metric, new[] { _value1Entry.Value, _value2Entry.Value });
                }
                else
                {
                    var value = _value1Entry.Value;
                    metrics.Add(_metric, new[] { value });

                    // Weight is paired with the latest height at or before the timestamp to give
                    // BMI. Height or waist is paired with the other to give RFM, but not when the
                    // profile is pregnant. If there is no such earlier measurement, no derived
                    // value is added.
                    if (_metric == Metric.Weight)
                    {
                        // The filter uses the new timestamp, so a backdated weight is paired with
                        // the height recorded at that time, not the newest one.
                        var lastHeightMeasurementBeforeNewMeasurement
                            = _profile.Measurements.ByDate.Reverse()
                                      .FirstOrDefault(m => m.Timestamp <= timestamp
                                                        && m.Metrics.ContainsKey(Metric.Height));

                        if (lastHeightMeasurementBeforeNewMeasurement != null)
                        {
                            var bmi =
                                Metrics.CalculateBmi(lastHeightMeasurementBeforeNewMeasurement.Metrics[Metric.Height][0], value);
                            metrics.Add(Metric.Bmi, new[] { bmi });
                        }
                    }
                    else if (_metric == Metric.Height && !_profile.IsPregnant)
                    {
                        var lastWaistMeasurementBeforeNewMeasurement
                            = _profile.Measurements.ByDate.Reverse()
                                      .FirstOrDefault(m => m.Timestamp <= timestamp
                                                        && m.Metrics.ContainsKey(Metric.Waist));

                        if (lastWaistMeasurementBeforeNewMeasurement != null)
                        {
                            var rfm = Metrics.CalculateRfm(value,
                                                           lastWaistMeasurementBeforeNewMeasurement.Metrics[Metric.Waist][0],
                                                           _profile.Gender);
                            metrics.Add(Metric.Rfm, new[] { rfm });
                        }
                    }
                    else if (_metric == Metric.Waist && !_profile.IsPregnant)
                    {
                        var lastHeightMeasurementBeforeNewMeasurement
                            = _profile.Measurements.ByDate.Reverse()
                                      .FirstOrDefault(m => m.Timestamp <= timestamp
                                                        && m.Metrics.ContainsKey(Metric.Height));

                        if (lastHeightMeasurementBeforeNewMeasurement != null)
                        {
                            // Both RFM calls pass height first, then waist, then gender.
                            var rfm = Metrics.CalculateRfm(lastHeightMeasurementBeforeNewMeasurement.Metrics[Metric.Height][0],
                                                           value,
                                                           _profile.Gender);
                            metrics.Add(Metric.Rfm, new[] { rfm });
                        }
                    }
                }

                // The measurement is tagged with the manual data source constant.
                var measurement = new Measurement(timestamp, Measurement.DATA_SOURCE_MANUAL, metrics);
                _result.TrySetResult(measurement);
            }
        }
    }
}
