/*
 * Splits the current profile's goals into two sorted lists: active goals, and expired goals capped
 * at five. Each active goal is given the newest measurement for its metric. A profile switch or a
 * unit change rebuilds both lists. Goal changes are applied in place when exactly one goal is
 * added, removed or changed; any larger batch triggers a rebuild. New measurements only refresh
 * the current values of active goals. GoalViewModel wraps a goal with its read-only flag and
 * current value, and sorts by the goal's own comparison.
 */
using SolriDex.Models;
using static SolriDex.Models.Metrics;
using Lorlerio;
using Lorlerio.Collections;
using Lorlerio.Utils;
using System;
using System.Linq;
using Lorlerio.Firebase;

namespace SolriDex.ViewModels
{
    public class GoalsViewViewModel : ProfileSpecificViewModel
    {
        private const int MAX_EXPIRED_GOALS = 5;

        public ObservableCollection<GoalViewModel> ActiveGoals { get; } = new ObservableCollection<GoalViewModel>();
        public ObservableCollection<GoalViewModel> ExpiredGoals { get; } = new ObservableCollection<GoalViewModel>();

        protected override void ProfileChanged(Profile oldProfile, Profile newProfile)
        {
            RebuildGoads();
        }

        protected override void Profile_GoalsChanged(object sender, CollectionChangedEventArgs<Goal> e)
        {
            // A null collection counts as zero. For example, one added plus one removed gives 2,
            // which takes the rebuild branch.
            var totalChanged = (e.Added?.Count ?? 0) + (e.Changed?.Count ?? 0) + (e.Removed?.Count ?? 0);
            if (totalChanged == 1) // The most common case is just a single add / update / remove, which we handle optimzally below
            {
                if (e.Added?.Count == 1)
                {
                    var g = e.Added[0];
                    var goalList = (!g.IsExpired ? ActiveGoals : ExpiredGoals);
                    var newGoal = new GoalViewModel(g, Profile.IsReadOnly);
                    UpdateMeasurementForGoal(newGoal);
                    // The current value is set before the sorted insert. Goals added directly to
                    // the expired list get a value as well.
                    goalList.SortedInsert(newGoal, GoalViewModel.Compare);
                }
                else if (e.Removed?.Count == 1)
                {
                    var g = e.Removed[0];
                    var goalList = (!g.IsExpired ? ActiveGoals : ExpiredGoals);
                    // The list is picked from the goal's IsExpired at event time. If no row
                    // matches, nothing is removed.
                    var index = goalList.IndexOf((gvm) => gvm.Goal == g);
                    if (index != -1)
                        goalList.RemoveAt(index);
                }
                else // Changed one item
                {
                    var g = e.Changed[0];

                    // Only ActiveGoals is searched, so a change to a goal already in ExpiredGoals
                    // gives index -1 and alters neither list.
                    var index = ActiveGoals.IndexOf((gvm) => gvm.Goal == g);
                    var gvm = index != -1 ? ActiveGoals[index] : null;
                    if (!g.IsExpired && index != -1)
                    {
                        // The row is moved only if its sorted position differs from its current
                        // index. For example, a goal at index 2 whose sorted index is still 2
                        // stays put.
                        var newIndex = ActiveGoals.SortedIndexFor(gvm, GoalViewModel.Compare);
                        // If the item's order changed, move it
                        if (index != newIndex)
                        {
                            ActiveGoals.RemoveAt(index);
                            ActiveGoals.SortedInsert(gvm, GoalViewModel.Compare);
                        }
                    }
                    else if (g.IsExpired && index != -1)
                    {
                        ActiveGoals.RemoveAt(index);
                        ExpiredGoals.SortedInsert(gvm, GoalViewModel.Compare);
                        // After the insert, the last sorted expired goal is dropped once the count
                        // reaches six.
                        if (ExpiredGoals.Count > MAX_EXPIRED_GOALS)
                        {
                            ExpiredGoals.RemoveAt(ExpiredGoals.Count - 1);
                        }
                    }
                }
            }
            else if (totalChanged > 0) // Several items changed -- just completely rebuild
            {
                RebuildGoads();
            }
        }

        protected override void Profile_MeasurementsChanged(object sender, EventArgs e)
        {
            // Possibly a lot of new measurements. Let's just recalculate everything
            UpdateMeasurements();
        }

        protected override void Profile_UnitsChanged(object sender, EventArgs e)
        {
            RebuildGoads();
        }

        private void RebuildGoads()
        {
            // Both lists are suspended before clearing and resumed at the end. This also happens
            // when Profile is null, in which case the lists end up empty.
            ActiveGoals.SuspendUpdates();
            ExpiredGoals.SuspendUpdates();

            ActiveGoals.Clear();
            ExpiredGoals.Clear();

            if (Profile != null)
            {
                foreach (var g in Profile.Goals.Items.Values)
                {
                    var viewModel = new GoalViewModel(g, Profile.IsReadOnly);
                    if (!g.IsExpired)
                    {
                        ActiveGoals.Add(viewModel);
                    }
                    else if (ExpiredGoals.Count < MAX_EXPIRED_GOALS)
                    {
                        ExpiredGoals.Add(viewModel);
                    }
                }

                ActiveGoals.Sort(GoalViewModel.Compare);
                ExpiredGoals.Sort(GoalViewModel.Compare);

                // This runs after sorting and covers active goals only, so rebuilt expired goals
                // keep a null CurrentValue.
                UpdateMeasurements();
            }

            ExpiredGoals.ResumeUpdates();
            ActiveGoals.ResumeUpdates();
        }

        private void UpdateMeasurements()
        {
            foreach (var gvm in ActiveGoals)
            {
                UpdateMeasurementForGoal(gvm);
            }
        }

        private void UpdateMeasurementForGoal(GoalViewModel g)
        {
            var metric = g.Goal.Metric;
            // ByDate is walked from its end, and the first measurement containing the metric is
            // taken. If none has it, the result is null.
            var measurement = Profile.Measurements.ByDate.Reverse().Where(m => m.Metrics.ContainsKey(metric)).FirstOrDefault();
            if (measurement != null)
            {
                g.CurrentValue = new MetricViewModel(metric, measurement, measurement.Metrics[metric], true);
            }
            else
            {
                // With no matching measurement, any earlier value is cleared.
                g.CurrentValue = null;
            }
        }
    }

    public class GoalViewModel : Observable
    {
        private MetricViewModel _currentValue;

        public GoalViewModel(Goal goal, bool isReadOnly)
        {
            Goal = goal;
            IsReadOnly = isReadOnly;
        }

        public Goal Goal { get; }
        public bool IsReadOnly { get; }

        public MetricViewModel CurrentValue { get { return _currentValue; } set { Set(ref _currentValue, value); } }

        /// <summary>
        /// Sorting in both lists relies only on Goal.Compare applied to the wrapped goals.
        /// </summary>
        public static int Compare(GoalViewModel lhs, GoalViewModel rhs)
        {
            return Goal.Compare(lhs.Goal, rhs.Goal);
        }
    }

}
