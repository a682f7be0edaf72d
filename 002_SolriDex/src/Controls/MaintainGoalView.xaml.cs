using SolriDex.ViewModels;
using Xamarin.Forms;

namespace SolriDex.Controls
{

    public partial class MaintainGoalView : GoalView
    {
        public MaintainGoalView()
        {
            InitializeComponent();
        }

        public override View BackgroundView
        {
            get { return _grid; }
        }

        public override Label NameLabel
        {
            get { return _nameLabel; }
        }

        public override Label MetricLabel
        {
            get { return _metricLabel; }
        }

        /// <summary>
        /// Places the marker along a bar spanning 90%–110% of the target. An expired goal shows its
        /// final value, and an active one shows its first current value.
        /// </summary>
        protected override void UpdateLayout()
        {
            double? currentGoalValue = null;
            GoalViewModel vm = Gvm;

            if (vm.Goal.IsExpired)
            {
                currentGoalValue = vm.Goal.FinalValue;
            } 
            else if (vm.CurrentValue != null)
            {
                currentGoalValue = vm.CurrentValue.Values[0];
            }

            // Maintenance Markers Calculation:
            string minValStr;
            string maxValStr;
            string middleValStr;

            double maintainRatioAlongWidth;

            if (currentGoalValue != null)
            {
                // Have all necessary values in order to compute marker locations and formatted marker labels:
                double goalTarget = vm.Goal.TargetValue;
                double goalMarkerInterval = 0.05 * goalTarget; // Equidistant markers each separated by `0.05 * (Target Value)` in the maintenance view

                // With target 100: interval 5, minVal 90, middleVal 95, maxVal 105. The bar covers
                // 90–110, so a current value of 95 gives ratio 0.25.
                double minVal = goalTarget - 2 * goalMarkerInterval; // Markers are symmetric about the target
                double middleVal = goalTarget - goalMarkerInterval;
                double maxVal = goalTarget + goalMarkerInterval;

                // Determine where the current value lies along the bar, as a ratio of the bar's width:
                maintainRatioAlongWidth = ((double)currentGoalValue - minVal) / (4 * goalMarkerInterval);

                // Check for unlikely edge cases:
                if (maintainRatioAlongWidth < 0)
                {
                    maintainRatioAlongWidth = 0;
                }
                else if (maintainRatioAlongWidth > 1)
                {
                    maintainRatioAlongWidth = 1;
                }
                else if (double.IsNaN(maintainRatioAlongWidth))
                {
                    // NaN fails both comparisons above and lands here. It occurs when target and
                    // current value are both zero (0/0).
                    maintainRatioAlongWidth = 0;
                }

                // Format assigned goal marker values into Strings:
                minValStr = FormatMetricValue(middleVal);
                // The side labels are centred over two columns each, at 25% and 75% of the bar, so
                // they show 95% and 105% of the target.
                middleValStr = FormatMetricValue(goalTarget);
                maxValStr = FormatMetricValue(maxVal);
            }
            else 
            {
                // No current value is available yet:
                maintainRatioAlongWidth = 0;
                minValStr = null;
                maxValStr = null;
                middleValStr = null;    
            }

            // Update horizontal position of _markerBox along the bar given ratio computed above:
            double widthOfAxisTickLabels = Width - 18;
            // A 9-unit inset on each side matches the bar's corner radius, keeping the marker off
            // the rounded ends.
            _markerBox.Margin = new Thickness(9 + widthOfAxisTickLabels * maintainRatioAlongWidth, 0, 0, 0);

            // Set Text of Maintenance Marker Labels:
            _maintainMinValueLabel.Text = minValStr;
            _maintainMaxValueLabel.Text = maxValStr;
            _maintainTargetValueLabel.Text = middleValStr;
        }
    }
}
