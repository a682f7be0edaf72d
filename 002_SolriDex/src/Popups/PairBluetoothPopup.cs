/*
 * Builds the item template for a user picker in a pairing popup: each item is a square grid
 * holding a theme-colored circle, a white label showing the item's User value, and an overlaid
 * button that passes the item to the popup's SelectUserCommand. Sizes and font come from a
 * per-platform helper.
 */
using SolriDex.Resources;
using Xamarin.Forms;
using Xamarin.Forms.Shapes;

namespace SolriDex.Popups
{
    public partial class PairBluetoothPopup : Lorlerio.Xf.Popup
    {
        #region Methods

        private DataTemplate CreateUserItemTemplate()
        {
            return new DataTemplate(() =>
            {
                var grid = new Grid
                {
                    StyleId = "_grid",
                    HorizontalOptions = LayoutOptions.Start,
                    VerticalOptions = LayoutOptions.Start,
                    WidthRequest = OnPlatformValue(56.0, 50.0)
                };
                // Binding the height to the grid's own Width keeps each item square; for example,
                // an iOS width of 56 gives a height of 56.
                grid.SetBinding(VisualElement.HeightRequestProperty, new Binding("Width", source: RelativeBindingSource.Self));

                grid.Style = new Style(typeof(Grid))
                {
                    Setters =
                    {
                        new Setter { Property = View.MarginProperty, Value = new Thickness(32) }
                    },
                    Triggers =
                    {
                        new DataTrigger(typeof(Grid))
                        {
                            // This trigger watches the popup's Users.Count. When the count matches
                            // 8, the margin changes from 32 on every side to 16 on the sides and
                            // 24 on the top and bottom.
                            Binding = new Binding("Users.Count", source: this),
                            Value = "8",
                            Setters =
                            {
                                new Setter { Property = View.MarginProperty, Value = new Thickness(16, 24, 16, 24) }
                            }
                        }
                    }
                };

                var ellipse = new Ellipse();
                ellipse.SetOnAppTheme<Brush>(Shape.FillProperty, new SolidColorBrush(Theme.TEAL_5), new SolidColorBrush(Theme.TEAL_3));
                grid.Children.Add(ellipse);

                var label = new Label
                {
                    TextColor = Color.White,
                    HorizontalOptions = LayoutOptions.Center,
                    VerticalOptions = LayoutOptions.Center,
                    FontSize = OnPlatformValue(38.0, 35.0)
                };
                label.SetBinding(Label.TextProperty, "User");
                grid.Children.Add(label);

                // The button is added last, so it is drawn over the circle and the label and takes
                // the taps.
                var button = new Button();
                button.SetBinding(Button.CommandProperty, new Binding("SelectUserCommand", source: this));
                // The "." path passes the item's whole binding context as the command parameter.
                button.SetBinding(Button.CommandParameterProperty, ".");
                grid.Children.Add(button);

                return grid;
            });
        }

        private static double OnPlatformValue(double iOS, double android)
        {
            // Any platform other than iOS or Android gets 0, which sets both the width request and
            // the font size to 0.
            switch (Device.RuntimePlatform)
            {
                case Device.iOS:
                    return iOS;
                case Device.Android:
                    return android;
                default:
                    return 0d;
            }
        }

        #endregion
    }
}
