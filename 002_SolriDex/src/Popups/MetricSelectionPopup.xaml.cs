/*
 * Shows a popup listing the given metrics under their groups and returns the user's pick as a
 * task. ShowAsync builds the popup around one shared TaskCompletionSource, which SelectCommand
 * completes with a metric and the button handler cancels.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using Xamarin.Forms;

using Lorlerio.Xf;

using static SolriDex.Models.Metrics;

namespace SolriDex.Popups
{
    public partial class MetricSelectionPopup : Popup
    {

        public static Task<Metric> ShowAsync(string title, Metric[] metrics)
        {
            var popup = new MetricSelectionPopup(title, metrics);

            return popup.showAsync(popup._result);
        }

        /// <summary>
        /// Set through TrySet calls, so whichever of select or cancel comes first decides the
        /// result and later ones are ignored.
        /// </summary>
        private readonly TaskCompletionSource<Metric> _result = new TaskCompletionSource<Metric>();

        public MetricSelectionPopup(string title, Metric[] metrics)
        {
            SelectCommand = new Command<Metric>(m => _result.TrySetResult(m));

            InitializeComponent();

            _titleLabel.Text = title;

            List<KeyValuePair<Group, Metric[]>> groupedMetrics = new List<KeyValuePair<Group, Metric[]>>();

            // Groups keep the order of GROUPED_METRICS, and metrics keep their input order. A
            // metric in no group is dropped, and one in two groups appears twice.
            foreach (KeyValuePair<Group, Metric[]> entry in Models.Metrics.GROUPED_METRICS)
            {
                List<Metric> groupMetrics = new List<Metric>();

                foreach (Metric m in metrics)
                {
                    if (Array.IndexOf(entry.Value, m) != -1)
                    {
                        groupMetrics.Add(m);
                    }
                }

                // Groups with no matching metric are left out.
                if (groupMetrics.Count > 0)
                {
                    groupedMetrics.Add(new KeyValuePair<Group, Metric[]>(entry.Key, groupMetrics.ToArray()));
                }
            }

            _groupsList.SetValue(BindableLayout.ItemsSourceProperty, groupedMetrics);
        }

        public Command<Metric> SelectCommand { get; }

        private void Button_Clicked(object sender, EventArgs e)
        {
            // Awaiting ShowAsync then throws TaskCanceledException.
            _result.TrySetCanceled();
        }
    }
}
