using System.Windows.Input;

using Xamarin.Forms;

namespace SolriDex.Views
{
    /// <summary>
    /// One page of a main-page tab: a view (an IView, as Content) shown under a header with the
    /// title, the description, a back button while CanGoBack and an add button while AddCommand is
    /// set. The look comes from the control template the main page gives it.
    /// </summary>
    public class TabView : ContentView
    {
        public static readonly BindableProperty TitleProperty =
            BindableProperty.Create(nameof(Title), typeof(string), typeof(TabView), null);

        public static readonly BindableProperty DescriptionProperty =
            BindableProperty.Create(nameof(Description), typeof(string), typeof(TabView), null);

        public static readonly BindableProperty CanGoBackProperty =
            BindableProperty.Create(nameof(CanGoBack), typeof(bool), typeof(TabView), false);

        public static readonly BindableProperty AddCommandProperty =
            BindableProperty.Create(nameof(AddCommand), typeof(ICommand), typeof(TabView), null);

        public static readonly BindableProperty AddCommandParameterProperty =
            BindableProperty.Create(nameof(AddCommandParameter), typeof(object), typeof(TabView), null);

        public static readonly BindableProperty ShowProfilePictureProperty =
            BindableProperty.Create(nameof(ShowProfilePicture), typeof(bool), typeof(TabView), false);

        public string Title
        {
            get => (string)GetValue(TitleProperty);
            set => SetValue(TitleProperty, value);
        }

        public string Description
        {
            get => (string)GetValue(DescriptionProperty);
            set => SetValue(DescriptionProperty, value);
        }

        /// <summary>Shows the back button; the main page sets it on views it goes forward to.</summary>
        public bool CanGoBack
        {
            get => (bool)GetValue(CanGoBackProperty);
            set => SetValue(CanGoBackProperty, value);
        }

        public ICommand AddCommand
        {
            get => (ICommand)GetValue(AddCommandProperty);
            set => SetValue(AddCommandProperty, value);
        }

        public object AddCommandParameter
        {
            get => GetValue(AddCommandParameterProperty);
            set => SetValue(AddCommandParameterProperty, value);
        }

        public bool ShowProfilePicture
        {
            get => (bool)GetValue(ShowProfilePictureProperty);
            set => SetValue(ShowProfilePictureProperty, value);
        }

        /// <summary>A named element of the applied template, such as its "_scrollView".</summary>
        public new object GetTemplateChild(string name) => base.GetTemplateChild(name);
    }
}
