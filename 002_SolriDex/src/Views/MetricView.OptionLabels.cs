/*
 * Builds the labels that show a templated selectable control's options, in a grey and a teal
 * colour scheme. Each factory makes a Label whose font size, text alignment and text are bound to
 * the templated parent's FontSize, HorizontalTextAlignment and Content. The label's style holds
 * the unchecked colours plus a data trigger on the parent's IsChecked that swaps in the checked
 * colours. Because the bindings use RelativeBindingSource.TemplatedParent, they resolve against
 * whatever control the template is applied to.
 */
using Xamarin.Forms;

using SolriDex.Resources;
using Lorlerio.Firebase;

namespace SolriDex.Views
{
    public partial class MetricView : ContentView, IView, IScreen
    {
        #region Templates

        /// <summary>
        /// Option label on a grey background, darker while checked
        /// </summary>
        private static Label CreateGreyOptionLabel()
        {
            // Converted to a uniform Thickness below, so 8 gives 8 units on the left, top, right
            // and bottom.
            double padding = 8d;

            // The trigger watches IsChecked on the control that owns the template, not on the
            // label itself.
            Binding binding = new Binding("IsChecked", source: RelativeBindingSource.TemplatedParent);

            Color color = Theme.GREY_7;
            Setter setter = new Setter();
            setter.Property = VisualElement.BackgroundColorProperty;
            setter.Value = color;

            DataTrigger datatrigger = new DataTrigger(typeof(Label));
            datatrigger.Binding = binding;
            // While the bound IsChecked matches this value, the trigger's setters override the
            // style's plain setters; when it stops matching, the plain setters apply again.
            datatrigger.Value = "True";
            datatrigger.Setters.Add(setter);

            Color color1 = Theme.GREY_8;
            Setter setter1 = new Setter();
            setter1.Property = VisualElement.BackgroundColorProperty;
            setter1.Value = color1;

            // Each call builds a new Style and new Setters, so labels from separate calls share
            // none of them.
            Style style = new Style(typeof(Label));
            style.Triggers.Add(datatrigger);
            style.Setters.Add(setter1);

            Label label = new Label();
            label.SetValue(Label.PaddingProperty, (Thickness)padding);

            // These bindings let the owning control set the label's size, alignment and text
            // without the factory knowing them.
            label.SetBinding(Label.FontSizeProperty, new Binding("FontSize", source: RelativeBindingSource.TemplatedParent));
            label.SetBinding(Label.HorizontalTextAlignmentProperty, new Binding("HorizontalTextAlignment", source: RelativeBindingSource.TemplatedParent));
            label.SetBinding(Label.TextProperty, new Binding("Content", source: RelativeBindingSource.TemplatedParent));

            // The style is applied last, after padding and bindings, and it sets only colours.
            label.SetValue(VisualElement.StyleProperty, style);

            return label;
        }

        /// <summary>
        /// Option label on a teal background, highlighted while checked
        /// </summary>
        private static Label CreateTealOptionLabel()
        {
            // Same 8-unit uniform padding as the grey variant.
            double padding = 8;

            Binding binding = new Binding("IsChecked", source: RelativeBindingSource.TemplatedParent);

            Color color = Theme.TEAL_5;
            Setter setter = new Setter();
            setter.Property = VisualElement.BackgroundColorProperty;
            setter.Value = color;

            Color color1 = Theme.GREY_0;
            Setter setter1 = new Setter();
            setter1.Property = Label.TextColorProperty;
            setter1.Value = color1;

            // When checked, this one trigger changes both colours: a TEAL_5 background with GREY_0
            // text.
            DataTrigger datatrigger = new DataTrigger(typeof(Label));
            datatrigger.Binding = binding;
            datatrigger.Value = "True";
            datatrigger.Setters.Add(setter);
            datatrigger.Setters.Add(setter1);

            Color color2 = Theme.TEAL_3;
            Setter setter2 = new Setter();
            setter2.Property = VisualElement.BackgroundColorProperty;
            setter2.Value = color2;

            Color dARK_TEXT_COLOUR = Theme.DARK_TEXT_COLOUR;
            Setter setter3 = new Setter();
            setter3.Property = Label.TextColorProperty;
            setter3.Value = dARK_TEXT_COLOUR;

            // When unchecked, the label shows TEAL_3 with the dark text colour; both colour
            // properties get a default so the trigger always has something to revert to.
            Style style = new Style(typeof(Label));
            style.Triggers.Add(datatrigger);
            style.Setters.Add(setter2);
            style.Setters.Add(setter3);

            Label label = new Label();
            label.SetValue(Label.PaddingProperty, (Thickness)padding);

            label.SetBinding(Label.FontSizeProperty, new Binding("FontSize", source: RelativeBindingSource.TemplatedParent));
            label.SetBinding(Label.HorizontalTextAlignmentProperty, new Binding("HorizontalTextAlignment", source: RelativeBindingSource.TemplatedParent));
            // Content is bound to Text, so the option's content is shown as a string.
            label.SetBinding(Label.TextProperty, new Binding("Content", source: RelativeBindingSource.TemplatedParent));

            label.SetValue(VisualElement.StyleProperty, style);

            return label;
        }

        #endregion
    }
}
