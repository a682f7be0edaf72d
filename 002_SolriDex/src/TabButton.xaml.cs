using System;

using Xamarin.Forms;
using Xamarin.Forms.Shapes;
using Xamarin.Forms.Xaml;

using SolriDex.Resources;

namespace SolriDex
{
    /// <summary>
    /// One button of the main page's tab bar: an icon over a short title, drawn in the active
    /// colour while the tab is selected. Selecting is the page's work: a tap only raises Clicked.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TabButton : Grid
    {
        public static readonly BindableProperty DataProperty = BindableProperty.Create(nameof(Data), typeof(Geometry), typeof(TabButton), null,
            propertyChanged: (b, o, n) => ((TabButton)b)._path.Data = (Geometry)n);

        public static readonly BindableProperty TextProperty = BindableProperty.Create(nameof(Text), typeof(string), typeof(TabButton), null,
            propertyChanged: (b, o, n) => ((TabButton)b)._label.Text = (string)n);

        public static readonly BindableProperty IsSelectedProperty = BindableProperty.Create(nameof(IsSelected), typeof(bool), typeof(TabButton), false,
            propertyChanged: (b, o, n) => ((TabButton)b).IsSelectedChanged((bool)n));

        public TabButton()
        {
            InitializeComponent();
            // Changed callbacks do not fire for the default, so the unselected colours are set here.
            IsSelectedChanged(IsSelected);
        }

        /// <summary>Raised on every tap, selected or not.</summary>
        public event EventHandler Clicked;

        public Geometry Data
        {
            get => (Geometry)GetValue(DataProperty);
            set => SetValue(DataProperty, value);
        }

        public string Text
        {
            get => (string)GetValue(TextProperty);
            set => SetValue(TextProperty, value);
        }

        public bool IsSelected
        {
            get => (bool)GetValue(IsSelectedProperty);
            set => SetValue(IsSelectedProperty, value);
        }

        private void IsSelectedChanged(bool selected)
        {
            if (selected)
            {
                _path.SetOnAppTheme<Brush>(Shape.FillProperty, Theme.LIGHT_ACTIVE_BRUSH, Theme.DARK_ACTIVE_BRUSH);
                _label.SetAppThemeColor(Label.TextColorProperty, Theme.LIGHT_ACTIVE_COLOUR, Theme.DARK_ACTIVE_COLOUR);
            }
            else
            {
                _path.SetOnAppTheme<Brush>(Shape.FillProperty, new SolidColorBrush(Theme.LIGHT_ICON_COLOUR), new SolidColorBrush(Theme.DARK_ICON_COLOUR));
                _label.SetAppThemeColor(Label.TextColorProperty, Theme.LIGHT_ICON_COLOUR, Theme.DARK_ICON_COLOUR);
            }
        }

        private void Grid_Tapped(object sender, EventArgs e) => Clicked?.Invoke(this, EventArgs.Empty);
    }
}
