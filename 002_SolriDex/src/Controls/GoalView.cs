/*
 * Base for views that show one goal from a GoalViewModel taken from the binding context. When the
 * context changes, the view moves its PropertyChanged handlers from the old view model and its
 * Goal to the new ones. It then fills the name label, metric label and background opacity at once
 * and queues a layout. Label and opacity changes are applied directly, while other changes go
 * through QueueUpdate, which merges repeated requests into one posted call of the subclass's
 * UpdateLayout. Subclasses supply the three views and the layout, and Dispose detaches the
 * handlers.
 */
using System;
using System.ComponentModel;
using Xamarin.Forms;

using SolriDex.Converters;
using SolriDex.ViewModels;
using SolriDex.Models;
using Lorlerio.Dispatch;

namespace SolriDex.Controls
{
    public abstract class GoalView: ContentView, IDisposable
    {
        /// <summary>
        /// Defaults to true, and each change is passed straight to ShowMetricChanged, which toggles
        /// the metric label's visibility.
        /// </summary>
        public static readonly BindableProperty ShowMetricProperty =
            BindableProperty.Create(nameof(ShowMetric), typeof(bool), typeof(GoalView), true,
                propertyChanged:(BindableObject b, object o, object n) => ((GoalView)b)?.ShowMetricChanged((bool)n));

        public const double OUTER_SIZE = 18.0;
        public const double OUTER_CORNER_RADIUS = 9.0;
        public const double INNER_MARGIN = 1.0;
        /// <summary>
        /// Worked value: 18 - 2 * 1 = 16, so the inner shape fits inside the outer one with a
        /// 1-unit margin on every side.
        /// </summary>
        public const double INNER_SIZE = OUTER_SIZE - (2 * INNER_MARGIN);
        public const double INNER_CORNER_RADIUS = 8.0;
        public const double MARKER_WIDTH = 2.0;

        public abstract View BackgroundView { get; }
        public abstract Label NameLabel { get; }
        public abstract Label MetricLabel { get; }

        public bool ShowMetric
        {
            get => (bool)GetValue(ShowMetricProperty);
            set { SetValue(ShowMetricProperty, value); }
        }

        public void Dispose()
        {
            // The null check makes repeated Dispose calls harmless, since the first call clears
            // _gvm.
            if(_gvm != null)
            {
                _gvm.PropertyChanged -= Gvm_PropertyChanged;
                _gvm.Goal.PropertyChanged -= Goal_PropertyChanged;
                _gvm = null;
            }
        }

        public GoalViewModel Gvm => _gvm;

        public void ContentView_SizeChanged(Object sender, EventArgs e) => QueueUpdate();
        /// <summary>
        /// Returns null when no profile is loaded; otherwise the value is wrapped in a one-element
        /// array and formatted with the profile's units.
        /// </summary>
        protected string  FormatMetricValue(double value)
        {
            Profile profile = UserManager.instance.Profile;
            return profile != null? Models.Metrics.Format(_gvm.Goal.Metric, new[] { value }, profile.MassUnits, profile.HeightUnits, profile.BodyUnits, profile.PressureUnits, true) : null;
        }

        protected override void OnBindingContextChanged()
        {
            // Unhooks the previous view model before rebinding, so it no longer drives this view.
            if(_gvm != null)
            {
            _gvm.PropertyChanged -= Gvm_PropertyChanged;
            _gvm.Goal.PropertyChanged -= Goal_PropertyChanged;
            }

            _gvm = BindingContext as GoalViewModel;

            if(_gvm != null)
            {
                _gvm.PropertyChanged += Gvm_PropertyChanged;
                _gvm.Goal.PropertyChanged += Goal_PropertyChanged;
                // An empty property name means "everything changed", so this refreshes the name,
                // metric and opacity in one pass.
                Goal_PropertyChanged(_gvm.Goal, new PropertyChangedEventArgs(null));
                QueueUpdate();
            }

            base.OnBindingContextChanged();
        }

        private void Gvm_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // An empty name means all properties changed; of the named properties, only
            // CurrentValue triggers a relayout.
            if(String.IsNullOrEmpty(e.PropertyName) || e.PropertyName.Equals(nameof(_gvm.CurrentValue)))
                QueueUpdate();
        }

        private void Goal_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            bool all = String.IsNullOrEmpty(e.PropertyName);
            if(all || e.PropertyName.Equals(nameof(_gvm.Goal.Name)))
                GoalNameChanged();
            if(all || e.PropertyName.Equals(nameof(_gvm.Goal.Metric)))
                GoalMetricChanged();
            // Only an IsExpired-only change skips the relayout; Name, Metric and any other named
            // change queue one. A full refresh also skips it here, which is why callers queue
            // their own update.
            if(all || e.PropertyName.Equals(nameof(_gvm.Goal.IsExpired)))
                GoalIsExpiredChanged();
            else
                QueueUpdate();
        }

        private void GoalMetricChanged()
        {
            MetricLabel.Text = MetricToStringConverter.Convert(_gvm.Goal.Metric, false);
        }

        private void GoalNameChanged()
        {
            NameLabel.Text = _gvm.Goal.Name;
        }

        private void GoalIsExpiredChanged()
        {
            BackgroundView.Opacity = _gvm.Goal.IsExpired? 0.5 : 1.0;
        }

        private void QueueUpdate()
        {
            // The flag merges several requests made before the posted callback runs into a single
            // UpdateLayout.
            if(_updateQueued == false)
            {
                _updateQueued = true;
                Lorlerio.Dispatch.Dispatcher.mainQueue.post(() =>
                {
                    _updateQueued = false;
                    // The view may have been unbound or disposed before the callback runs.
                    if(_gvm != null)
                        UpdateLayout();
                });
            }
        }

        private void ShowMetricChanged(bool show)
        {
            MetricLabel.IsVisible = show;
        }

        protected abstract void UpdateLayout();

        private GoalViewModel _gvm = null;
        private bool _updateQueued = false;
    }
}
