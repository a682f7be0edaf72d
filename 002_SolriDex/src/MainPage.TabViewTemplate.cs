/*
 * Builds, in code, a control template for a tab view and returns it as a scroll view. The layout
 * stacks a header spacer, an optional welcome spacer and a card. The card holds a
 * back/title/description/add header, a separator and a ContentPresenter for the tab's own content.
 * A circular profile picture can overlap the top of the card. Values come from dynamic resources
 * and from template bindings to the templated control (Title, Description, CanGoBack, AddCommand,
 * ShowProfilePicture). Commands bind to the page, and the profile binds to UserManager.instance.
 * Static resources are looked up through StaticResource, which checks root before the application.
 */
using System;
using System.Collections.Generic;
using SolriDex.Controls;
using SolriDex.Models;
using SolriDex.Resources;
using Sharpnado.Shades;
using Lorlerio.Xf;
using Lorlerio.Xf.Converters;
using Vapolia.Lib.Ui;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Shapes;
using Xamarin.Forms.Xaml;
using Application = Xamarin.Forms.Application;
using Rectangle = Xamarin.Forms.Rectangle;

namespace SolriDex
{
	public partial class MainPage : ContentPage, IDisposable
	{
		private sealed partial class TabViewTemplate
		{
			/// <summary>
			/// Builds a new element tree on every call, so each templated control gets its own
			/// views, name scope and event handler.
			/// </summary>
			internal object LoadDataTemplate()
			{
				// Captured once so the command bindings below use the page as their source instead
				// of the templated control's BindingContext.
				var page = root._page;

				var scrollView = new ScrollView
				{
					VerticalScrollBarVisibility = ScrollBarVisibility.Never
				};
				scrollView.SetDynamicResource(View.MarginProperty, "_scrollViewMargin");

				// A new name scope on the template root means "_scrollView" and "_backButton" are
				// registered separately for each instance, so two tabs built from this template
				// never clash over the same name.
				INameScope nameScope = new NameScope();
				NameScope.SetNameScope(scrollView, nameScope);
				nameScope.RegisterName("_scrollView", scrollView);

				var outerGrid = new Grid
				{
					VerticalOptions = LayoutOptions.FillAndExpand,
					RowDefinitions = new RowDefinitionCollection
					{
						new RowDefinition { Height = GridLength.Auto },
						new RowDefinition { Height = GridLength.Auto },
						new RowDefinition { Height = GridLength.Star }
					}
				};

				var headerBox = new BoxView();
				// Row 0 is sized only by this box's height, so changing the "_headerHeight"
				// resource moves the whole card up or down.
				headerBox.SetDynamicResource(VisualElement.HeightRequestProperty, "_headerHeight");
				headerBox.SetBinding(Gesture.TapPointCommandProperty, new Binding("HeaderPassthroughTappedCommand", source: page));
				outerGrid.Children.Add(headerBox);

				var welcomeBox = new BoxView();
				welcomeBox.SetDynamicResource(VisualElement.HeightRequestProperty, "_welcomeLabelHeight");
				Grid.SetRow(welcomeBox, 1);
				// Row 1 is Auto-sized, so hiding this box when ShowProfilePicture is false
				// collapses the welcome gap to zero.
				welcomeBox.SetBinding(VisualElement.IsVisibleProperty, new TemplateBinding("ShowProfilePicture"));
				outerGrid.Children.Add(welcomeBox);

