/*
 * Builds the visual trees for two control templates nested in App, in code. One is a checkable
 * label whose text colour follows the templated parent's IsChecked. The other is a profile row
 * with a picture and a name, and the name is emphasised for the main profile. Each
 * LoadDataTemplate call builds and returns a new view. The profile template gets its light/dark
 * text colour from CreateAppThemeBinding.
 */
using SolriDex.Controls;
using SolriDex.Resources;
using System;
using Lorlerio.Firebase;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Xaml.Internals;

namespace SolriDex
{
    public partial class App : Lorlerio.Xf.Application, IDisposable
    {
        private sealed partial class DarkCheckableLabelTemplate
        {
            internal object LoadDataTemplate()
            {
                var label = new Label();
                label.SetBinding(Label.TextProperty, new TemplateBinding("Content"));
                label.SetBinding(Label.FontSizeProperty, new TemplateBinding("FontSize"));

                // While the templated parent's IsChecked matches "True", this trigger's dark
                // colour overrides the style's grey. When it stops matching, the grey setter
                // applies again.
                var checkedTrigger = new DataTrigger(typeof(Label))
                {
                    Binding = new Binding("IsChecked", source: RelativeBindingSource.TemplatedParent),
                    Value = "True"
                };
                checkedTrigger.Setters.Add(new Setter { Property = Label.TextColorProperty, Value = Theme.DARK_TEXT_COLOUR });

                var style = new Style(typeof(Label));
                style.Triggers.Add(checkedTrigger);
                // Base colour, used whenever the trigger is not active.
                style.Setters.Add(new Setter { Property = Label.TextColorProperty, Value = Theme.GREY_3 });

                label.Style = style;
                return label;
            }
        }

        private sealed class ProfileTemplate
        {
            internal object[] parentValues;
            internal App root;

            internal object LoadDataTemplate()
            {
                var layout = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 16d
                };

                var picture = new ProfilePictureControl
                {
                    WidthRequest = 36d,
                    HeightRequest = 36d
                };
                // The picture takes the templated parent's BindingContext, so it binds to the same
                // profile object as the name label.
                picture.SetBinding(BindableObject.BindingContextProperty, new TemplateBinding("BindingContext"));
                layout.Children.Add(picture);

                var nameLabel = new Label
                {
                    HorizontalOptions = LayoutOptions.Center
                };
                nameLabel.SetBinding(Label.TextProperty, new TemplateBinding("BindingContext.Name"));

                // FONT_BOLD and LABEL_STYLE are read from the current application's resources when
                // the template loads, so both keys must be defined by then.
                var resources = Application.Current.Resources;

                var mainProfileTrigger = new DataTrigger(typeof(Label))
                {
                    Binding = new TemplateBinding("BindingContext.IsMainProfile"),
                    Value = "True"
                };
                mainProfileTrigger.Setters.Add(new Setter { Property = Label.FontFamilyProperty, Value = resources["FONT_BOLD"] });
                mainProfileTrigger.Setters.Add(new Setter { Property = Label.FontAttributesProperty, Value = FontAttributes.Bold });

                var colourSetter = new Setter { Property = Label.TextColorProperty };
                // The colour has to follow the app theme, so the setter's value is a binding and
                // not a fixed Color.
                colourSetter.Value = CreateAppThemeBinding(colourSetter, Theme.LIGHT_TEXT_BOLD_COLOUR, Theme.DARK_TEXT_BOLD_COLOUR);
                mainProfileTrigger.Setters.Add(colourSetter);

                // BasedOn keeps the shared label style, and the trigger only adds the main-profile
                // font and colour on top.
                var style = new Style(typeof(Label))
                {
                    BasedOn = (Style)resources["LABEL_STYLE"]
                };
                style.Triggers.Add(mainProfileTrigger);

                nameLabel.Style = style;
                layout.Children.Add(nameLabel);
                return layout;
            }
        }

        /// <summary>
        /// Runs AppThemeBindingExtension outside XAML. Its ProvideValue needs an
        /// IProvideValueTarget, so the provider names the given setter's Value property as the
        /// target. Default covers light mode and Dark covers dark mode.
        /// </summary>
        private static BindingBase CreateAppThemeBinding(Setter setter, Color defaultColor, Color darkColor)
        {
            var extension = new AppThemeBindingExtension { Default = defaultColor, Dark = darkColor };
            var services = new XamlServiceProvider();
            services.Add(typeof(IProvideValueTarget), new SimpleValueTargetProvider(new object[] { setter }, typeof(Setter).GetProperty(nameof(Setter.Value)), null));
            return ((IMarkupExtension<BindingBase>)extension).ProvideValue(services);
        }

        /// <summary>
        /// Signature for handlers that receive the new background colour together with whether dark
        /// mode is on.
        /// </summary>
        public delegate void BackgroundColorChangedDelegate(object sender, Xamarin.Forms.Color color, bool darkMode);
    }
}
