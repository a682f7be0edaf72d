using Xamarin.Forms;
using Xamarin.Forms.Shapes;
using Xamarin.Forms.Xaml;

using SolriDex.Resources;
using SolriDex.Resources.Strings;

namespace SolriDex.Popups
{
    /// <summary>
    /// The looks of the two goal-type radio buttons: a title, an icon and a description, greyed
    /// until the button is checked, in the styles that InitializeComponent puts in the type grid's
    /// resources. The maintain button's is GoalDetailsPopup.MaintainButton.xaml; the gain-or-lose button's is
    /// built here as GoalDetailsPopup.xaml lays it out, since that file cannot be loaded (see
    /// SolriDex.csproj).
    /// </summary>
    public partial class GoalDetailsPopup : Lorlerio.Xf.Popup
    {
        private static object LoadGainLoseTemplate() =>
            CreateTypeTemplate(Strings.GOAL_DETAILS_TARGET_TYPE, "ICON_TARGET", Strings.GOAL_DETAILS_TARGET_TYPE_DETAILS);

        /// <summary>
        /// GoalDetailsPopup.MaintainButton.xaml, its styles found in the type grid's resources (the grid holds
        /// the gain-or-lose button by now).
        /// </summary>
        private object LoadMaintainTemplate()
        {
            using (var reader = new System.IO.StreamReader(typeof(GoalDetailsPopup).Assembly.GetManifestResourceStream("SolriDex.Popups.GoalDetailsPopup.MaintainButton.xaml")))
                return new XamlView { Resources = ((VisualElement)_gainLoseRButton.Parent).Resources }.LoadFromXaml(reader.ReadToEnd());
        }

        /// <summary>
        /// The root of a XAML file loaded here: a view of this assembly, in which the file's
        /// clr-namespaces, which name no assembly, are looked up.
        /// </summary>
        private sealed class XamlView : ContentView { }

        private static View CreateTypeTemplate(string title, string icon, string details)
        {
            bool dark = Application.Current?.RequestedTheme == OSAppTheme.Dark;
            string labelStyle = dark ? "_darkLabelStyle" : "_lightLabelStyle";
            string pathStyle = dark ? "_darkPathStyle" : "_lightPathStyle";

            var titleLabel = new Label { Text = title, HorizontalOptions = LayoutOptions.Center };
            titleLabel.SetDynamicResource(VisualElement.StyleProperty, labelStyle);

            var path = new Path
            {
                Data = (Geometry)Application.Current.Resources[icon],
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = 72,
                HeightRequest = 56
            };
            path.SetDynamicResource(VisualElement.StyleProperty, pathStyle);

            var detailsLabel = new Label
            {
                Text = details,
                FontSize = Theme.FONT_EXTRA_SMALL_SIZE,
                HorizontalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center
            };
            detailsLabel.SetDynamicResource(VisualElement.StyleProperty, labelStyle);

            return new StackLayout { Spacing = 8, Children = { titleLabel, path, detailsLabel } };
        }
    }
}
