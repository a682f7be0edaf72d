/*
 * Keeps an array of wrapped metrics for the dashboard graphs in step with the current profile's
 * dashboard metric list. The array is rebuilt when the profile is replaced by a non-null one, or
 * when the profile raises a DashboardMetrics change. Blood pressure becomes two graph entries, and
 * only the final entry is flagged as last. A metrics list view model is also owned here and
 * disposed along with this object.
 */
using static SolriDex.Models.Metrics;
using System.ComponentModel;
using System.Linq;
using System.Collections.Generic;
using Lorlerio;

namespace SolriDex.ViewModels
{
    public class DashboardViewModel : ProfileSpecificViewModel
    {
        private MetricWrapper[] _graphMetrics;

        public MetricsListViewModel Metrics { get; } = new MetricsListViewModel(false);

        public override void Dispose()
        {
            Metrics.Dispose();
            base.Dispose();
        }

        public MetricWrapper[] GraphMetrics
        {
            get { return _graphMetrics; }
            set { Set(ref _graphMetrics, value); }
        }

        public GoalsViewViewModel GoalsVm { get; set; }

        protected override void ProfileChanged(Models.Profile oldProfile, Models.Profile newProfile)
        {
            // When the profile becomes null, the rebuild is skipped because it reads
            // Profile.DashboardMetrics, so GraphMetrics keeps its previous array.
            if (newProfile != null)
            {
                SetGraphMetrics();
            }
        }

        protected override void Profile_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The base handling runs first. Only a DashboardMetrics change leads to a rebuild
            // here.
            base.Profile_PropertyChanged(sender, e);
            if (e.PropertyName == nameof(Models.Profile.DashboardMetrics))
            {
                SetGraphMetrics();
            }
        }

        private void SetGraphMetrics()
        {
            // The extra slot of capacity covers one blood pressure entry turning into two. For
            // example, [Weight, BloodPressure] yields three wrappers: Weight, Systolic, Diastolic.
            var metrics = new List<MetricWrapper>(Profile.DashboardMetrics.Length + 1);
            foreach (var metric in Profile.DashboardMetrics)
            {
                // special-case blood pressure, which actually requests two variables, systolic and diastolic
                if (metric == Metric.BloodPressure)
                {
                    metrics.Add(new MetricWrapper(Metric.Systolic));
                    metrics.Add(new MetricWrapper(Metric.Diastolic));
                }
                else
                {
                    metrics.Add(new MetricWrapper(metric));
                }
            }

            // Mark the last metric
            if (metrics.Count > 0)
            {
                // Every wrapper is newly created with IsLast false, so only the final one is set.
                // An empty dashboard list gives an empty array.
                metrics.Last().IsLast = true;
            }

            GraphMetrics = metrics.ToArray();
        }

        /// <summary>
        /// Pairs a metric with an observable IsLast flag that the rebuild above sets.
        /// </summary>
        public class MetricWrapper : Observable
        {
            private bool _isLast;

            public MetricWrapper(Metric metric)
            {
                Metric = metric;
            }

            public Metric Metric { get; }
            public bool IsLast { get { return _isLast; } set { Set(ref _isLast, value); } }
        }
    }
}
