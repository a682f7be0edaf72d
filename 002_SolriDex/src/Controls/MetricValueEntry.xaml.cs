/*
 * Shows one numeric measurement as editable text, in either a single entry with a unit label or a
 * pair of entries with two unit labels, chosen from what Models.Metrics.Units returns for the
 * current Metric and unit settings. Value is two-way bindable. When Value changes, ValueChanged
 * formats it through Models.Metrics.FormatValues into the visible entries. When the user types,
 * Entry_TextChanged parses the entries, passes them through Models.Metrics.ConvertToSI and writes
 * the result back to Value, updating IsValid. The shared _updatingValue flag stops these two paths
 * from triggering each other. The appearance properties copy their values onto every entry, and
 * some onto the unit labels.
 */
using static SolriDex.Models.Metrics;
using static SolriDex.Models.Units;
using Xamarin.Forms;

namespace SolriDex.Controls
{
    public partial class MetricValueEntry : ContentView
    {
        /// <summary>
        /// Set while either ValueChanged or Entry_TextChanged is writing. Without it, writing entry
        /// text would raise TextChanged and parse the text back, and setting Value from typed text
        /// would call ValueChanged and reformat the text the user is typing.
        /// </summary>
        private bool _updatingValue;

        public MetricValueEntry()
        {
            // InitializeComponent has to run first because Setup and the change handlers use the
            // named XAML elements it creates.
            InitializeComponent();
            Setup();
            // Called directly because a bindable property's propertyChanged callback does not run
            // for its default value. Calling it here gives the entries the rounded default radius
            // of 0.
            CornerRadiusChanged(CornerRadius);
        }

        public static readonly BindableProperty CornerRadiusProperty =
            BindableProperty.Create(nameof(CornerRadius), typeof(double), typeof(MetricValueEntry), 0.0, propertyChanged: (b, o, n) => ((MetricValueEntry)b).CornerRadiusChanged((double)n));

        public static readonly BindableProperty BorderColorProperty =
            BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(MetricValueEntry), Color.Black, propertyChanged: (b, o, n) => ((MetricValueEntry)b).BorderColorChanged((Color)n));

        public static readonly BindableProperty BorderWidthProperty =
            BindableProperty.Create(nameof(BorderWidth), typeof(double), typeof(MetricValueEntry), 0.0, propertyChanged: (b, o, n) => ((MetricValueEntry)b).BorderWidthChanged((double)n));

        public static readonly BindableProperty EntryBackgroundColourProperty =
            BindableProperty.Create(nameof(EntryBackgroundColour), typeof(Color), typeof(MetricValueEntry), Color.Transparent, propertyChanged: (b, o, n) => ((MetricValueEntry)b).EntryBackgroundColourChanged((Color)n));

        public static readonly BindableProperty TextColorProperty =
            BindableProperty.Create(nameof(TextColor), typeof(Color), typeof(MetricValueEntry), Color.Black, propertyChanged: (b, o, n) => ((MetricValueEntry)b).TextColorChanged((Color)n));

        public static readonly BindableProperty FontSizeProperty =
            BindableProperty.Create(nameof(FontSize), typeof(double), typeof(MetricValueEntry), 14.0, propertyChanged: (b, o, n) => ((MetricValueEntry)b).FontSizeChanged((double)n));

        /// <summary>
        /// Metric and each of the unit properties below call Setup, which re-picks the layout and
        /// unit labels and then reformats Value in the new units.
        /// </summary>
        public static readonly BindableProperty MetricProperty =
            BindableProperty.Create(nameof(Metric), typeof(Metric), typeof(MetricValueEntry), Metric.Weight, propertyChanged: (b, o, n) => ((MetricValueEntry)b).Setup());

        public static readonly BindableProperty MassUnitsProperty =
            BindableProperty.Create(nameof(MassUnits), typeof(Mass), typeof(MetricValueEntry), Mass.Kilograms, propertyChanged: (b, o, n) => ((MetricValueEntry)b).Setup());

        public static readonly BindableProperty HeightUnitsProperty =
            BindableProperty.Create(nameof(HeightUnits), typeof(Length), typeof(MetricValueEntry), Length.Metres, propertyChanged: (b, o, n) => ((MetricValueEntry)b).Setup());

        public static readonly BindableProperty BodyUnitsProperty =
            BindableProperty.Create(nameof(BodyUnits), typeof(Length), typeof(MetricValueEntry), Length.Centimetres, propertyChanged: (b, o, n) => ((MetricValueEntry)b).Setup());

        public static readonly BindableProperty PressureUnitsProperty =
            BindableProperty.Create(nameof(PressureUnits), typeof(Pressure), typeof(MetricValueEntry), Pressure.kPa, propertyChanged: (b, o, n) => ((MetricValueEntry)b).Setup());

