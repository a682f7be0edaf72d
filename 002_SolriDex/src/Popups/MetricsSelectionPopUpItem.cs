/*
 * Holds popup selection state for metrics grouped by Group: each metric item has its own flag, and
 * a group item starts selected only when all its metrics are, then pushes its own changes down to
 * them.
 */
using static SolriDex.Models.Metrics;
using Lorlerio;

namespace SolriDex.Popups
{
    public class MetricsSelectionPopupGroupItem : Observable
    {
        bool _selected;

        public MetricsSelectionPopupGroupItem(Group group, MetricsSelectionPopupItem[] metrics)
        {
            Group = group;
            Metrics = metrics;
            // Starts true so an empty metrics array gives a selected group; the loop clears it at
            // the first unselected metric.
            _selected = true;
            foreach (var metric in metrics)
            {
                if (!metric.IsSelected)
                {
                    _selected = false;
                    break;
                }
            }
        }

        public Group Group { get; }
        public MetricsSelectionPopupItem[] Metrics { get; }

        public bool IsSelected
        {
            get => _selected;
            set
            {
                // Children are overwritten only when Set reports a change, so assigning the
                // current value keeps mixed child selections.
                if (Set(ref _selected, value))
                {
                    foreach (var metrics in Metrics)
                    {
                        metrics.IsSelected = value;
                    }
                }
            }
        }
    }

    public class MetricsSelectionPopupItem : Observable
    {
        public MetricsSelectionPopupItem(Metric metric)
        {
            Metric = metric;
        }

        bool _selected;
        public Metric Metric { get; }

        public bool IsSelected
        {
            get => _selected;
            set => Set(ref _selected, value);
        }
    }
}
