/*
 * Builds in code the view for one group-member row: a swipe view wrapping a grid with a profile
 * picture beside the member's name and an admin label. Swiping reveals a remove action that sends
 * the row's own binding context to RemoveMemberCommand. Two local helpers look up named elements
 * and resources by walking parentValues in order; resource lookup then falls back to application
 * resources.
 */
using System;
using SolriDex.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;
using AppStrings = SolriDex.Resources.Strings.Strings;
using Theme = SolriDex.Resources.Theme;
using SwipeItem = SolriDex.Controls.SwipeItem;
using ProfilePictureControl = SolriDex.Controls.ProfilePictureControl;

namespace SolriDex.Views
{
    public partial class GroupsView : ContentView, IView
    {
        private sealed partial class MemberItemTemplate
        {
            internal object LoadDataTemplate()
            {
                // Returns the first non-null match from the name scope of any entry in
                // parentValues. Entries that are not bindable or have no scope are skipped, and
                // null comes back when no scope knows the name.
                object FindReference(string name)
                {
                    foreach (var parent in parentValues)
                    {
                        if (parent is BindableObject bindable && NameScope.GetNameScope(bindable) is INameScope scope)
                        {
                            var found = scope.FindByName(name);
                            if (found != null)
                                return found;
                        }
                    }
                    return null;
                }

                // Earlier entries in parentValues take precedence over later ones and over
                // application resources. A key found nowhere, or no current application, yields
                // null.
                object FindResource(string key)
                {
                    foreach (var parent in parentValues)
                    {
                        if (parent is VisualElement element && element.Resources != null && element.Resources.TryGetValue(key, out var value))
                            return value;
                    }
                    return Application.Current != null && Application.Current.Resources.TryGetValue(key, out var appValue) ? appValue : null;
                }

                var swipeView = new SwipeView()
                {
                    Padding = Theme.TB_QUARTER_THICKNESS
                };
                swipeView.SetAppThemeColor(VisualElement.BackgroundColorProperty, Theme.LIGHT_BACKGROUND_COLOUR, Theme.DARK_BACKGROUND_COLOUR);
                // The first binding reads the group's IsOwner through _flexLayout's binding
                // context, and the second is Member.IsOwner passed through NEGATE_CONVERTER. Both
                // feed ALL_TRUE_CONVERTER, so with an owned group and an owner member the inputs
                // are true and false.
                swipeView.SetBinding(VisualElement.IsEnabledProperty, new MultiBinding()
                {
                    Bindings =
                        {
                            new Binding("BindingContext.Group.IsOwner", source: FindReference("_flexLayout")),
                            new Binding("Member.IsOwner", converter: Theme.NEGATE_CONVERTER)
                        },
                    Converter = Theme.ALL_TRUE_CONVERTER
                });

                var removeItem = new SwipeItem();
                removeItem.SetValue(SwipeItem.TextProperty, AppStrings.BUTTON_REMOVE);
                // The cast throws if the resource exists but is not a Style. A missing key sets
                // Style to null.
                removeItem.Style = (Style)FindResource("SWIPE_ITEM_DESTRUCTIVE_STYLE");
                removeItem.SetValue(SwipeItem.LeftSpacingProperty, 8d);
                removeItem.SetBinding(SwipeItemView.CommandProperty, "RemoveMemberCommand");
                // "." binds the parameter to the row's whole binding context rather than to one of
                // its properties.
                removeItem.SetBinding(SwipeItemView.CommandParameterProperty, ".");
                swipeView.RightItems.Add(removeItem);

                var grid = new Grid()
                {
                    ColumnSpacing = 8,
                    VerticalOptions = LayoutOptions.Start,
                    HeightRequest = 40,
                    HorizontalOptions = LayoutOptions.Start,
                    ColumnDefinitions =
                    {
                        new ColumnDefinition() { Width = GridLength.Auto },
                        new ColumnDefinition() { Width = GridLength.Star },
                    }
                };
                // Width follows the "_itemWidth" dynamic resource, so changing that resource later
                // resizes every row already built.
                grid.SetDynamicResource(VisualElement.WidthRequestProperty, "_itemWidth");
                grid.SetAppThemeColor(VisualElement.BackgroundColorProperty, Theme.LIGHT_BACKGROUND_COLOUR, Theme.DARK_BACKGROUND_COLOUR);

                var profilePicture = new ProfilePictureControl { WidthRequest = 40, HeightRequest = 40 };
                Grid.SetColumn(profilePicture, 0);
                // The picture control gets Member as its context, so any bindings inside it
                // resolve against the member rather than the row.
                profilePicture.SetBinding(BindableObject.BindingContextProperty, "Member");
                grid.Children.Add(profilePicture);

                var nameLabel = new Label { LineBreakMode = LineBreakMode.TailTruncation };
                nameLabel.SetBinding(Label.TextProperty, "Member.Name");

                var adminLabel = new Label { Text = AppStrings.GROUPS_VIEW_ADMIN_TEXT, FontSize = Theme.FONT_EXTRA_SMALL_SIZE };
                // The admin label is visible only while Member.IsOwner is true.
                adminLabel.SetBinding(VisualElement.IsVisibleProperty, "Member.IsOwner");

                var stackLayout = new StackLayout
                {
                    Children =
                    {
                        nameLabel,
                        adminLabel
                    }
                };
                Grid.SetColumn(stackLayout, 1);
                grid.Children.Add(stackLayout);

                swipeView.Content = grid;
                return swipeView;
            }
        }
    }
}
