/*
 * Draws a goal's progress as a horizontal bar running from its initial value to its target value,
 * with labels for the start, target and current values and for the days left. The overridden view
 * properties hand the named XAML elements to the base GoalView. UpdateLayout reads the goal from
 * Gvm, turns the current value into a fraction between 0 and 1, then sizes the bar and places the
 * labels using the control's current Width.
 */
using System;
using System.Linq;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using SolriDex.Resources;
using SolriDex.Resources.Strings;
using SolriDex.ViewModels;

namespace SolriDex.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class GainLoseGoalView : GoalView
    {
        public GainLoseGoalView()
        {
            InitializeComponent();
        }

        public override View BackgroundView => _grid;
        public override Label NameLabel => _nameLabel;
        public override Label MetricLabel => _metricLabel;

        protected override void UpdateLayout()
        {
            double? currentValue = null;

            GoalViewModel gvm = Gvm;

            // An expired goal shows its stored final value. An active goal uses the first entry of
            // CurrentValue, and with no current value the bar stays empty and all labels are
            // blank.
            if (gvm.Goal.IsExpired)
            {
                currentValue = gvm.Goal.FinalValue;
            }
            else if (gvm.CurrentValue != null)
            {
                currentValue = gvm.CurrentValue.Values[0];
            }

            string startValueText;
            string endValueText;
            string currentValueText;
            double progress;
            double targetValue;
            double initialValue;

            if (currentValue != null)
            {
                double value = currentValue.Value;

                targetValue = gvm.Goal.TargetValue;
                initialValue = gvm.Goal.InitialValue;

                if (initialValue != targetValue)
                {
                    // This also works for loss goals: with initial 80, target 70 and value 75, the
                    // result is (75-80)/(70-80) = 0.5.
                    progress = (value - initialValue) / (targetValue - initialValue);
                }
                else
                {
                    progress = 0;
                }

                if (progress < 0)
                {
                    progress = 0;
                }
                else if (progress > 1)
                {
                    progress = 1;
                }
                else if (double.IsNaN(progress))
                {
                    progress = 0;
                }

                startValueText = FormatMetricValue(initialValue);
                endValueText = FormatMetricValue(targetValue);
                currentValueText = FormatMetricValue(value);
            }
            else
            {
                progress = 0;
                startValueText = null;
                endValueText = null;
                currentValueText = null;
            }

            // The width stays at least 1, and at least twice the bottom-left corner radius, so the
            // rounded bar keeps its shape at 0% progress.
            _gainLoseProgressRect.WidthRequest = Math.Max(Math.Max(Width * progress, 1), _gainLoseProgressRect.CornerRadius.BottomLeft * 2);

            _gainLoseTargetValueLabel.Text = endValueText;
            _gainLoseStartLabel.Text = startValueText;
            _gainLoseCurrentValueLabel.Text = currentValueText;

            if (gvm.Goal.IsExpired)
            {
                _gainLoseStatusLabel.Text = Strings.GOALS_VIEW_COMPLETED_TEXT;
            }
            else
            {
                // Both dates are cut to midnight, so the difference is a whole number of days.
                // Values other than 0 or 1, including negative ones, use the general format.
                DateTime now = DateTime.Now.Date;
                DateTime end = gvm.Goal.EndDate.Date;

                double daysTogo = (end - now).TotalDays;

                _gainLoseStatusLabel.Text = daysTogo switch
                {
                    0 => Strings.GOALS_VIEW_0_DAYS_TO_GO,
                    1 => Strings.GOALS_VIEW_1_DAY_TO_GO,
                    _ => string.Format(Strings.GOALS_VIEW_N_DAYS_TO_GO, daysTogo)
                };
            }

            double startLabelWidth = _gainLoseStartLabel.Measure(Width, -1).Request.Width;
            double currentValueWidth = _gainLoseCurrentValueLabel.Measure(Width, -1).Request.Width;
            double padding = 16;

            // The value is capped so the current-value label, which starts where the bar ends,
            // still fits inside the control.
            double progressWidth = Math.Min(Width * progress, Width - currentValueWidth);

            // The start label is hidden when the bar is too short to hold it plus 16 units of gap.
            if (progressWidth < startLabelWidth + padding)
            {
                _gainLoseStartLabel.IsVisible = false;
            }
            else
            {
                _gainLoseStartLabel.IsVisible = true;
            }

            Thickness margin = _gainLoseCurrentValueLabel.Margin;
            _gainLoseCurrentValueLabel.Margin = new Thickness()
            {
                Left = progressWidth,
                Top = margin.Top,
                Right = margin.Right,
                Bottom = margin.Bottom
            };
        }
    }
}