        /// <summary>
        /// TwoWay by default, so values parsed from user input flow back to a bound source without
        /// the binding having to ask for it.
        /// </summary>
        public static readonly BindableProperty ValueProperty =
            BindableProperty.Create(nameof(Value), typeof(double), typeof(MetricValueEntry), 0.0, BindingMode.TwoWay, propertyChanged: (b, o, n) => ((MetricValueEntry)b).ValueChanged((double)n));

        /// <summary>
        /// No change callback. Only this control sets it: true after any successful format or
        /// parse, false when parsing or conversion throws.
        /// </summary>
        public static readonly BindableProperty IsValidProperty =
            BindableProperty.Create(nameof(IsValid), typeof(bool), typeof(MetricValueEntry), true);

        public static readonly BindableProperty IsReadOnlyProperty =
            BindableProperty.Create(nameof(IsReadOnly), typeof(bool), typeof(MetricValueEntry), true, propertyChanged: (b, o, n) => ((MetricValueEntry)b).IsReadOnlyChanged((bool)n));

        /// <summary>
        /// Reformats the current Value so the zero display switches at once between "0" and "0.0".
        /// </summary>
        public static readonly BindableProperty Show1DpForZeroProperty =
            BindableProperty.Create(nameof(Show1DpForZero), typeof(bool), typeof(MetricValueEntry), false, propertyChanged: (b, o, n) => ((MetricValueEntry)b).ValueChanged(((MetricValueEntry)b).Value));

        public double CornerRadius
        {
            get => (double)GetValue(CornerRadiusProperty);
            set => SetValue(CornerRadiusProperty, value);
        }

        public double BorderWidth
        {
            get => (double)GetValue(BorderWidthProperty);
            set => SetValue(BorderWidthProperty, value);
        }

        public Color EntryBackgroundColour
        {
            get => (Color)GetValue(EntryBackgroundColourProperty);
            set => SetValue(EntryBackgroundColourProperty, value);
        }

        public Color BorderColor
        {
            get => (Color)GetValue(BorderColorProperty);
            set => SetValue(BorderColorProperty, value);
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

        public Metric Metric
        {
            get => (Metric)GetValue(MetricProperty);
            set => SetValue(MetricProperty, value);
        }

        public Mass MassUnits
        {
            get => (Mass)GetValue(MassUnitsProperty);
            set => SetValue(MassUnitsProperty, value);
        }

        public Length HeightUnits
        {
            get => (Length)GetValue(HeightUnitsProperty);
            set => SetValue(HeightUnitsProperty, value);
        }

        public Length BodyUnits
        {
            get => (Length)GetValue(BodyUnitsProperty);
            set => SetValue(BodyUnitsProperty, value);
        }

        public Pressure PressureUnits
        {
            get => (Pressure)GetValue(PressureUnitsProperty);
            set => SetValue(PressureUnitsProperty, value);
        }

        public double Value
        {
            get => (double)GetValue(ValueProperty);
            set => SetValue(ValueProperty, value);
        }

        public bool IsValid
        {
            get => (bool)GetValue(IsValidProperty);
            set => SetValue(IsValidProperty, value);
        }

        public bool IsReadOnly
        {
            get => (bool)GetValue(IsReadOnlyProperty);
            set => SetValue(IsReadOnlyProperty, value);
        }

        public bool Show1DpForZero
        {
            get => (bool)GetValue(Show1DpForZeroProperty);
            set => SetValue(Show1DpForZeroProperty, value);
        }

        private void Setup()
        {
            // A null minorUnits means the measurement uses one unit, which selects the
            // single-entry grid. Otherwise both unit texts are shown, with one entry each.
            var (majorUnits, minorUnits) = Models.Metrics.Units(Metric, MassUnits, HeightUnits, BodyUnits, PressureUnits);

            if (minorUnits == null)
            {
                _majorGrid.IsVisible = true;
                _majorMinorGrid.IsVisible = false;

                _majorUnitsLabel.Text = majorUnits;
            }
            else
            {
                _majorMinorGrid.IsVisible = true;
                _majorGrid.IsVisible = false;

                _majorMinorMajorUnitsLabel.Text = majorUnits;
                _majorMinorMinorUnitsLabel.Text = minorUnits;
            }

            // Must come after the visibility changes, because ValueChanged uses
            // _majorGrid.IsVisible to decide which entries to fill.
            ValueChanged(Value);
        }

        private void ValueChanged(double value)
        {
            if (_updatingValue)
                return;

            // Formats the current Value, with a second element of 0 in the array, into a major
            // string and a minor string. Only the major string is used in the single-entry layout.
            var (major, minor) = Models.Metrics.FormatValues(Metric, new[] { Value, 0 }, MassUnits, HeightUnits, BodyUnits, PressureUnits, false);

            _updatingValue = true;

            if (_majorGrid.IsVisible)
            {
                // Applies only to the single-entry layout. For example, when Value is 0 and
                // FormatValues returns "0", the entry shows "0.0" instead.
                if (Show1DpForZero && major == "0")
                    _majorEntry.Text = "0.0";
                else
                    _majorEntry.Text = major;
            }
            else
            {
                _majorMinorMajorEntry.Text = major;
                _majorMinorMinorEntry.Text = minor;
            }

            _updatingValue = false;

            // A value pushed in from outside replaces whatever text was there, so any earlier
            // invalid state no longer applies.
            IsValid = true;
        }

        private void Entry_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Ignores the TextChanged events raised by ValueChanged's own writes to the entries.
            if (_updatingValue)
                return;

            // Keeps ValueChanged, which runs when Value is set below, from rewriting the entries
            // while the user is editing them.
            _updatingValue = true;

            try
            {
                double majorValue, minorValue;

                if (_majorGrid.IsVisible)
                {
                    // double.Parse throws on empty, null or non-numeric text and uses the current
                    // culture. For example, clearing the box leads to the catch block, so IsValid
                    // becomes false and Value keeps its last good value.
                    majorValue = double.Parse(_majorEntry.Text);
                    minorValue = 0;
                }
                else
                {
                    majorValue = double.Parse(_majorMinorMajorEntry.Text);
                    // In the two-entry layout both boxes must parse, so an empty minor box makes
                    // the whole input invalid even if the major box holds a number.
                    minorValue = double.Parse(_majorMinorMinorEntry.Text);
                }

                // Any exception thrown by ConvertToSI is also caught below and reported as invalid
                // input.
                Value = Models.Metrics.ConvertToSI(Metric, (majorValue, minorValue), MassUnits, HeightUnits, BodyUnits, PressureUnits);
                IsValid = true;
            }
            catch
            {
                // Value is left unchanged, so bound sources keep the last value that parsed and
                // converted.
                IsValid = false;
            }

            // Cleared after the try/catch so the flag is reset whether parsing succeeded or
            // failed.
            _updatingValue = false;
        }

