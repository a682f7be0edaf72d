/*
 * Shows a warning popup that lists the metrics excluded during pregnancy. ShowAsync builds the
 * popup and passes its completion source to showAsync, and the button click later completes that
 * source.
 */
using System;
using System.Threading.Tasks;
using SolriDex.Controls;
using SolriDex.Converters;
using SolriDex.Models;
using Lorlerio.Xf;
using Xamarin.Forms;

namespace SolriDex.Popups
{
    public partial class PregnancyWarningPopup : Popup
    {
        public static async Task ShowAsync() {
            var popup = new PregnancyWarningPopup();
            await popup.showAsync(popup._result);
        }

        readonly TaskCompletionSource<bool> _result = new TaskCompletionSource<bool>();

        public PregnancyWarningPopup() {
            InitializeComponent();

            // The warning ends with a newline, and each metric adds another before it, so a blank
            // line separates the warning from the list, e.g. "W\n\nA\nB".
            string warningText = SolriDex.Resources.Strings.Strings.PROFILE_VIEW_PREGNANT_WARNING_TEXT + "\n";
            foreach (var excludedMetric in Models.Metrics.METRICS_EXCLUDED_WHEN_PREGNANT) {
                warningText += "\n" + MetricToStringConverter.Convert(excludedMetric, false);
            }
            _warningLabel.Text = warningText;
        }

        private void Button_Clicked(object sender, EventArgs e)
        {
            // TrySetResult rather than SetResult, so a second click is ignored instead of
            // throwing.
            _result.TrySetResult(true);
        }
    }
}
