/*
 * A swipe action view whose look follows four bindable properties: Color fills _frame's
 * background, Text goes to _label, and LeftSpacing and RightSpacing become _frame's horizontal
 * margin. _frame and _label come from the XAML loaded by InitializeComponent, and each change
 * callback writes straight to them. Change callbacks only run when a value changes, so the
 * constructor applies the current Color and Text once itself.
 */
using SolriDex.Resources;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolriDex.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SwipeItem : SwipeItemView
    {
        public static readonly BindableProperty TextProperty =
            BindableProperty.Create(
                propertyName: nameof(Text),
                returnType: typeof(string),
                declaringType: typeof(SwipeItem),
                defaultValue: null,
                propertyChanged: (b, o, n) => ((SwipeItem) b).TextChanged((string)n));

        public static readonly BindableProperty ColorProperty =
            BindableProperty.Create(
                propertyName: nameof(Color),
                returnType: typeof(Color),
                declaringType: typeof(SwipeItem),
                defaultValue: Color.Blue,
                propertyChanged: (b, o, n) => ((SwipeItem)b).ColorChanged((Color)n));

        /// <summary>
        /// LeftSpacing and RightSpacing share one callback that rebuilds the whole margin from both
        /// current values, so changing one keeps the other.
        /// </summary>
        public static readonly BindableProperty LeftSpacingProperty =
            BindableProperty.Create(
                propertyName: nameof(LeftSpacing),
                returnType: typeof(double),
                declaringType: typeof(SwipeItem),
                defaultValue: 0.0d,
                propertyChanged: (b, o, n) => ((SwipeItem)b).SpacingChanged());

        public static readonly BindableProperty RightSpacingProperty =
            BindableProperty.Create(
                propertyName: nameof(RightSpacing),
                returnType: typeof(double),
                declaringType: typeof(SwipeItem),
                defaultValue: 0.0d,
                propertyChanged: (b, o, n) => ((SwipeItem)b).SpacingChanged());
        
        public SwipeItem()
        {
            InitializeComponent();

            // Runs after InitializeComponent so the XAML elements exist; without these calls the
            // default Color.Blue and a null Text would never reach the view, since defaults raise
            // no change callback.
            ColorChanged(Color);
            TextChanged(Text);
        }

        public Color Color
        {
            get => (Color) GetValue(ColorProperty);
            set => SetValue(ColorProperty, value);
        }

        public string Text
        {
			get => (string) GetValue(TextProperty);
			set => SetValue(TextProperty, value);
        }

        public double LeftSpacing
        {
            get => (double) GetValue(LeftSpacingProperty);
            set => SetValue(LeftSpacingProperty, value);
        }

        public double RightSpacing
        {
            get => (double) GetValue(RightSpacingProperty);
            set => SetValue(RightSpacingProperty, value);
        }

        private void SpacingChanged()
        {
            // Top and bottom are always 0; for example, LeftSpacing 8 and RightSpacing 4 give
            // Thickness(8, 0, 4, 0).
            _frame.Margin = new Thickness(LeftSpacing, 0, RightSpacing, 0);
        }

        private void ColorChanged(Color color)
        {
            // The check skips the write while _frame has not been created yet.
            if (_frame != null)
            {
                _frame.BackgroundColor = color;
            }
        }

        private void TextChanged(string text)
        {
            if (_frame != null)
            {
                _label.Text = text;
            }
        }
    }
}
