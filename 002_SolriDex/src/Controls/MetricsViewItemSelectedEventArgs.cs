/*
 * Event data that carries the selected MetricViewModel, fixed at construction, to selection
 * handlers.
 */
using System;
using SolriDex.ViewModels;

namespace SolriDex.Controls
{
    public class MetricsViewItemSelectedEventArgs : EventArgs
    {
        public MetricsViewItemSelectedEventArgs(MetricViewModel metric)
        {
            Metric = metric;
        }

        public MetricViewModel Metric { get; }
    }
}
