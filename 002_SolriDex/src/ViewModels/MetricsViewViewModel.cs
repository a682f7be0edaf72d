/*
 * Holds the view models behind a metric detail screen and a paired-devices screen.
 * MetricsViewViewModel pairs a detail model with an all-metrics list and disposes both.
 * MetricViewViewModel follows the selected Metric and the current profile: its measurements,
 * units, birth date, gender, unexpired goals for that metric, the average of the latest three
 * readings and a pregnancy warning. SetGoalValues pushes the newest reading into every goal after
 * measurement, unit or goal changes. PairedDevicesViewModel rebuilds the list of paired BLE
 * devices on each change, and PairedBleDeviceViewModel turns one device into display strings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using FFImageLoading.Forms;
using SolriDex.DataSource.Ble;
using SolriDex.Models;
using static SolriDex.Models.Metrics;
using static SolriDex.Models.Units;
using SolriDex.Popups;
using SolriDex.Resources;
using SolriDex.Resources.Strings;
using Lorlerio;
using Lorlerio.Collections;
using Lorlerio.Firebase;
using Lorlerio.Utils;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace SolriDex.ViewModels
{
    public class MetricsViewViewModel : IDisposable
    {
        public MetricViewViewModel MetricVm { get; } = new MetricViewViewModel();
        /// <summary>
        /// True selects the all-metrics mode, with preferred metrics sorted first.
        /// </summary>
        public MetricsListViewModel Metrics { get; } = new MetricsListViewModel(true);

        public void Dispose()
        {
            MetricVm.Dispose();
            Metrics.Dispose();
        }
    }

    public class MetricViewModel : Observable
    {
        private readonly Metric _metric;
        private Measurement? _measurement;
        private double[]? _values;
        private bool _isPreferred;

        /// <summary>
        /// isPreferred defaults to true, so a new item counts as preferred until a sort sets it.
        /// </summary>
        public MetricViewModel(Metric metric, Measurement? measurement, double[]? values, bool isPreferred = true)
        {
            _measurement = measurement;
            _metric = metric;
            _values = values;
            _isPreferred = isPreferred;
        }

        public override string ToString()
        {
            if (_values != null)
            {
                // Formats with fixed kilogram, metre and kPa units, whatever units the profile
                // uses.
                return $"{_metric} = {Models.Metrics.Format(_metric, _values, massUnits: Mass.Kilograms, heightUnits: Length.Metres, bodyUnits: Length.Metres, pressureUnits: Pressure.kPa)}";
            }
            else
            {
                return _metric.ToString();
            }
        }

        public Measurement? Measurement {
            get => _measurement;
            set {
                // Timestamp is derived from the measurement, so its notification is raised only
                // when Measurement actually changes.
                if (Set(ref _measurement, value))
                {
                    notifyPropertyChanged(nameof(Timestamp));
                }
            }
        }

        public Metric Metric { get => _metric; }

        public DateTime Timestamp {
            get {
                if (_measurement == null)
                {
                    // DateTime.MinValue marks an item without a measurement.
                    return DateTime.MinValue;
                }
                else
                {
                    return _measurement.Timestamp; 
                }
            }
        }

        public double[]? Values { get => _values; set => Set(ref _values, value); }

        public bool IsPreferred { get => _isPreferred; set => Set(ref _isPreferred, value); }
    }

    public class MetricViewViewModel : ProfileSpecificViewModel, IDisposable
    {
        public ObservableCollection<GoalViewModel> Goals { get; } = new ObservableCollection<GoalViewModel>();

        /// <summary>
        /// Defaults to Weight, so the constructor can work out CanSetGoal before any Metric is
        /// assigned.
        /// </summary>
        private Metric _metric = Metric.Weight;
        private bool _canSetGoal;
        private Mass _massUnits;
        private Length _heightUnits;
        private Length _bodyUnits;
        private Pressure _pressureUnits;
        private DateTime _dateOfBirth;
        private Gender _gender;
        private GoalViewModel? _goal;
        /// <summary>
        /// Starts as an empty array so the queries over Measurements have a sequence before any
        /// profile loads.
        /// </summary>
        private Measurement[]? _measurements = new Measurement[] { };
        private MetricViewModel? _averageLast3;
        private bool _showPregnancyWarning;

        public MetricViewViewModel()
        {
            _canSetGoal = !Metrics.METRICS_TO_EXCLUDE_FROM_GOALS.Contains(_metric);
        }

        public Metric Metric
        {
            get { return _metric; }
            set
            {
                // A new metric changes which goals, average and warning apply, so each is
                // recomputed; units and profile fields are unaffected.
                if (Set(ref _metric, value, true))
                {
                    CanSetGoal = !Metrics.METRICS_TO_EXCLUDE_FROM_GOALS.Contains(value);
                    UpdateGoals();
                    UpdateAverageLast3();
                    UpdatePregnancyWarning();
                }
            }
        }

        public bool CanSetGoal { get => _canSetGoal; private set => Set(ref _canSetGoal, value, true); }

        public Mass MassUnits { get => _massUnits; private set => Set(ref _massUnits, value, true); }
        public Length HeightUnits { get => _heightUnits; private set => Set(ref _heightUnits, value, true); }
        public Length BodyUnits { get => _bodyUnits; private set => Set(ref _bodyUnits, value, true); }
        public Pressure PressureUnits { get => _pressureUnits; private set => Set(ref _pressureUnits, value, true); }
        public DateTime DateOfBirth { get => _dateOfBirth; private set => Set(ref _dateOfBirth, value); }
        public Gender Gender { get => _gender; private set => Set(ref _gender, value); }
        public GoalViewModel? Goal { get => _goal; private set => Set(ref _goal, value, true); }
        public Measurement[]? Measurements { get => _measurements; private set => Set(ref _measurements, value, true); }
        public MetricViewModel? AverageLast3 { get => _averageLast3; private set => Set(ref _averageLast3, value, true); }
        public bool ShowPregnancyWarning { get => _showPregnancyWarning; private set => Set(ref _showPregnancyWarning, value, true); }

        protected override void ProfileChanged(Profile oldProfile, Profile? newProfile)
        {
            // Emptied first so the goal refresh below sees no readings from the old profile; the
            // measurement reload at the end refills them.
            Measurements = new Measurement[] { };

            UpdatePregnancyWarning();
            DateOfBirth = newProfile?.Dob ?? DateTime.MinValue;
            Gender = Profile?.Gender ?? default;
            UpdateGoals();
            // The unit and measurement handlers are called directly to load the new profile's
            // state as if those events had fired.
            Profile_UnitsChanged(this, EventArgs.Empty);
            Profile_MeasurementsChanged(this, EventArgs.Empty);
        }

        protected override void Profile_MeasurementsChanged(object sender, EventArgs e)
        {
            if (Profile != null)
            {
                // Without a profile Measurements keeps its previous value, which ProfileChanged
                // has already emptied.
                Measurements = Profile.Measurements.ByDate;
            }

            UpdateAverageLast3();
            SetGoalValues();
        }

        protected override void Profile_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Profile.IsPregnant))
            {
                UpdatePregnancyWarning();
            }
            else if (e.PropertyName == nameof(Profile.Dob))
            {
                DateOfBirth = Profile?.Dob ?? DateTime.MinValue;
            }
            else if (e.PropertyName == nameof(Profile.Gender))
            {
                Gender = Profile?.Gender ?? default;
            }
        }

        private void UpdateAverageLast3()
        {
            // The newest three measurements holding the metric, found by walking ByDate from its
            // end.
            var last3 = Measurements
                .Reverse()
                .Where(m => m.Metrics.ContainsKey(Metric))
                .Take(3)
                .ToArray();
            if (last3.Length > 0)
            {
                // The result length comes from the newest reading. Each component is summed, then
                // divided by the count, e.g. [120,80] and [130,90] give [125,85]. An older reading
                // must not have more components than the newest one, or values[j] goes out of
                // range.
                var values = new double[last3[0].Metrics[Metric].Length];
                for (var i = 0; i < last3.Length; i++)
                {
                    var md = last3[i].Metrics[Metric];
                    for (var j = 0; j < md.Length; j++)
                    {
                        values[j] += md[j];
                    }
                }
                for (var j = 0; j < values.Length; j++)
                {
                    values[j] /= last3.Length;
                }

                // No measurement is attached, because the average does not belong to one reading.
                AverageLast3 = new MetricViewModel(Metric, null, values);
            }
            else
            {
                AverageLast3 = null;
            }
        }

        protected override void Profile_UnitsChanged(object sender, EventArgs e)
        {
            if (Profile != null)
            {
                MassUnits = Profile.MassUnits;
                HeightUnits = Profile.HeightUnits;
                BodyUnits = Profile.BodyUnits;
                PressureUnits = Profile.PressureUnits;
            }
            else
            {
                // Fallback units when no profile is loaded.
                MassUnits = Mass.Kilograms;
                HeightUnits = Length.Metres;
                BodyUnits = Length.Metres;
                PressureUnits = Pressure.kPa;
            }

            // Goals get their current value again so it is shown in the new units.
            SetGoalValues();
        }

        protected override void Profile_GoalsChanged(object sender, CollectionChangedEventArgs<Goal> e)
        {
            // Counts entries across the added, changed and removed lists together.
            var changedCount = (e.Added?.Count ?? 0) +
                               (e.Changed?.Count ?? 0) +
                               (e.Removed?.Count ?? 0);
            // A single change is patched into Goals, and only if it concerns the current metric.
            // Several changes rebuild the whole list, and zero changes do nothing.
            if (changedCount == 1)
            {
                // Checked in the order added, changed, removed; with a total of one, only one of
                // these lists holds an item.
                var goal = e.Added?[0] ?? e.Changed?[0] ?? e.Removed[0];
                if (goal.Metric == Metric)
                {
                    // A change that leaves the goal expired is handled like a removal, since
                    // expired goals are never listed.
                    var removed = ((e.Removed?.Count ?? 0) > 0 && goal == e.Removed[0]) || goal.IsExpired;
                    var goalVmIndex = Goals.IndexOf(g => g.Goal == goal);

                    if (removed)
                    {
                        // The goal may not be listed, for example if it was already expired.
                        if (goalVmIndex != -1)
                        {
                            Goals.RemoveAt(goalVmIndex);
                        }
                    }
                    else if (goalVmIndex == -1)
                    {
                        // A goal that is not yet shown goes in at its sorted position.
                        var goalVm = new GoalViewModel(goal, Profile.IsReadOnly);
                        Goals.SortedInsert(goalVm, GoalViewModel.Compare);
                        SetGoalValues();
                    }
                    else
                    {
                        // A fresh view model replaces the old one. If its sorted position matches
                        // the current one it is swapped in place; otherwise it is removed and
                        // reinserted.
                        var goalVm = new GoalViewModel(goal, Profile.IsReadOnly);
                        var index = Goals.SortedIndexFor(goalVm, GoalViewModel.Compare);
                        if (index == goalVmIndex)
                        {
                            Goals[goalVmIndex] = goalVm;
                        }
                        else
                        {
                            Goals.RemoveAt(goalVmIndex);
                            Goals.SortedInsert(goalVm, GoalViewModel.Compare);
                        }
                        SetGoalValues();
                    }
                    // Goal always tracks the first entry in list order, or null when the list is
                    // empty.
                    Goal = Goals.FirstOrDefault();
                    return;
                }
            }
            else if (changedCount != 0)
            {
                UpdateGoals();
            }
        }

        private void UpdateGoals()
        {
            Goals.SuspendUpdates();
            Goals.Clear();
            if (Profile != null)
            {
                // Keeps only unexpired goals for this metric, ordered by end date, and passes on
                // the profile's read-only flag.
                Goals.AddRange(Profile.Goals.Items.Values
                                   .Where(g => !g.IsExpired && g.Metric == Metric)
                                   .OrderBy(g => g.EndDate)
                                   .Select(g => new GoalViewModel(g, Profile.IsReadOnly)));
            }
            // Current values are set while notifications are suspended, so the rebuilt list
            // reaches bindings already filled.
            SetGoalValues();
            Goals.ResumeUpdates();
            Goal = Goals.FirstOrDefault();
        }

        private void UpdatePregnancyWarning()
        {
            // Shown only when a profile exists, is pregnant, and the current metric is in the
            // excluded-when-pregnant list.
            ShowPregnancyWarning = Profile != null &&
                                   Profile.IsPregnant &&
                                   Array.IndexOf(Metrics.METRICS_EXCLUDED_WHEN_PREGNANT, Metric) != -1;
        }

        private void SetGoalValues()
        {
            // The newest measurement holding the metric, wrapped as one view model shared by all
            // goals; null when there is none.
            var currentMetric = Measurements
                .Reverse()
                .Where(m => m.Metrics.ContainsKey(Metric))
                .Select(m => new MetricViewModel(Metric, m, m.Metrics[Metric]))
                .FirstOrDefault();
            foreach (var goalVm in Goals)
            {
                goalVm.CurrentValue = currentMetric;
            }
        }
    }

    public class PairedDevicesViewModel : ProfileSpecificViewModel
    {
        public ObservableCollection<PairedBleDeviceViewModel> PairedDevices { get; } = new ObservableCollection<PairedBleDeviceViewModel>();

        public PairedDevicesViewModel()
        {
            // Deleting is allowed only while the profile is not read-only.
            DeleteCommand = new Command(o => DeletePairedDevice((PairedBleDeviceViewModel)o), o => !Profile.IsReadOnly);
            DeviceSelectedCommand = new Command<PairedBleDeviceViewModel>(async pdvm => await ShowDeviceInfoAsync(pdvm));
            // Loads the devices of whatever profile is current when the view model is created.
            ProfileChanged(null, Profile);
        }

        public Command<PairedBleDeviceViewModel> DeviceSelectedCommand { get; }

        public ICommand DeleteCommand { get; }

        protected override void ProfileChanged(Profile oldProfile, Profile? newProfile)
        {
            // The device list depends only on the profile, so a profile change reuses the
            // device-change handler.
            Profile_PairedDevicesChanged(newProfile, EventArgs.Empty);
        }

        protected override void Profile_PairedDevicesChanged(object sender, EventArgs e)
        {
            PairedDevices.SuspendUpdates();
            PairedDevices.Clear();
            if (Profile != null)
            {
                // The explicit cast throws for an entry of any other type, so the null check
                // removes only null entries. Devices are listed with the most recently seen first.
                PairedDevices.AddRange(Profile.PairedDevices.Items.Values
                                                                .Select(pd => { var tpd = (PairedBleDevice)pd; return new { pd, tpd }; })
                                                                .Where(b => b.tpd != null)
                                                                .OrderByDescending(b => b.tpd.LastSeen)
                                                                .Select(b => new PairedBleDeviceViewModel(b.tpd)));
            }
            PairedDevices.ResumeUpdates();
        }

        private void DeletePairedDevice(PairedBleDeviceViewModel pdvm)
        {
            Profile.DeletePairedDevice(pdvm.PairedDevice);
        }

        private async Task ShowDeviceInfoAsync(PairedBleDeviceViewModel pdvm)
        {
            try
            {
                // Opens the pairing popup in reading-guide mode; a cancelled popup is ignored.
                await PairBluetoothPopup.ShowAsync(pdvm.PairedDevice.DeviceCode, PairBluetoothPopup.Mode.ReadingGuide);
            }
            catch (OperationCanceledException)
            {
            }
        }
    }

    public class PairedBleDeviceViewModel
    {
        public PairedBleDeviceViewModel(PairedBleDevice pairedBleDevice)
        {
            // The device code must have an entry in FactoriesByCode; name, upgrade support and
            // battery support all come from that entry.
            var factory = BleManager.Instance.FactoriesByCode[pairedBleDevice.DeviceCode];
            Name = factory.Description;
            PairedDevice = pairedBleDevice;
            DeviceCode = pairedBleDevice.DeviceCode;
            IsUpgradeable = factory.IsUpgradeable;
            HasBatteryLevel = factory.HasBatteryLevel;
            UserNumber = pairedBleDevice.UserNumber;
            // The date is shown as day, abbreviated month and four-digit year.
            LastSeen = $"{Strings.PAIRED_DEVICES_VIEW_LAST_SEEN_TEXT} {pairedBleDevice.LastSeen:dd MMM yyyy}";
            // A battery level of -1 is shown as N/A; any other value is shown as a percentage,
            // e.g. 57 becomes "57 %".
            Battery = $"{Strings.PAIRED_DEVICES_VIEW_BATTERY_LEVEL_TEXT} " + (pairedBleDevice.BatteryLevel != -1 ? $"{pairedBleDevice.BatteryLevel} %" : "N/A");
            // Null or empty firmware is shown as N/A.
            Firmware = $"{Strings.PAIRED_DEVICES_VIEW_FIRMWARE_TEXT} " + (!string.IsNullOrEmpty(pairedBleDevice.Firmware) ? pairedBleDevice.Firmware : "N/A");
            ImageResource = R.ImageResourceForDevice(pairedBleDevice.DeviceCode);
        }

        public PairedBleDevice PairedDevice { get; }
        public string Name { get; }
        public BleDeviceCode DeviceCode { get; }
        public bool IsUpgradeable { get; }
        public bool HasBatteryLevel { get; }
        public string MacAddress { get; }
        public int UserNumber { get; }
        public string LastSeen { get; }
        public string Battery { get; }
        public string Firmware { get; }
        public EmbeddedResourceImageSource ImageResource { get; }
    }
}
