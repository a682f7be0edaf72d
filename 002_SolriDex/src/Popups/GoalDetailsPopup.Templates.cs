using Xamarin.Forms;
using Xamarin.Forms.Shapes;

using SolriDex.Resources;
using SolriDex.Resources.Strings;

namespace SolriDex.Popups
{
    /// <summary>
    /// The looks of the two goal-type radio buttons, as GoalDetailsPopup.xaml (gain or lose) and
    /// GoalDetailsPopup.2.xaml (maintain) lay them out: a title, an icon and a description, greyed
    /// until the button is checked. The styles they use are the ones InitializeComponent puts in
    /// the type grid's resources.
    /// </summary>
    public partial class GoalDetailsPopup : Lorlerio.Xf.Popup
    {
        private static object LoadGainLoseTemplate() =>
            CreateTypeTemplate(Strings.GOAL_DETAILS_TARGET_TYPE, "ICON_TARGET", Strings.GOAL_DETAILS_TARGET_TYPE_DETAILS);

        private static object LoadMaintainTemplate() =>
            CreateTypeTemplate(Strings.GOAL_DETAILS_MAINTAIN_TYPE, "ICON_BALANCE", Strings.GOAL_DETAILS_MAINTAIN_TYPE_DETAILS);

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
