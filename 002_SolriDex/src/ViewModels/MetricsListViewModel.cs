/*
 * Keeps an observable list of per-metric view models in step with the current profile, holding
 * either every display metric or only the profile's dashboard metrics, as chosen at construction.
 * Profile events lead into three steps. RebuildMetricsList recreates the items in DISPLAY_METRICS
 * order, SortPreferredMetrics moves preferred metrics to the front, and UpdateMeasurements
 * attaches each metric's latest reading. The cached metric arrays let a notification that leaves a
 * list unchanged skip the rebuild or re-sort. Items must hold one view model per displayed metric
 * before UpdateMeasurements runs, because it finds them with First, which throws on a miss.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;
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
using Xamarin.Forms;

namespace SolriDex.ViewModels
{
    public class MetricsListViewModel : ProfileSpecificViewModel
    {
        /// <summary>
        /// Fixed at construction: true shows every display metric sorted by preference, false shows
        /// the profile's dashboard metrics.
        /// </summary>
        private readonly bool _showAllMetrics;
        /// <summary>
        /// Metrics currently shown; in dashboard mode this starts empty and is replaced whenever
        /// the profile's dashboard list differs.
        /// </summary>
        private Metric[] _metricstoDisplay;
        /// <summary>
        /// Preferred list last applied by a sort; null until the first sort, so that first call
        /// always runs, even against an empty list.
        /// </summary>
        private Metric[] _preferredMetrics;

        public ObservableCollection<MetricViewModel> Items { get; } = new ObservableCollection<MetricViewModel>();

        public MetricsListViewModel(bool showAllMetrics)
        {
            _showAllMetrics = showAllMetrics;
            // Dashboard mode starts with no items; the real list arrives through ProfileChanged.
            _metricstoDisplay = showAllMetrics ? Metrics.DISPLAY_METRICS : new Metric[] { };
            RebuildMetricsList();
        }

        protected override void ProfileChanged(Profile oldProfile, Profile? newProfile)
        {
            if (_showAllMetrics)
            {
                SortPreferredMetrics();
            }
            else
            {
                var dashboardMetrics = newProfile?.DashboardMetrics ?? new Metric[] { };
                // Rebuilds only when the dashboard list differs from the cached one; a rebuild
                // already refreshes measurements, hence the early return.
                if (dashboardMetrics == null || !dashboardMetrics.AllElementsEqual(_metricstoDisplay))
                {
                    _metricstoDisplay = dashboardMetrics;
                    RebuildMetricsList();
                    return;
                }
            }

            // Reached in all-metrics mode or when the dashboard list is unchanged, where the new
            // profile's measurements still have to be attached.
            UpdateMeasurements();
        }

        protected override void Profile_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (_showAllMetrics)
            {
                if (e.PropertyName == nameof(Profile.PreferredMetrics))
                {
                    SortPreferredMetrics();
                }
            }
            else
            {
                if (e.PropertyName == nameof(Profile.DashboardMetrics))
                {
                    var dashboardMetrics = Profile?.DashboardMetrics ?? new Metric[] { };
                    if (dashboardMetrics == null || !dashboardMetrics.AllElementsEqual(_metricstoDisplay))
                    {
                        _metricstoDisplay = dashboardMetrics;
                        RebuildMetricsList();
                    }
                }
            }

            base.Profile_PropertyChanged(sender, e);
        }

        protected override void Profile_MeasurementsChanged(object sender, EventArgs e)
        {
            UpdateMeasurements();
        }

        protected override void Profile_UnitsChanged(object sender, EventArgs e)
        {
            // Reassigning a cloned array hands the setter a different array instance holding the
            // same numbers, so bound views get a change notification and can reformat in the new
            // units.
            foreach (var metricVm in Items)
            {
                if (metricVm.Values != null)
                {
                    metricVm.Values = ArrayExtensions.Clone(metricVm.Values);
                }
            }
        }

        private void RebuildMetricsList()
        {
            using (Log.EntryExit(this))
            {
                // Suspending notifications makes the clear, adds, sort and measurement update
                // reach bindings as one change.
                Items.SuspendUpdates();
                Items.Clear();

                // Slots are indexed by position in DISPLAY_METRICS, so items come out in that
                // order whatever the dashboard order. Example: display order A,B,C and dashboard
                // [C,A] fill slots [A,null,C], giving Items A,C. Every shown metric must appear in
                // DISPLAY_METRICS, because IndexOf returns -1 otherwise and the index throws.
                var mvmsByIndex = new MetricViewModel[Metrics.DISPLAY_METRICS.Length];
                foreach (var metric in _metricstoDisplay)
                {
                    var index = Array.IndexOf(Metrics.DISPLAY_METRICS, metric);
                    mvmsByIndex[index] = new MetricViewModel(metric, null, null);
                }
                Items.AddRange(mvmsByIndex.Where(m => m != null));

                if (_showAllMetrics)
                {
                    SortPreferredMetrics();
                }

                UpdateMeasurements();
                Items.ResumeUpdates();
            }
        }

        private void SortPreferredMetrics()
        {
            using (Log.EntryExit(this))
            {
                var preferredMetrics = Profile?.PreferredMetrics ?? new Metric[] { };
                // Re-sorts only when the preferred list has changed since the last sort.
                if (_preferredMetrics == null || !preferredMetrics.AllElementsEqual(_preferredMetrics))
                {
                    _preferredMetrics = preferredMetrics;

                    Items.SuspendUpdates();
                    var mvms = new List<MetricViewModel>(Items.Count);
                    // Walking DISPLAY_METRICS keeps the canonical order within each group while
                    // each item's IsPreferred flag is refreshed.
                    foreach (var metric in Metrics.DISPLAY_METRICS)
                    {
                        var mvm = Items.Where(b => b.Metric == metric).FirstOrDefault();
                        if (mvm != null)
                        {
                            mvm.IsPreferred = Array.FindIndex(_preferredMetrics, g => mvm.Metric == g) != -1;
                            mvms.Add(mvm);
                        }
                    }

                    Items.Clear();
                    // Preferred items come first, then the rest. Example: display order A,B,C with
                    // preferred [C] gives C,A,B.
                    Items.AddRange(mvms.Where(m => m != null && m.IsPreferred));
                    Items.AddRange(mvms.Where(m => m != null && !m.IsPreferred));
                    Items.ResumeUpdates();
                }
            }
        }

        private void UpdateMeasurements()
        {
            using (Log.EntryExit(this))
            {
                // Metrics still waiting for a reading; each is removed on its first match.
                var updateMetrics = new HashSet<Metric>(_metricstoDisplay);

                if (Profile != null)
                {
                    // Walks ByDate from its end, so each metric takes the first measurement met
                    // that contains it. The break below leaves only the inner loop; later
                    // measurements are still visited but match nothing.
                    foreach (var measurement in Profile.Measurements.ByDate.Reverse())
                    {
                        foreach (var metric in measurement.Metrics)
                        {
                            if (updateMetrics.Remove(metric.Key))
                            {
                                var mvm = Items.First(m => (m.Metric == metric.Key));
                                // Reassigns only when the measurement differs, so unchanged items
                                // raise no notifications.
                                if (mvm.Measurement != measurement)
                                {
                                    mvm.Measurement = measurement;
                                    mvm.Values = metric.Value;
                                }
                                if (updateMetrics.Count == 0) break;
                            }
                        }
                    }
                }
                // Whatever remains had no measurement containing it, so any stale reading is
                // cleared.
                foreach (var pm in updateMetrics)
                {
                    var mvm = Items.First(m => (m.Metric == pm));
                    if (mvm.Measurement != null)
                    {
                        mvm.Measurement = null;
                        mvm.Values = null;
                    }
                }
            }
        }
    }
}
