/*
 * Shows one metric for the user's profile as a timeline graph or a scatter graph, together with
 * health range tables and buttons to add measurements or goals, browse history and export data.
 * The constructor links each graph to its overlay layout, fills the fixed BMI and blood pressure
 * labels and restores the saved graph timespan. Appearing subscribes to the view model and
 * Disappearing unsubscribes, so calls to them must come in pairs. While subscribed, the view
 * follows the current profile's gender and date of birth and shows only the range table that fits
 * the metric and the person's age. The timeline and scatter toggle decides which graph supplies
 * the date range in the time range label.
 */
using SolriDex.Controls;
using SolriDex.Models;
using static SolriDex.Models.Metrics;
using SolriDex.Popups;
using SolriDex.ViewModels;
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Lorlerio.Firebase;
using Lorlerio.SciChart.Xf;
using Lorlerio.Utils;
using Lorlerio.Xf;
using Xamarin.Essentials;
using Xamarin.Forms;
using Application = Xamarin.Forms.Application;

namespace SolriDex.Views
{
    public partial class MetricView : ContentView, IView, IScreen
    {
        /// <summary>
        /// Profile whose PropertyChanged is currently handled, kept so the handler can be detached
        /// when the view model's profile is replaced.
        /// </summary>
        Profile _profile;

        public MetricView()
        {
            // Created before InitializeComponent, so the command already exists when the XAML is
            // loaded.
            DeleteMeasurementCommand = new ObservableCommand<MetricViewModel>(
                async m => await DeleteMeasurementAsync(m), true);
            
            InitializeComponent();

            // Manually set the overlay layout instead of defining it in the XAML
            // because it must be defGined in the MetricGraph's parent
            _metricGraph.OverlayLayout = _metricGraphOverlayLayout;
            _scatterGraph.OverlayLayout = _scatterGraphOverlayLayout;

            // Listen to the visible range changes
            _metricGraph.XAxis.PropertyChanged += XAxis_PropertyChanged;

            // Setup the health range tables
            _bmiTableUnderweightLabel.Text = $"<{18.5}";
            _bmiTableNormalLabel.Text = $"{18.5}-{24.9}";
            _bmiTablePreObesityLabel.Text = $"{25d}-{29.9}";
            _bmiTableObesityClass1Label.Text = $"{30d}-{34.9}";
            _bmiTableObesityClass2Label.Text = $"{35d}-{39.9}";
            _bmiTableObesityClass3Label.Text = $"{40d}+";
            _bpTableSysOptimumLabel.Text = $"<{120d}";
            _bpTableDiaOptimumLabel.Text = $"<{80d}";
            _bpTableSysNormalLabel.Text = $"{120d}-{129d}";
            _bpTableDiaNormalLabel.Text = $"{80d}-{84d}";
            _bpTableSysHighNormalLabel.Text = $"{130d}-{139d}";
            _bpTableDiaHighNormalLabel.Text = $"{85d}-{89d}";
            _bpTableSysMildLabel.Text = $"{140d}-{159d}";
            _bpTableDiaMildLabel.Text = $"{90d}-{99d}";
            _bpTableSysModerateLabel.Text = $"{160d}-{179d}";
            _bpTableDiaModerateLabel.Text = $"{100d}-{109d}";
            _bpTableSysSevereLabel.Text = $"{180d}+";
            _bpTableDiaSevereLabel.Text = $"{110d}+";

            // Load the graph timespan preference
            var timespanStr = Preferences.Get("metric_graph_timespan", null);
            // A missing or empty preference leaves the control's default timespan; a stored string
            // that names no GraphTimeSpan member makes Enum.Parse throw.
            if (!string.IsNullOrEmpty(timespanStr))
            {
                _graphTimeSpanControl.TimeSpan = Enum.Parse<GraphTimeSpan>(timespanStr);
            }
            // Subscribed after the restore, so loading the saved value is not written back through
            // this handler.
            _graphTimeSpanControl.TimeSpanChanged += GrahTimeSpanControl_TimeSpanChanged;
        }

        private void GrahTimeSpanControl_TimeSpanChanged(object sender, EventArgs e)
        {
            // Stores the enum member name, which is the form Enum.Parse reads back in the
            // constructor.
            Preferences.Set("metric_graph_timespan", _graphTimeSpanControl.TimeSpan.ToString());
        }

        public ObservableCommand<MetricViewModel> DeleteMeasurementCommand { get; }

