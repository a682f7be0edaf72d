/*
 * Shows a popup where the user picks metrics, grouped by category, and hands the picks back
 * through a task. The constructor builds one group per entry of GROUPED_METRICS from the metrics
 * in allMetrics, preselecting those also in metrics and dropping empty groups. Button_Clicked,
 * which also runs when the background is tapped, gathers the selected items and completes the
 * task.
 */
using SolriDex.Controls;
using SolriDex.Resources;
using SolriDex.Resources.Strings;
using FFImageLoading.Forms;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using static SolriDex.Models.Metrics;

namespace SolriDex.Popups
{
    public partial class MetricsSelectionPopup
    {
        public static Task<Metric[]> ShowAsync(string title, string subtitle, Metric[] metrics, Metric[] allMetrics)
        {
            var popup = new MetricsSelectionPopup(title, subtitle, metrics, allMetrics);
            return popup.showAsync(popup._result);
        }

        /// <summary>
        /// Completed by Button_Clicked; callers of ShowAsync await this task.
        /// </summary>
        readonly TaskCompletionSource<Metric[]> _result = new TaskCompletionSource<Metric[]>();
        readonly List<MetricsSelectionPopupGroupItem> _groups = new List<MetricsSelectionPopupGroupItem>();

        public MetricsSelectionPopup(string title, string subtitle, Metric[] metrics, Metric[] allMetrics)
        {
            InitializeComponent();

            _titleLabel.Text = title;
            _subtitleLabel.Text = subtitle;

            _groups = new List<MetricsSelectionPopupGroupItem>();
            foreach (var groupedMetrics in GROUPED_METRICS)
            {
                // make a list of the metrics we have in this group
                var groupMetrics = new List<MetricsSelectionPopupItem>();
                // Items follow allMetrics order, not group order: with allMetrics [A, B] and a
                // group listing [B, A], A is shown first.
                foreach (var metric in allMetrics)
                {
                    if (Array.IndexOf(groupedMetrics.Value, metric) != -1)
                    {
                        var item = new MetricsSelectionPopupItem(metric);
                        // A metric in metrics but not in allMetrics is never shown, so it is
                        // dropped from the result.
                        if (Array.IndexOf(metrics, metric) != -1)
                        {
                            item.IsSelected = true;
                        }
                        groupMetrics.Add(item);
                    }
                }
                if (groupMetrics.Count > 0)
                {
                    // make sure there's metrics in this group, if there are add it
                    _groups.Add(new MetricsSelectionPopupGroupItem(groupedMetrics.Key, groupMetrics.ToArray()));
                }
            }

            _groupsList.SetValue(BindableLayout.ItemsSourceProperty, _groups);

            BackgroundClickedAction = () =>
            {
                Button_Clicked(this, EventArgs.Empty);
            };
        }

        void Button_Clicked(object sender, EventArgs e)
        {
            var selectedMetrics = new System.Collections.Generic.List<Metric>();
            // The result is ordered by group, then by item within the group.
            foreach (var group in _groups)
            {
                foreach (var metric in group.Metrics)
                {
                    if (metric.IsSelected)
                    {
                        selectedMetrics.Add(metric.Metric);
                    }
                }
            }
            // TrySetResult keeps only the first result; later clicks leave the task unchanged.
            _result.TrySetResult(selectedMetrics.ToArray());
        }
    }
}
