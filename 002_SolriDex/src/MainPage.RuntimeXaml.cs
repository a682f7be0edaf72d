/*
 * Builds MainPage's content from its XAML markup at run time, then attaches each named element to
 * a field so the rest of the partial class can reach it. These elements include the page, its
 * popup and hidden layers, the header, the tab bar buttons, the five tab containers with their
 * views, and the tab marker. Loading has to come first, because the name lookups read the name
 * scope that the load fills. Each lookup pairs a field with an x:Name string and the element type
 * it expects.
 */
namespace SolriDex {
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    
    
    public partial class MainPage : global::Xamarin.Forms.ContentPage {
        
        /// <summary>
        /// Sets up the page in two steps: it parses and applies the XAML tied to MainPage, then
        /// resolves every named element by string. If an element is renamed in the markup, the
        /// matching string here must change too, or that lookup will not find it.
        /// </summary>
        private void __InitComponentRuntime() {
            // Passing typeof(MainPage) lets the loader locate the markup for this type. The loader
            // builds the visual tree onto this instance and registers the x:Name values that the
            // lookups below depend on.
            global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(MainPage));
            // The page root can itself carry a name, so _page is reached through the same name
            // scope as its children.
            _page = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.ContentPage>(this, "_page");
            _popupGrid = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Grid>(this, "_popupGrid");
            _hiddenLayout = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.AbsoluteLayout>(this, "_hiddenLayout");
            _grid = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Grid>(this, "_grid");
            _headerRow = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Grid>(this, "_headerRow");
            _profilePictureView = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Grid>(this, "_profilePictureView");
            // Lookups are not limited to Xamarin.Forms types, since the type argument can be an
            // app control such as ProfilePictureControl. The element in the markup has to be of
            // the type given here.
            _profilePictureButton = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::SolriDex.Controls.ProfilePictureControl>(this, "_profilePictureButton");
            _bleConnectedPath = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Shapes.Path>(this, "_bleConnectedPath");
            _welcomeLabel = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Label>(this, "_welcomeLabel");
            _tabBarGrid = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Grid>(this, "_tabBarGrid");
            // The five TabButton fields are resolved in the same order as the tab Grids further
            // down: settings, groups, dashboard, metrics and goals.
            _settingsButton = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::SolriDex.TabButton>(this, "_settingsButton");
            _groupsButton = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::SolriDex.TabButton>(this, "_groupsButton");
            _dashboardButton = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::SolriDex.TabButton>(this, "_dashboardButton");
            _metricsButton = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::SolriDex.TabButton>(this, "_metricsButton");
            _goalsButton = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::SolriDex.TabButton>(this, "_goalsButton");
            // Each tab Grid is followed by the view fields listed under it. Seven TabView fields
            // follow the settings tab, while the metrics and goals tabs also end with a MetricView
            // or a GoalsView.
            _settingsTab = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Grid>(this, "_settingsTab");
            _settingsTabView = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::SolriDex.Views.TabView>(this, "_settingsTabView");
            _addDeviceView = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::SolriDex.Views.TabView>(this, "_addDeviceView");
            _pairedDevicesTabView = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::SolriDex.Views.TabView>(this, "_pairedDevicesTabView");
            _shareSettingsTabView = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::SolriDex.Views.TabView>(this, "_shareSettingsTabView");
            _profilesTabView = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::SolriDex.Views.TabView>(this, "_profilesTabView");
            _profileTabView = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::SolriDex.Views.TabView>(this, "_profileTabView");
            _dataStoresView = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::SolriDex.Views.TabView>(this, "_dataStoresView");
            _groupsTab = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Grid>(this, "_groupsTab");
            _groupsTabView = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::SolriDex.Views.TabView>(this, "_groupsTabView");
            _dashboardTab = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Grid>(this, "_dashboardTab");
            _dashboardTabView = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::SolriDex.Views.TabView>(this, "_dashboardTabView");
            _metricsTab = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Grid>(this, "_metricsTab");
            _metricsTabView = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::SolriDex.Views.TabView>(this, "_metricsTabView");
            _metricsMetricTabView = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::SolriDex.Views.TabView>(this, "_metricsMetricTabView");
            _metricView = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::SolriDex.Views.MetricView>(this, "_metricView");
            _goalsTab = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Grid>(this, "_goalsTab");
            _goalsTabView = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::SolriDex.Views.TabView>(this, "_goalsTabView");
            _goalsView = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::SolriDex.Views.GoalsView>(this, "_goalsView");
            // The tab marker is a Polygon shape and the last element resolved. Like every field
            // here, it holds the element only after the load above has run.
            _tabMarker = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Shapes.Polygon>(this, "_tabMarker");
        }
    }
}
