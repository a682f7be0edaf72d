/*
 * Displays a metric value in a Grid, with bindable properties for column alignment, text color and
 * font size. Changes to RightAlignBPValues resize _sysColumn and _diaColumn, and changes to
 * FontSize are pushed to _valueLabel. The constructor applies the starting font size itself once
 * InitializeComponent has created the named elements.
 */
using SolriDex.Resources;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolriDex.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MetricValueView : Grid
    {
        /// <summary>
        /// Defaults to true; the change callback runs only when the value actually changes, so the
        /// default alone never resizes the columns.
        /// </summary>
        public static readonly BindableProperty RightAlignBPValuesProperty = BindableProperty.Create(
            nameof(RightAlignBPValuesProperty),
            typeof(bool),
            typeof(MetricValueView),
            true,
            propertyChanged: (b, o, n) => {
                var control = b as MetricValueView;
                control.RightAlignBPValuesProperty_Changed((bool)n);
            });
        public static readonly BindableProperty TextColorProperty = BindableProperty.Create(
            nameof(TextColor),
            typeof(Color),
            typeof(MetricValueView),
            Color.Red
        );

        public static readonly BindableProperty FontSizeProperty = BindableProperty.Create(
            nameof(FontSize),
            typeof(double),
            typeof(MetricValueView),
            (double)20,
            propertyChanged: (b, o, n) => {
                var control = b as MetricValueView;
                control.FontSizeChanged((double)n);
            });

        public MetricValueView()
        {
            InitializeComponent();
            // Needed because propertyChanged does not run for the default of 20, so without this
            // the label would keep its XAML font size.
            FontSizeChanged(this.FontSize);
        }

        public bool RightAlignBPValues
        {
            get => (bool)GetValue(RightAlignBPValuesProperty);
            set => SetValue(RightAlignBPValuesProperty, value);
        }

        private void RightAlignBPValuesProperty_Changed(bool value)
        {
            // True sizes both columns to their content; false fixes each at 56 units so they share
            // one width.
            var size = value ? GridLength.Auto : new GridLength(56);
            _sysColumn.Width = size;
            _diaColumn.Width = size;
        }

        public Color TextColor
        {
            get => (Color)GetValue(TextColorProperty);
            set => SetValue(TextColorProperty, value);
        }

        public double FontSize
        {
            get => (double)GetValue(FontSizeProperty);
            set => SetValue(FontSizeProperty, value);
        }

        private void FontSizeChanged(double size)
        {
            // Skips the update when the label has not been assigned yet.
            if (_valueLabel != null)
            {
                _valueLabel.FontSize = size;
            }
        }
    }
}