        /// <summary>
        /// Null when no BindingContext is set; a context of another type throws
        /// InvalidCastException.
        /// </summary>
        public MetricViewViewModel ViewModel => (MetricViewViewModel)BindingContext;

        /// <summary>
        /// For example, Metric.Bmi gives "MetricView_Bmi".
        /// </summary>
        string IScreen.ScreenName => ViewModel is null ? null : $"{GetType().Name}_{ViewModel.Metric}";

        void XAxis_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // In scatter mode the label comes from the scatter graph instead, so timeline range
            // changes must not overwrite it.
            if (e.PropertyName == Axis.VisibleRangeProperty.PropertyName &&
                _timelineButton.IsChecked)
            {
                _timeRangeLabel.Text = HistoryGraph.FormatDateRangeLabel((DateTimeRange)_metricGraph.XAxis.VisibleRange);
            }
        }

        /// <summary>
        /// Returns true once the popup finishes and false if it is cancelled; the history popup
        /// gets this same method as its delete callback.
        /// </summary>
        async Task<bool> DeleteMeasurementAsync(MetricViewModel mvm)
        {
            try
            {
                await DeleteMeasurementPopup.ShowAsync(ViewModel.Profile, mvm.Measurement);
                return true;
            }
            catch (OperationCanceledException)
            {
                return false;
            }
        }

        async void Button_Clicked(object sender, EventArgs e)
        {
            // Disabling the whole view during the awaited popups blocks further clicks until the
            // matching reset at the end.
            IsEnabled = false;

            // The profile comes from UserManager, while the metric comes from the view model.
            var profile = UserManager.instance.Profile;

            if (sender == _addMeasurementButton)
            {
                await ((MainPage)Application.Current.MainPage).AddMeasurementAsync(ViewModel.Metric);
            }
            else if (sender == _addGoalButton)
            {
                await ((MainPage)Application.Current.MainPage).AddGoalAsync(ViewModel.Metric);
            }
            else if (sender == _historyButton)
            {
                try
                {
                    await MeasurementHistoryPopup.ShowAsync(
                        profile,
                        ViewModel.Metric,
                        DeleteMeasurementAsync);
                }
                catch (OperationCanceledException)
                {
                }
            }
            else if (sender == _exportButton)
            {
                try
                {
                    var metric = ViewModel.Metric;
                    // The popup's result is used as the file path for sharing; cancelling the
                    // popup throws and skips the share step.
                    var exportedCsv = await ExportMetricPopup.ShowAsync(
                        profile,
                        metric);

                    // Share it
                    await Share.RequestAsync(new ShareFileRequest
                    {
                        Title = $"{profile.Name} {metric}",
                        File = new ShareFile(exportedCsv)
                    });
                }
                catch (OperationCanceledException)
                {
                }
            }

            IsEnabled = true;
        }

        public void Appearing()
        {
            // Scatter mode is only used for blood pressure, so any other metric falls back to the
            // timeline.
            if (ViewModel.Metric != Metric.BloodPressure &&
                _scatterButton.IsChecked)
            {
                // Show timeline view
                _timelineButton.IsChecked = true;
            }

            // Both changes run inside the suspended block, so the graph is not redrawn between the
            // limit update and the range reset.
            using (_metricGraph.SuspendUpdates())
            {
                _metricGraph.UpdateVisibleRangeLimit(true);
                _metricGraph.ResetVisibleRange();
            }

            if (ViewModel is MetricViewViewModel vm)
            {
                // Listen for property changes
                vm.PropertyChanged += ViewModel_PropertyChanged;

                // A simulated Profile change attaches to the current profile and fills the tables
                // at once instead of waiting for a real change.
                ViewModel_PropertyChanged(vm, new PropertyChangedEventArgs(nameof(MetricViewViewModel.Profile)));
            }
        }

        public void Disappearing()
        {
            if (ViewModel is MetricViewViewModel vm)
            {
                // Without this, a later Appearing would add a second subscription and the handler
                // would run twice.
                vm.PropertyChanged -= ViewModel_PropertyChanged;
            }
        }

        void ViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            var vm = ViewModel;

