/*
 * Builds the label used inside a templated option control; its text and horizontal placement come
 * from the templated parent, and a style dims it until the parent is checked.
 */
using SolriDex.Resources;
using Lorlerio.Xf;
using Xamarin.Forms;

namespace SolriDex.Popups
{
	public partial class LoginPopup : Popup
	{
		// ANIMATION_EASING is LoginPopup.xaml.cs's (SpringOut); this is a second value for it.
		// private static readonly Easing ANIMATION_EASING = Easing.CubicInOut;

		private static object CreateOptionLabel()
		{
			Label label = new Label();
			// The text is read from the templated parent's Content.
			label.SetBinding(Label.TextProperty, new Binding("Content", source: RelativeBindingSource.TemplatedParent));
			label.FontSize = Theme.FONT_LARGE_SIZE;
			label.SetBinding(View.HorizontalOptionsProperty, new Binding("HorizontalOptions", source: RelativeBindingSource.TemplatedParent));

			// When the parent's IsChecked matches "True", these setters take precedence over the
			// style's, raising opacity from 0.4 to 1.0.
			DataTrigger checkedTrigger = new DataTrigger(typeof(Label)) {
				Binding = new Binding("IsChecked", source: RelativeBindingSource.TemplatedParent),
				Value = "True"
			};
			checkedTrigger.Setters.Add(new Setter { Property = Label.TextColorProperty, Value = Theme.LIGHT_BACKGROUND_COLOUR });
			checkedTrigger.Setters.Add(new Setter { Property = VisualElement.OpacityProperty, Value = 1.0 });

			Style style = new Style(typeof(Label));
			style.Triggers.Add(checkedTrigger);
			style.Setters.Add(new Setter { Property = Label.TextColorProperty, Value = Theme.LIGHT_BACKGROUND_COLOUR });
			// Unchecked default: text drawn at 40% opacity.
			style.Setters.Add(new Setter { Property = VisualElement.OpacityProperty, Value = 0.4 });

			// Each call builds a fresh style and trigger for its own label.
			label.Style = style;
			return label;
		}
	}
}
