using System;
using System.Threading.Tasks;
using Lorlerio.SciChart.Xf;
using SolriDex.Controls;
using SolriDex.Models;
using SolriDex.Views;
using Xamarin.Forms;
using Xunit;
using static SolriDex.Models.Units;

namespace SolriDex.UI.Tests
{
    [Collection("Phone")]
    public class MainPageTests
    {
        static readonly string[] TAB_VIEWS =
        {
            "_settingsTabView", "_addDeviceView", "_pairedDevicesTabView", "_shareSettingsTabView", "_profilesTabView",
            "_profileTabView", "_dataStoresView", "_groupsTabView", "_dashboardTabView", "_metricsTabView",
            "_metricsMetricTabView", "_goalsTabView"
        };

        static async Task TapAsync(MainPage page, string button)
        {
            var tabButton = page.FindByName<TabButton>(button);
            ((TapGestureRecognizer)tabButton.GestureRecognizers[0]).SendTapped(tabButton);
            // The page is disabled while a tab is being selected.
            for (int i = 0; i < 500 && !page.IsEnabled; i++)
            {
                await Task.Delay(10);
            }
            Assert.True(page.IsEnabled);
        }

        [Fact]
        public void ATabButtonShowsItsTabFromItsFirstView()
        {
            Phone.Run(async () =>
            {
                var app = new App();
                var page = (MainPage)app.MainPage;
                foreach (var name in TAB_VIEWS)
                {
                    // Selecting a tab scrolls its view to the top; a renderer answers the request,
                    // and here it is answered at once.
                    var scrollView = (ScrollView)page.FindByName<TabView>(name).GetTemplateChild("_scrollView");
                    scrollView.ScrollToRequested += (s, e) => scrollView.SendScrollFinished();
                }

                // The app opens on the dashboard.
                Assert.True(page.IsDashboardTabActive);
                Assert.True(page.FindByName<Grid>("_dashboardTab").IsVisible);
                Assert.False(page.FindByName<Grid>("_settingsTab").IsVisible);

                await TapAsync(page, "_settingsButton");
                Assert.True(page.FindByName<TabButton>("_settingsButton").IsSelected);
                Assert.False(page.FindByName<TabButton>("_dashboardButton").IsSelected);
                Assert.True(page.FindByName<Grid>("_settingsTab").IsVisible);
                Assert.False(page.FindByName<Grid>("_dashboardTab").IsVisible);
                Assert.Equal(0, Grid.GetColumn(page.FindByName<BindableObject>("_tabMarker")));

                await page.ShowProfileViewAsync();
                Assert.True(page.CanGoBack());
                Assert.True(page.FindByName<TabView>("_profileTabView").IsVisible);
                Assert.False(page.FindByName<TabView>("_settingsTabView").IsVisible);

                // Leaving the tab and coming back shows its first view again.
                await TapAsync(page, "_groupsButton");
                Assert.False(page.FindByName<Grid>("_settingsTab").IsVisible);
                Assert.True(page.FindByName<Grid>("_groupsTab").IsVisible);
                await TapAsync(page, "_settingsButton");
                Assert.False(page.CanGoBack());
                Assert.True(page.FindByName<TabView>("_settingsTabView").IsVisible);
                Assert.False(page.FindByName<TabView>("_profileTabView").IsVisible);
            });
        }
    }

    [Collection("Phone")]
    public class GraphTests
    {
        [Fact]
        public void AReplacedAppsDashboardGraphNoLongerFollowsTheProfile()
        {
            Phone.Run(async () =>
            {
                var page = (MainPage)new App().MainPage;
                var graph = ((DashboardView)page.FindByName<TabView>("_dashboardTabView").Content).FindByName<MultiMetricGraph>("_graph");
                // The activity is made again, and so is the app; the old one is disposed.
                new App();
                var range = graph.XAxis.VisibleRange;

                UserManager.instance.Profile = new Profile("user-1", "Alex", Gender.Male, new DateTime(1990, 5, 1), Mass.Kilograms,
                    Length.Centimetres, Length.Centimetres, Pressure.mmHg, Profile.DEFAULT_PREFERRED_METRICS, Profile.DEFAULT_DAHSBOARD_METRICS);
                await Task.Delay(500);
                UserManager.instance.Profile = null;

                Assert.Same(range, graph.XAxis.VisibleRange);
            });
        }

        [Fact]
        public void GraphLabelsAWeekAndADayByDay()
        {
            Phone.Run(() =>
            {
                new App();
                var graph = new MetricGraph();
                var from = new DateTime(2024, 3, 1);
                graph.XAxis.VisibleRange = new DateTimeRange(from, from.AddDays(7.5));

                // The ticks are a day apart up to eight days, and so are the labels.
                Assert.Equal("03", graph.XAxis.LabelProvider.FormatLabel((new DateTime(2024, 3, 3) - Chart.REFERENCE_DATE).TotalSeconds));
                return Task.CompletedTask;
            });
        }
    }
}