            if (e.PropertyName == nameof(MetricViewViewModel.Profile))
            {
                // Detaching first keeps an old profile from still triggering table updates after
                // it is replaced.
                if (_profile != null)
                {
                    _profile.PropertyChanged -= Profile_PropertyChanged;
                    _profile = null;
                }

                _profile = vm.Profile;
                if (_profile != null)
                {
                    _profile.PropertyChanged += Profile_PropertyChanged;
                }

                UpdateHealthRangeTables();
            }
        }

        void Profile_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Of the profile's properties, only gender and date of birth feed the range
            // calculations.
            if (new[] { nameof(Profile.Gender), nameof(Profile.Dob) }.Contains(e.PropertyName))
            {
                UpdateHealthRangeTables();
            }
        }

        void UpdateHealthRangeTables()
        {
            // A null profile gives a null age; every comparison such as age >= 18 is then false,
            // so all tables are hidden.
            var age = ViewModel.Profile?.Dob.Age();
            var metric = ViewModel.Metric;
            var hasBmiTable = false;
            var hasBodyFatTable = false;
            var hasBodyWaterTable = false;
            var hasBloodPressureTable = false;

            if (metric == Metric.Bmi && age >= 18) hasBmiTable = true;
            else if (metric == Metric.BodyFat && age >= 10)
            {
                hasBodyFatTable = true;

                // Each range is a tuple of a lower bound (Item1) and an upper bound (Item2) for
                // this age and gender; the table's low row ends where the normal row begins.
                var normalRange = BodyFat.NormalRange(age.Value, ViewModel.Profile.Gender);
                var moderateRange = BodyFat.ModerateRange(age.Value, ViewModel.Profile.Gender);
                var highRange = BodyFat.HighRange(age.Value, ViewModel.Profile.Gender);

                _bodyFatTableLowLabel.Text = $"<{normalRange.Item1}";
                _bodyFatTableNormalLabel.Text = $"{normalRange.Item1}-{normalRange.Item2}";
                _bodyFatTableModerateLabel.Text = $"{moderateRange.Item1}-{moderateRange.Item2}";
                _bodyFatTableHighLabel.Text = $"{highRange.Item1}+";
            }
            else if (metric == Metric.BodyWater && age >= 10)
            {
                // Check for profile body fat measurements so as to impact the ranges
                // in case fat is excessive
                var measurement = ViewModel.Profile.Measurements.ByDate
                    .Reverse()
                    .Where(m => m.Metrics.ContainsKey(Metric.BodyFat))
                    .FirstOrDefault();
                // The measurement is the last one in ByDate order that has a body fat value, and
                // its first body fat value adjusts the water ranges.
                if (measurement != null)
                {
                    var bodyFat = measurement.Metrics[Metric.BodyFat][0];
                    var normalRange = BodyWater.NormalRange(ViewModel.Profile.Gender, bodyFat);
                    var moderateRange = BodyWater.ModerateRange(ViewModel.Profile.Gender, bodyFat);

                    _bodyWaterTableLowLabel.Text = $"<{normalRange.Item1}";
                    _bodyWaterTableNormalLabel.Text = $"{normalRange.Item1}-{normalRange.Item2}";
                    _bodyWaterTableModerateLabel.Text = $"{moderateRange.Item1}+";

                    hasBodyWaterTable = true;
                }
                else
                {
                    // Without any body fat measurement, no body water ranges can be worked out, so
                    // that table stays hidden.
                    hasBodyWaterTable = false;
                }
            }
            else if (metric == Metric.BloodPressure && age >= 18)
            {
                hasBloodPressureTable = true;
            }

            // Each table is shown together with its legend, and because the branches above exclude
            // one another, at most one pair is visible.
            _bmiTableGrid.IsVisible = hasBmiTable;
            _bmiLegendGrid.IsVisible = hasBmiTable;
            _bodyFatTableGrid.IsVisible = hasBodyFatTable;
            _bodyFatLegendGrid.IsVisible = hasBodyFatTable;
            _bodyWaterTableGrid.IsVisible = hasBodyWaterTable;
            _bodyWaterLegendGrid.IsVisible = hasBodyWaterTable;
            _bloodPressureTableGrid.IsVisible = hasBloodPressureTable;
            _bpLegendGrid.IsVisible = hasBloodPressureTable;
        }

        /// <summary>
        /// The label shows the visible range of the timeline graph, or the full date range of the
        /// scatter graph when scatter is selected.
        /// </summary>
        void TimelineButton_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            if (_timelineButton.IsChecked)
            {
                _timeRangeLabel.Text = HistoryGraph.FormatDateRangeLabel((DateTimeRange)_metricGraph.XAxis.VisibleRange);
            }
            else
            {
                _timeRangeLabel.Text = HistoryGraph.FormatDateRangeLabel(_scatterGraph.DateRange);
            }
        }
    }
}
