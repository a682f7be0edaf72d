/*
 * Builds the row template for pending group invites and the style lookup it uses. Each row is a
 * swipe view whose content shows the invite's email and whose right-side cancel item runs a
 * command found on the BindingContext of _flexLayout, passing the row's own item. Styles are
 * looked up first in this view's resources, then in the application's.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SolriDex.Models;
using AppStrings = SolriDex.Resources.Strings.Strings;
using Theme = SolriDex.Resources.Theme;
using SwipeItem = SolriDex.Controls.SwipeItem;

namespace SolriDex.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class GroupsView : ContentView, IView
    {
        // The constructor is GroupsView.xaml.cs's; this is the same constructor again.
        /*
        /// <summary>
        /// Initialises this.
        /// </summary>
        public GroupsView()
        {
            InitializeComponent();
        }
        */

        /// <summary>
        /// Builds the swipeable row shown for a pending group invite.
        /// </summary>
        private DataTemplate CreateInviteTemplate()
        {
            // The factory lambda runs once for each row created, so every row gets its own
            // controls and bindings.
            return new DataTemplate(() =>
            {
                var swipeView = new SwipeView
                {
                    Padding = Theme.TB_QUARTER_THICKNESS
                };
                swipeView.SetAppThemeColor(VisualElement.BackgroundColorProperty,
                    Theme.LIGHT_BACKGROUND_COLOUR, Theme.DARK_BACKGROUND_COLOUR);

                var cancelItem = new SwipeItem();
                cancelItem.SetValue(SwipeItem.TextProperty, AppStrings.BUTTON_CANCEL);
                // A null result leaves the item without this style instead of failing.
                cancelItem.Style = FindStyle("SWIPE_ITEM_STYLE");
                // The source is _flexLayout rather than the row, because the row's BindingContext
                // is its item and the command lives on the layout's BindingContext.
                cancelItem.SetBinding(SwipeItemView.CommandProperty,
                    new Binding("BindingContext.CancelInviteCommand", source: _flexLayout));
                // The "." path binds to the row's own item, so the command receives the invite
                // that was swiped.
                cancelItem.SetBinding(SwipeItemView.CommandParameterProperty, new Binding("."));
                swipeView.RightItems.Add(cancelItem);

                var grid = new Grid();
                grid.SetAppThemeColor(VisualElement.BackgroundColorProperty,
                    Theme.LIGHT_BACKGROUND_COLOUR, Theme.DARK_BACKGROUND_COLOUR);

                var emailLabel = new Label
                {
                    HorizontalOptions = LayoutOptions.Fill
                };
                emailLabel.SetBinding(Label.TextProperty, new Binding(nameof(GroupInvite.Email)));
                grid.Children.Add(emailLabel);

                swipeView.Content = grid;
                return swipeView;
            });
        }

        /// <summary>
        /// Looks up a style in this view's resources, then in the application's.
        /// </summary>
        private Style FindStyle(string key)
        {
            object value;
            // A key found here whose value is not a Style returns null and skips the application
            // lookup.
            if (Resources != null && Resources.TryGetValue(key, out value))
            {
                return value as Style;
            }

            // Without a current application this is null and the lookup ends with null.
            var appResources = Application.Current?.Resources;
            if (appResources != null && appResources.TryGetValue(key, out value))
            {
                return value as Style;
            }

            return null;
        }
    }
}
