/*
 * Shows a confirmation popup for deleting one measurement from a profile, listing its source, its
 * timestamp and each metric value in the profile's units. ShowAsync builds the popup and passes
 * its TaskCompletionSource to showAsync, and the button handler later settles that source. Accept
 * runs the deletion under a progress popup, then completes the result with true. Cancel marks it
 * canceled.
 */
using SolriDex.Converters;
using SolriDex.DataSource.Ble;
using SolriDex.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolriDex.Popups
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DeleteMeasurementPopup
    {
        #region Public methods

        public static Task ShowAsync(Profile profile, Measurement measurement)
        {
            var popup = new DeleteMeasurementPopup(profile, measurement);
            return popup.showAsync(popup._result);
        }

        #endregion

        #region Private fields

        private readonly Profile _profile;
        private readonly Measurement _measurement;
        /// <summary>
        /// Settled only through TrySet calls, so a second click after the result is set does
        /// nothing instead of throwing.
        /// </summary>
        private readonly TaskCompletionSource<bool> _result = new TaskCompletionSource<bool>();

        #endregion

        #region Lifecycle

        public DeleteMeasurementPopup(Profile profile, Measurement measurement)
        {
            _profile = profile;
            _measurement = measurement;
            InitializeComponent();

            // Header

            var dataSource = Enum.TryParse<BleDeviceCode>(measurement.DataSource, out var code) ? BleManager.Instance.FactoriesByCode[code].Description : measurement.DataSource;
            // The source row shows the factory description when DataSource parses as a
            // BleDeviceCode, and the raw DataSource string otherwise.
            var items = new List<Item>
            {
                new Item(SolriDex.Resources.Strings.Strings.DELETE_MEASUREMENT_POPUP_SOURCE, dataSource),
                new Item(SolriDex.Resources.Strings.Strings.DELETE_MEASUREMENT_POPUP_TIMESTAMP, measurement.Timestamp.ToString()),
            };
            _headerList.SetValue(BindableLayout.ItemsSourceProperty, items);

            // Values

            items = new List<Item>();
            // Each metric gives one row: a display name plus its value formatted with the
            // profile's mass, height, body and pressure units.
            foreach (var (metric, entry) in measurement.Metrics)
            {
                var value = Metrics.Format(metric, entry, profile.MassUnits, profile.HeightUnits, profile.BodyUnits, profile.PressureUnits, true);
                items.Add(new Item(MetricToStringConverter.Convert(metric, false), value));
            }
            _valuesList.SetValue(BindableLayout.ItemsSourceProperty, items);
        }

        #endregion

        #region Inner classes

        /// <summary>
        /// Immutable name and value pair that both bindable lists display as rows.
        /// </summary>
        class Item
        {
            public string Name { get; }
            public string Value { get; }

            public Item(string name, string value)
            {
                Name = name;
                Value = value;
            }
        }

        #endregion

        #region Event handlers

        private async void Button_Clicked(object sender, EventArgs e)
        {
            if (sender == _acceptButton)
            {
                // The delete delegate ignores the cancellation token and runs synchronously,
                // returning an already-completed task.
                await ProgressPopup.ShowAsync(SolriDex.Resources.Strings.Strings.DELETE_MEASUREMENT_POPUP_DELETING, ct =>
                {
                    _profile.DeleteMeasurement(_measurement);
                    return Task.CompletedTask;
                });
                // Reached only after the progress popup's await returns, so the caller is not
                // released before the delete runs.
                _result.TrySetResult(true);
            }
            else if (sender == _cancelButton)
            {
                // Awaiting a canceled task throws, so awaiting code sees a cancellation exception
                // rather than false.
                _result.TrySetCanceled();
            }
        }

        #endregion
    }
}
