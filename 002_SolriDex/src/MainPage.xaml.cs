/*
 * Hosts the app's main screen: five tabs, each with its own navigation stack of views that slide
 * in and out in 250 ms animations, plus a swipe-back gesture, a flashing Bluetooth connection
 * indicator, safe-area padding and popups for profile and measurement actions. Three parallel
 * arrays tie each tab's button, container and stack to one index, and most methods find the
 * current tab by searching the buttons for the selected one. Forward, back, tab switch and swipe
 * each call Disappearing on the view being left and Appearing on the view being shown, then log
 * the new screen to analytics. The constructor subscribes to the Bluetooth monitor's events, and
 * Dispose removes those same handlers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using SolriDex.Controls;
using SolriDex.DataSource.Ble;
using SolriDex.Models;
using static SolriDex.Models.Metrics;
using SolriDex.Popups;
using SolriDex.Resources.Strings;
using SolriDex.ViewModels;
using SolriDex.Views;
using Lorlerio;
using Lorlerio.Dispatch;
using Lorlerio.Xf;
using Lorlerio.Xf.Extensions;
using Application = Xamarin.Forms.Application;
using ScrollView = Xamarin.Forms.ScrollView;

namespace SolriDex
{
    public partial class MainPage : ContentPage, IDisposable
    {
        /// <summary>
        /// One-shot timer for the Bluetooth icon flash; it is started without repeat and re-armed
        /// in BleFlashTimerFired, so the flashing goes on until the connected or disconnected
        /// handler stops it.
        /// </summary>
        private readonly IDispatchTimer _bleFlashTimer;

        /// <summary>
        /// Parallel arrays indexed by tab: settings 0, groups 1, dashboard 2, metrics 3, goals 4;
        /// the index found in _tabButtons is used to read the other two.
        /// </summary>
        private readonly TabButton[] _tabButtons;
        private readonly View[] _tabViews;
        /// <summary>
        /// Each stack's bottom entry is the tab's root view, which is never popped; the top entry
        /// is the view on screen, and every pop is guarded by Count &gt; 1.
        /// </summary>
        private readonly Stack<TabView>[] _visiblePages;

        /// <summary>
        /// Swipe-back state kept between PanUpdated events: the furthest TotalX reached, the
        /// previous TotalX, the previous per-event delta and whether the latest delta was larger
        /// than the one before.
        /// </summary>
        private double _swipeMaxX;
        private double _swipeLastX;
        private double _swipeLastDelta;
        private bool _swipeIsFlicking;

        public MainPage()
        {
            // The command parameter is cast to TabView, so bindings must pass the view being left.
            this.BackCommand = new ObservableCommand((o) => this.BackAsync((TabView)o));
            this.AddMeasurementCommand = new ObservableCommand(async (o) => await this.AddMeasurementAsync(o as Metric?));
            this.AddGoalCommand = new ObservableCommand(async (o) => await this.AddGoalAsync(o as Metric?));
            this.HeaderPassthroughTappedCommand = new ObservableCommand<Point>(this.HeaderPassthrough_Tapped);

            // The tab views' template (MainPage.TabViewTemplate.cs), which the page's TabView style names.
            this.Resources["_tabViewTemplate"] = new ControlTemplate(new TabViewTemplate { root = this }.LoadDataTemplate);
            // The template resource is set before InitializeComponent, because the style that
            // names it is loaded while the XAML is built.
            this.InitializeComponent();

            // Array order is also the tab bar's column order, since SelectTabAsync puts the marker
            // in the column equal to the index; the dashboard at index 2 puts the marker in column
            // 2.
            _tabButtons = new[] { _settingsButton, _groupsButton, _dashboardButton, _metricsButton, _goalsButton };
            _tabViews = new View[] { _settingsTab, _groupsTab, _dashboardTab, _metricsTab, _goalsTab };
            // Every stack starts with only the tab's root view.
            _visiblePages = new[] { new Stack<TabView>(new[] { _settingsTabView }), new Stack<TabView>(new[] { _groupsTabView }), new Stack<TabView>(new[] { _dashboardTabView }), new Stack<TabView>(new[] { _metricsTabView }), new Stack<TabView>(new[] { _goalsTabView }) };

            // The timer fires on the main queue, so BleFlashTimerFired can change the view
            // directly.
            this._bleFlashTimer = Lorlerio.Dispatch.Dispatcher.createTimer(Lorlerio.Dispatch.Dispatcher.mainQueue, this.BleFlashTimerFired);

            // With resetScrollPosition false, SelectTabAsync reaches no await, so the dashboard is
            // fully selected before the constructor goes on.
            this.SelectTabAsync(_dashboardButton, false);

            // The monitor is a shared instance; Dispose must remove these same handlers or the
            // monitor keeps calling into this page.
            var bleDeviceMonitor = BleDeviceMonitor.Instance;
            bleDeviceMonitor.ConnectingToDevice += this.Ble_ConnectingToDevice;
            bleDeviceMonitor.ConnectedToDevice += this.Ble_ConnectedToDevice;
            bleDeviceMonitor.DisconnectedFromDevice += this.Ble_DisconnectedFromDevice;

            // Popups are shown inside this page's popup grid.
            Popup.Layout = this._popupGrid;
        }

        /// <summary>The other half of the tab views' template builder (MainPage.TabViewTemplate.cs).</summary>
        private sealed partial class TabViewTemplate
        {
            /// <summary>
            /// Set by the constructor so the template builder can reach this page.
            /// </summary>
            internal MainPage root;
        }

        public void Dispose()
        {
            var bleDeviceMonitor = BleDeviceMonitor.Instance;
            bleDeviceMonitor.ConnectingToDevice -= this.Ble_ConnectingToDevice;
            bleDeviceMonitor.ConnectedToDevice -= this.Ble_ConnectedToDevice;
            bleDeviceMonitor.DisconnectedFromDevice -= this.Ble_DisconnectedFromDevice;

            // The timer is disposed after the handlers are removed, so no event can restart it
            // afterwards.
            this._bleFlashTimer.Dispose();
            this.Content.DisposeVisualTreee();
        }

        protected override void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);
            // Only the safe-area change is handled; its insets are passed to SetStatusBarHeight.
            if (propertyName == "SafeAreaInsets")
            {
                var safeAreaInsets = this.On<iOS>().SafeAreaInsets();
                this.SetStatusBarHeight(safeAreaInsets.Top, safeAreaInsets.Bottom);
            }
        }

        /// <summary>
        /// Pushes the top inset into layout resources and the bottom inset into the tab bar's
        /// padding.
        /// </summary>
        public void SetStatusBarHeight(double top, double bottom)
        {
            this._grid.Resources["_topPadding"] = top;

            // Thickness is a struct, so the resource is read, changed and stored back; the write
            // is what updates views that use it.
            var margin = (Thickness)this._grid.Resources["_scrollViewMargin"];
            margin.Top = top;
            this._grid.Resources["_scrollViewMargin"] = margin;

            // A bottom inset of 0 becomes 16 of tab bar padding; an inset of 34 is used as is.
            if (bottom == 0)
            {
                bottom = 16;
            }

            var padding = this._tabBarGrid.Padding;
            padding.Bottom = bottom;
            this._tabBarGrid.Padding = padding;
        }

        public AbsoluteLayout HiddenLayout => this._hiddenLayout;

        public Grid Grid => this._grid;

        public Color TabBarColour => this._tabBarGrid.BackgroundColor;

        public ObservableCommand BackCommand { get; }
        public ObservableCommand PairDeviceCommand { get; }
        public ICommand AddMeasurementCommand { get; }
        public ICommand AddGoalCommand { get; }
        public ICommand HeaderPassthroughTappedCommand { get; }

        public void OnSleep()
        {
            // Relies on a tab being selected, which the constructor sets up.
            var tabIndex = Array.FindIndex(this._tabButtons, t => t.IsSelected);
            (this._visiblePages[tabIndex].Peek().Content as IView)?.Disappearing();
        }

        public void OnResume()
        {
            var tabIndex = Array.FindIndex(this._tabButtons, t => t.IsSelected);
            (this._visiblePages[tabIndex].Peek().Content as IView)?.Appearing();
        }

        public bool IsDashboardTabActive => this._dashboardButton.IsSelected;

        /// <summary>
        /// Goes through the click handler so the page is disabled while the tab switches and its
        /// scroll is reset.
        /// </summary>
        public void ShowDashboardTab() => this.TabButton_Clicked(this._dashboardButton, EventArgs.Empty);

        public void ShowGroupsTab() => this.TabButton_Clicked(this._groupsButton, EventArgs.Empty);

        public void ShowGoalsTab() => this.TabButton_Clicked(this._goalsButton, EventArgs.Empty);

        /// <summary>
        /// Pushes onto the stack of whichever tab is selected, not a fixed tab.
        /// </summary>
        public Task ShowProfileViewAsync() => this.ForwardAsync(this._profileTabView);

        public Task ShowAddDeviceViewAsync() => this.ForwardAsync(this._addDeviceView);

        public Task ShowPairedDevicesViewAsync() => this.ForwardAsync(this._pairedDevicesTabView);

        public Task ShowShareSettinsViewAsync() => this.ForwardAsync(this._shareSettingsTabView);

        public Task ShowProfilesViewAsync() => this.ForwardAsync(this._profilesTabView);

        public Task ShowDataStoresView() => this.ForwardAsync(this._dataStoresView);

        /// <summary>
        /// The metric detail view is shared by the metrics and dashboard tabs; it is moved into
        /// whichever of them is selected, and with any other tab selected nothing happens.
        /// </summary>
        public Task ShowMetricsMetricViewAsync(Metric metric)
        {
            if (this._metricsButton.IsSelected)
            {
                if (this._metricsMetricTabView.Parent != this._metricsTab)
                {
                    this._dashboardTab.Children.Remove(this._metricsMetricTabView);
                    this._metricsTab.Children.Add(this._metricsMetricTabView);
                }
            }
            else if (this._dashboardButton.IsSelected)
            {
                if (this._metricsMetricTabView.Parent != this._dashboardTab)
                {
                    this._metricsTab.Children.Remove(this._metricsMetricTabView);
                    this._dashboardTab.Children.Add(this._metricsMetricTabView);
                }
            }
            else
            {
                return Task.CompletedTask;
            }

            // A view already on screen gets Disappearing here, as ForwardAsync will call Appearing
            // on it again after the metric changes.
            if (this._metricsMetricTabView.IsVisible)
            {
                (this._metricsMetricTabView.Content as IView)?.Disappearing();
            }

            ((AppViewModel)this.BindingContext).MetricsVm.MetricVm.Metric = metric;

            // The view model's metric is set first, so the view shows the new metric when it
            // slides in.
            return this.ForwardAsync(this._metricsMetricTabView);
        }

        public bool CanGoBack()
        {
            var tabIndex = Array.FindIndex(this._tabButtons, t => t.IsSelected);
            // Pushed views have CanGoBack set to true by ForwardAsync; root views keep whatever
            // value they already had.
            return this._visiblePages[tabIndex].Peek().CanGoBack;
        }

        public Task BackAsync()
        {
            var tabIndex = Array.FindIndex(this._tabButtons, t => t.IsSelected);
            return this.BackAsync(this._visiblePages[tabIndex].Peek());
        }

        /// <summary>
        /// Pops the top of the selected tab's stack whatever the sender is, so the sender should be
        /// that top view; with only the root left it does nothing.
        /// </summary>
        private async Task BackAsync(TabView sender)
        {
            var tabIndex = Array.FindIndex(this._tabButtons, t => t.IsSelected);

            if (this._visiblePages[tabIndex].Count > 1)
            {
                (sender.Content as IView)?.Disappearing();
                this._visiblePages[tabIndex].Pop();

                var tgt = this._visiblePages[tabIndex].Peek();
                (tgt.Content as IView)?.Appearing();
                // The target is shown before the slide; ForwardAsync left it one grid width to the
                // left, so it moves right into place while the sender leaves on the right.
                tgt.IsVisible = true;

                if (tgt == this._settingsTabView)
                {
                    // The welcome label comes back only when returning to the settings root.
                    this._welcomeLabel.IsVisible = true;
                }

                await Task.WhenAll(
                    sender.TranslateTo(this._grid.Width, 0, 250),
                    tgt.TranslateTo(0, 0, 250)
                );
                sender.IsVisible = false;

                LogScreenView(tgt);
            }
        }

        /// <summary>
        /// Pushes the target, marks it as able to go back and slides it in from the right while the
        /// previous view moves left; with a grid 400 wide the target starts at 400 and the previous
        /// view ends at -400.
        /// </summary>
        private async Task ForwardAsync(TabView target)
        {
            var tabIndex = Array.FindIndex(this._tabButtons, t => t.IsSelected);
            var previous = this._visiblePages[tabIndex].Peek();
            (previous.Content as IView)?.Disappearing();
            (target.Content as IView)?.Appearing();

            this._visiblePages[tabIndex].Push(target);
            target.CanGoBack = true;

            // The scroll reset runs before the target is shown, so the jump to the top is not
            // seen.
            await this.ResetVerticalScrollPosition(target);

            target.TranslationX = this._grid.Width;
            target.IsVisible = true;

            await Task.WhenAll(
                previous.TranslateTo(-this._grid.Width, 0, 250),
                target.TranslateTo(0, 0, 250)
            );

            previous.IsVisible = false;
            // Any forward step leaves the settings root, so the welcome label is hidden.
            this._welcomeLabel.IsVisible = false;

            LogScreenView(target);
        }

        private async Task ResetVerticalScrollPosition(TabView target)
        {
            // The scroll view is found by its template name, _scrollView.
            var scrollView = target.GetTemplateChild("_scrollView") as ScrollView;
            await scrollView.ScrollToAsync(0, 0, false);
        }

        private async void TabButton_Clicked(object sender, EventArgs e)
        {
            // The page is disabled until the switch completes, so further taps are ignored
            // meanwhile.
            this.IsEnabled = false;
            await this.SelectTabAsync((TabButton)sender, true);
            this.IsEnabled = true;
        }

        private async void ChangeProfilePicture_Clicked(object sender, EventArgs e)
        {
            // Read-only profiles ignore the tap.
            if (!UserManager.instance.Profile.IsReadOnly)
            {
                try
                {
                    ((ProfilePictureControl)sender).IsEnabled = false;
                    Log.d(this, "", "Showing popup for new profile picture");
                    var profilePictureData = await TakePhotoPopup.ShowAsync();
                    await UserManager.instance.Profile.SetProfilePictureAsync(profilePictureData);
                }
                catch(System.OperationCanceledException)
                {
                    // Cancelling the popup is only logged; the control is re-enabled in finally
                    // either way.
                    Log.d(this, "", "New profile picture popup cancelled");
                }
                finally
                {
                    ((ProfilePictureControl)sender).IsEnabled = true;
                }
            }
        }

        /// <summary>
        /// Returns the tab to its root view each time, including when the tab is already selected.
        /// </summary>
        private async Task SelectTabAsync(TabButton sender, bool resetScrollPosition)
        {
            var tabIndex = Array.FindIndex(this._tabButtons, t => t.IsSelected);
            // Index -1 occurs when no tab is selected yet, as on the constructor's call.
            if(tabIndex != -1)
            {
                (this._visiblePages[tabIndex].Peek().Content as IView)?.Disappearing();
            }

            foreach (var tb in this._tabButtons)
            {
                tb.IsSelected = tb == sender;
            }

            tabIndex = Array.FindIndex(this._tabButtons, t => t.IsSelected);
            // The marker moves to the column matching the tab's index.
            this._tabMarker.SetValue(Grid.ColumnProperty, tabIndex);

            if (this._visiblePages[tabIndex].Count > 1)
            {
                // The top view is hidden before popping, so the discarded views stay hidden.
                this._visiblePages[tabIndex].Peek().IsVisible = false;

                while (this._visiblePages[tabIndex].Count > 1)
                {
                    this._visiblePages[tabIndex].Pop();
                }

                // ForwardAsync left the root at minus the grid width; it is moved back to 0. A
                // metrics stack [root, metric] ends as [root] at 0.
                this._visiblePages[tabIndex].Peek().TranslationX = 0;
            }

            var newPage = this._visiblePages[tabIndex].Peek();

            if (resetScrollPosition)
            {
                await this.ResetVerticalScrollPosition(newPage);
            }

            // The welcome label and the profile picture take turns: the label shows only on the
            // settings root.
            this._welcomeLabel.IsVisible = newPage == this._settingsTabView;
            this._profilePictureView.IsVisible = !this._welcomeLabel.IsVisible;

            newPage.IsVisible = true;

            (newPage.Content as IView)?.Appearing();

            for (int i = 0; i < this._tabViews.Length; i++)
            {
                // Only the selected tab's container stays visible.
                this._tabViews[i].IsVisible = this._tabButtons[i].IsSelected;
            }

            LogScreenView(newPage);
        }

        private static void LogScreenView(TabView newPage)
        {
            // Logs the view's content through the Firebase service from DependencyService.
            DependencyService.Get<Lorlerio.Firebase.IFirebaseService>().Analytics.LogScreenView(newPage.Content);
        }

        private async void Button_Clicked(object sender, EventArgs e)
        {
            // The profile menu opens only when there is more than one profile; cancelling it
            // changes nothing.
            if (UserManager.instance.Profiles.Count > 1)
            {
                try
                {
                    var selectedProfile = await ProfileMenuPopup.ShowAsync();
                    await ((App)Application.Current).SwitchProfileAsync(selectedProfile);
                }
                catch (System.OperationCanceledException)
                {
                }
            }
        }

        private void Ble_ConnectingToDevice(object sender, EventArgs e)
        {
            var bleDeviceMonitor = BleDeviceMonitor.Instance;

            this._bleConnectedPath.IsVisible = true;
            // Starts flashing every half second until connected or disconnected.
            this._bleFlashTimer.start(TimeSpan.FromSeconds(0.5), false);
        }

        private void Ble_ConnectedToDevice(object sender, EventArgs e)
        {
            var bleDeviceMonitor = BleDeviceMonitor.Instance;

            this._bleConnectedPath.IsVisible = true;
            // Stopping the timer leaves the icon solid once connected.
            this._bleFlashTimer.stop();
        }

        private void Ble_DisconnectedFromDevice(object sender, EventArgs e)
        {
            this._bleConnectedPath.IsVisible = false;
            this._bleFlashTimer.stop();
        }

        private void BleFlashTimerFired()
        {
            var bleDeviceMonitor = BleDeviceMonitor.Instance;

            // Toggles the icon and re-arms the one-shot timer, so it alternates every 0.5 s.
            this._bleConnectedPath.IsVisible = !this._bleConnectedPath.IsVisible;
            this._bleFlashTimer.start(TimeSpan.FromSeconds(0.5), false);
        }

        /// <summary>
        /// Swipe-back: the top view follows the finger to the right while the view below slides in
        /// behind it.
        /// </summary>
        private async void PanGestureRecognizer_PanUpdated(object sender, PanUpdatedEventArgs e)
        {
            var tabIndex = Array.FindIndex(this._tabButtons, t => t.IsSelected);

            // If we have only one page on the stack, bail out
            if(this._visiblePages[tabIndex].Count == 1)
            {
                return;
            }

            // A Stack enumerates from the top, so the first item is the current view and the
            // second the one below it.
            using var it = this._visiblePages[tabIndex].GetEnumerator();
            it.MoveNext();
            var current = it.Current;
            it.MoveNext();
            var previous = it.Current;

            if(e.StatusType == GestureStatus.Started)
            {
                (previous.Content as IView)?.Appearing();
                // At the start the lower view is placed one page width to the left and shown.
                previous.TranslationX = -this.Width;
                previous.IsVisible = true;

                this._swipeMaxX = 0;
                this._swipeLastDelta = 0;
                this._swipeIsFlicking = false;
            }
            else if(e.StatusType == GestureStatus.Running)
            {
                // The current view never moves left of 0, and the lower view stays one width
                // behind; with a width of 400 and TotalX 150, current is at 150 and previous at
                // -250.
                current.TranslationX = Math.Max(0, e.TotalX);
                previous.TranslationX = e.TotalX - this.Width;

                this._swipeMaxX = Math.Max(this._swipeMaxX, e.TotalX);
                var delta = e.TotalX - this._swipeLastX;
                this._swipeLastX = e.TotalX;
                // A flick is a speeding-up drag: deltas of 10 then 18 set it to true, 18 then 12
                // to false.
                this._swipeIsFlicking = delta > _swipeLastDelta;
                _swipeLastDelta = delta;
            }
            else if(e.StatusType == GestureStatus.Completed)
            {
                // If the flick is to the right, or we've moved right past the point of no-return, accept
                if (this._swipeIsFlicking || this._swipeMaxX > this.Width / 2)
                {
                    (current.Content as IView)?.Disappearing();
                    // The current view is popped before the animation, so the stack already holds
                    // the new top during the slide out; with a width of 400, a furthest drag of
                    // 220 is past 200 and accepts.
                    this._visiblePages[tabIndex].Pop();

                    await Task.WhenAll(
                        current.TranslateTo(this.Width, 0, 250),
                        previous.TranslateTo(0, 0, 250)
                    );

                    current.IsVisible = false;
                }
                else
                {
                    (previous.Content as IView)?.Disappearing();

                    await Task.WhenAll(
                        current.TranslateTo(0, 0, 250),
                        previous.TranslateTo(-this.Width, 0, 250)
                    );

                    // On cancel the lower view gets Disappearing to match the Appearing it got at
                    // the start, and is hidden again.
                    previous.IsVisible = false;
                }
            }
        }

        /// <summary>
        /// With no metric given, the user picks one from DISPLAY_METRICS; cancelling either popup
        /// ends quietly, and otherwise the measurement is added to the current profile.
        /// </summary>
        public async Task AddMeasurementAsync(Metric? metric)
        {
            try
            {
                if (metric == null)
                {
                    metric = await MetricSelectionPopup.ShowAsync(Strings.MAIN_PAGE_ADD_MEASUREMENT_TITLE, Metrics.DISPLAY_METRICS);
                }

                var profile = UserManager.instance.Profile;
                var measurement = await AddMeasurementPopup.ShowAsync(profile, metric.Value);
                profile.AddMeasurements(measurement);
            }
            catch (OperationCanceledException)
            {
            }
        }
    }
}