        private void CornerRadiusChanged(double cornerRadius)
        {
            // The radius is rounded to a whole number before the cast. Math.Round rounds midpoints
            // to even, so 2.5 becomes 2 and 3.5 becomes 4.
            _majorEntry.CornerRadius = (int)System.Math.Round(cornerRadius);
            _majorMinorMajorEntry.CornerRadius = (int)System.Math.Round(cornerRadius);
            _majorMinorMinorEntry.CornerRadius = (int)System.Math.Round(cornerRadius);
        }

        private void BorderWidthChanged(double borderWidth)
        {
            // Every entry in both grids is updated, not only the visible ones, so switching
            // layouts in Setup keeps the same look. The other appearance handlers below work the
            // same way.
            _majorEntry.BorderWidth = borderWidth;
            _majorMinorMajorEntry.BorderWidth = borderWidth;
            _majorMinorMinorEntry.BorderWidth = borderWidth;
        }

        private void FontSizeChanged(double fontSize)
        {
            // Font size also goes to the unit labels, so each label stays the same size as its
            // entry.
            _majorEntry.FontSize = fontSize;
            _majorUnitsLabel.FontSize = fontSize;
            _majorMinorMajorEntry.FontSize = fontSize;
            _majorMinorMajorUnitsLabel.FontSize = fontSize;
            _majorMinorMinorEntry.FontSize = fontSize;
            _majorMinorMinorUnitsLabel.FontSize = fontSize;
        }

        private void EntryBackgroundColourChanged(Color colour)
        {
            _majorEntry.BackgroundColor = colour;
            _majorMinorMajorEntry.BackgroundColor = colour;
            _majorMinorMinorEntry.BackgroundColor = colour;
        }

        private void BorderColorChanged(Color colour)
        {
            _majorEntry.BorderColor = colour;
            _majorMinorMajorEntry.BorderColor = colour;
            _majorMinorMinorEntry.BorderColor = colour;
        }

        private void TextColorChanged(Color colour)
        {
            // Text colour is applied to the unit labels as well as the entries, unlike border and
            // background, which only affect the entries.
            _majorEntry.TextColor = colour;
            _majorUnitsLabel.TextColor = colour;
            _majorMinorMajorEntry.TextColor = colour;
            _majorMinorMajorUnitsLabel.TextColor = colour;
            _majorMinorMinorEntry.TextColor = colour;
            _majorMinorMinorUnitsLabel.TextColor = colour;
        }

        private void IsReadOnlyChanged(bool readOnly)
        {
            // All three entries take the same read-only state, so a layout switch cannot expose an
            // editable box.
            _majorEntry.IsReadOnly = readOnly;
            _majorMinorMajorEntry.IsReadOnly = readOnly;
            _majorMinorMinorEntry.IsReadOnly = readOnly;
        }
    }
}