				var contentGrid = new Grid
				{
					HorizontalOptions = LayoutOptions.Fill,
					VerticalOptions = LayoutOptions.FillAndExpand
				};
				Grid.SetRow(contentGrid, 2);
				contentGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(116) });
				contentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });

				// The style's default setter gives the rows heights 0 and Auto. The trigger swaps
				// the first row to 116 while ShowProfilePicture matches, leaving room above the
				// card for the picture.
				var contentGridStyle = new Style(typeof(Grid))
				{
					BasedOn = (Style)StaticResource("GRID_STYLE")
				};
				var profileTrigger = new DataTrigger(typeof(Grid))
				{
					Binding = new TemplateBinding("ShowProfilePicture"),
					Value = "true"
				};
				profileTrigger.Setters.Add(new Setter
				{
					Property = Grid.RowDefinitionsProperty,
					Value = new RowDefinitionCollection
					{
						new RowDefinition { Height = new GridLength(116) },
						new RowDefinition { Height = GridLength.Auto }
					}
				});
				contentGridStyle.Triggers.Add(profileTrigger);
				contentGridStyle.Setters.Add(new Setter
				{
					Property = Grid.RowDefinitionsProperty,
					Value = new RowDefinitionCollection
					{
						new RowDefinition { Height = new GridLength(0) },
						new RowDefinition { Height = GridLength.Auto }
					}
				});
				contentGrid.Style = contentGridStyle;

				// The card frame is 64 tall with corner radius 32, so its top edge is a full
				// half-circle curve. The shadow offset of -3 casts the shadow upward, onto the
				// area above the card.
				var cardFrame = new Frame
				{
					CornerRadius = 32f,
					HasShadow = false,
					HeightRequest = 64d,
					HorizontalOptions = LayoutOptions.Fill,
					VerticalOptions = LayoutOptions.Center
				};
				cardFrame.SetAppThemeColor(VisualElement.BackgroundColorProperty, Theme.LIGHT_BACKGROUND_COLOUR, Theme.DARK_BACKGROUND_COLOUR);

				var cardShadows = new Shadows
				{
					CornerRadius = 32,
					HorizontalOptions = LayoutOptions.Fill,
					VerticalOptions = LayoutOptions.Start,
					Shades = new List<Shade>
					{
						new Shade { Offset = new Point(0, -3), Opacity = 0.1, Color = Color.Black, BlurRadius = 10d }
					},
					Content = cardFrame
				};
				Grid.SetRow(cardShadows, 1);
				contentGrid.Children.Add(cardShadows);

				// The box starts 32 down in the same row and is added after the shadowed frame, so
				// it draws over the frame's lower half. Only the top corners stay rounded, and the
				// card blends into the background below.
				var cardBackground = new BoxView
				{
					Margin = new Thickness(0, 32, 0, 0)
				};
				Grid.SetRow(cardBackground, 1);
				cardBackground.SetAppThemeColor(VisualElement.BackgroundColorProperty, Theme.LIGHT_BACKGROUND_COLOUR, Theme.DARK_BACKGROUND_COLOUR);
				contentGrid.Children.Add(cardBackground);

				// Added after both background layers, so the header and content draw on top. The
				// 16 top margin keeps them inside the frame's rounded part.
				var cardStack = new StackLayout
				{
					HorizontalOptions = LayoutOptions.Fill,
					Margin = new Thickness(0, 16, 0, 0)
				};
				Grid.SetRow(cardStack, 1);

				// The 32/star/32 columns plus the mirrored spacer in column 2 keep the title
				// centred whether or not the back button shows.
				var headerGrid = new Grid
				{
					Padding = Theme.LR_THICKNESS,
					ColumnDefinitions = new ColumnDefinitionCollection
					{
						new ColumnDefinition { Width = new GridLength(32) },
						new ColumnDefinition { Width = GridLength.Star },
						new ColumnDefinition { Width = new GridLength(32) }
					}
				};
				headerGrid.Resources.Add("_notNullConverter", new NotNullConverter());
				headerGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
				headerGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

				// A tap anywhere on the header also runs BackCommand. TemplateBinding(".") passes
				// the templated control itself as the parameter, the same value the back button
				// sends.
				var backTap = new TapGestureRecognizer();
				backTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BackCommand", source: page));
				backTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new TemplateBinding("."));
				headerGrid.GestureRecognizers.Add(backTap);

				var backButton = new PathButton
				{
					Data = (Geometry)StaticResource("ICON_BACK_ARROW"),
					HorizontalOptions = LayoutOptions.Start,
					VerticalOptions = LayoutOptions.Center
				};
				nameScope.RegisterName("_backButton", backButton);
				Grid.SetRowSpan(backButton, 2);
				backButton.SetBinding(PathButton.CommandProperty, new Binding("BackCommand", source: page));
				backButton.SetBinding(PathButton.CommandParameterProperty, new TemplateBinding("."));
				backButton.SetBinding(VisualElement.IsVisibleProperty, new TemplateBinding("CanGoBack"));
				headerGrid.Children.Add(backButton);

				var titleLabel = new Label
				{
					FontSize = Theme.FONT_LARGE_SIZE
				};
				titleLabel.Style = (Style)StaticResource("LABEL_BOLD_STYLE");
				titleLabel.SetBinding(Label.TextProperty, new TemplateBinding("Title"));
				Grid.SetColumn(titleLabel, 1);
				titleLabel.HorizontalOptions = LayoutOptions.Center;
				headerGrid.Children.Add(titleLabel);

				var descriptionLabel = new Label();
				descriptionLabel.SetBinding(Label.TextProperty, new TemplateBinding("Description"));
				descriptionLabel.FontSize = Theme.FONT_EXTRA_SMALL_SIZE;
				// With no description, the label hides and the second Auto row takes no height.
				descriptionLabel.SetBinding(VisualElement.IsVisibleProperty, new TemplateBinding("Description", converter: Theme.NOT_NULL_OR_EMPTY_CONVERTER));
				Grid.SetRow(descriptionLabel, 1);
				Grid.SetColumn(descriptionLabel, 1);
				descriptionLabel.HorizontalOptions = LayoutOptions.Center;
				descriptionLabel.HorizontalTextAlignment = TextAlignment.Center;
				headerGrid.Children.Add(descriptionLabel);

				var backButtonSpacer = new BoxView();
				Grid.SetColumn(backButtonSpacer, 2);
				// Follows the back button's actual width and shares its CanGoBack visibility, so
				// column 2 balances column 0 on both sides of the title.
				backButtonSpacer.SetBinding(VisualElement.WidthRequestProperty, new Binding("Width", source: backButton));
				backButtonSpacer.SetBinding(VisualElement.IsVisibleProperty, new TemplateBinding("CanGoBack"));
				headerGrid.Children.Add(backButtonSpacer);

				var addButton = new PathButton();
				addButton.SetBinding(PathButton.CommandProperty, new TemplateBinding("AddCommand"));
				addButton.SetBinding(PathButton.CommandParameterProperty, new TemplateBinding("AddCommandParameter"));
				Grid.SetRowSpan(addButton, 2);
				Grid.SetColumn(addButton, 2);
				addButton.HorizontalOptions = LayoutOptions.End;
				addButton.VerticalOptions = LayoutOptions.Center;
				addButton.Data = (Geometry)StaticResource("ICON_ADD");
				// Both conditions must hold. For example, a non-null AddCommand with
				// Profile.IsReadOnly true gives true and false, so the add button stays hidden.
				var addVisibleBinding = new MultiBinding
				{
					Converter = Theme.ALL_TRUE_CONVERTER
				};
				addVisibleBinding.Bindings.Add(new TemplateBinding("AddCommand", converter: Theme.NOT_NULL_CONVERTER));
				addVisibleBinding.Bindings.Add(new Binding("Profile.IsReadOnly", converter: Theme.NEGATE_CONVERTER, source: UserManager.instance));
				addButton.SetBinding(VisualElement.IsVisibleProperty, addVisibleBinding);
				headerGrid.Children.Add(addButton);

				cardStack.Children.Add(headerGrid);

				var separator = new BoxView();
				separator.Style = (Style)StaticResource("BOX_VIEW_THIN_SEPARATOR");
				separator.Margin = new Thickness(0, 16, 0, 0);
				cardStack.Children.Add(separator);

				// Shows the templated control's content below the separator. FillAndExpand lets it
				// take the height the stack has left.
				var contentPresenter = new ContentPresenter
				{
					VerticalOptions = LayoutOptions.FillAndExpand
				};
				cardStack.Children.Add(contentPresenter);

				contentGrid.Children.Add(cardStack);

				var bottomBackground = new BoxView
				{
					VerticalOptions = LayoutOptions.Fill
				};
				Grid.SetRow(bottomBackground, 2);
				bottomBackground.SetOnAppTheme<Brush>(VisualElement.BackgroundProperty, Theme.LIGHT_BACKGROUND_COLOUR, Theme.DARK_BACKGROUND_COLOUR);
				contentGrid.Children.Add(bottomBackground);

				// Three nested circles. The 128 grey ring, the white ring inset by 5 (118 wide)
				// and the 112 picture inset by 8 leave a 5-unit grey rim and a 3-unit white rim.
				var pictureLayout = new AbsoluteLayout
				{
					WidthRequest = 128d,
					HeightRequest = 128d
				};

				var outerRing = new Ellipse
				{
					Fill = Theme.GREY_6
				};
				AbsoluteLayout.SetLayoutBounds(outerRing, new Rectangle(0d, 0d, 128d, 128d));
				pictureLayout.Children.Add(outerRing);

				var innerRing = new Ellipse
				{
					Fill = new SolidColorBrush(Color.White)
				};
				AbsoluteLayout.SetLayoutBounds(innerRing, new Rectangle(5d, 5d, 118d, 118d));
				pictureLayout.Children.Add(innerRing);

				var profilePicture = new ProfilePictureControl();
				AbsoluteLayout.SetLayoutBounds(profilePicture, new Rectangle(8d, 8d, 112d, 112d));
				// Clicks go to root's handler. A handler is attached for each instance this method
				// builds.
				profilePicture.Clicked += root.ChangeProfilePicture_Clicked;
				profilePicture.SetValue(ProfilePictureControl.ShowCameraIconProperty, true);
				// The picture binds to the signed-in user's Profile, not to the tab's
				// BindingContext.
				profilePicture.SetBinding(BindableObject.BindingContextProperty, new Binding("Profile", source: UserManager.instance));
				pictureLayout.Children.Add(profilePicture);

				// A CornerRadius of 64 is half of 128, so the shadow follows the circle. The +3
				// offset drops it below the picture, opposite to the card's upward shadow.
				var pictureShadows = new Shadows
				{
					CornerRadius = 64,
					HorizontalOptions = LayoutOptions.Center,
					VerticalOptions = LayoutOptions.Start,
					Shades = new List<Shade>
					{
						new Shade { Offset = new Point(0, 3), Opacity = 0.4, Color = Color.Black, BlurRadius = 10d }
					},
					Content = pictureLayout
				};
				// Spanning rows 0 and 1 with Start alignment places 116 of the 128 height above
				// the card and lets 12 overlap its top edge.
				Grid.SetRowSpan(pictureShadows, 2);
				pictureShadows.SetBinding(VisualElement.IsVisibleProperty, new TemplateBinding("ShowProfilePicture"));
				contentGrid.Children.Add(pictureShadows);

				outerGrid.Children.Add(contentGrid);
				scrollView.Content = outerGrid;
				return scrollView;
			}

			/// <summary>
			/// Looks in root.Resources first, so root can override application-wide keys. The
			/// application dictionary's indexer throws if the key is missing from both.
			/// </summary>
			private object StaticResource(string key)
			{
				if (root.Resources != null && root.Resources.TryGetValue(key, out var value))
					return value;
				return Application.Current.Resources[key];
			}
		}
	}
}
