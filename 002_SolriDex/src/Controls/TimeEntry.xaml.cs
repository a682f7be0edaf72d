/*
 * Provides a time-of-day input made of separate hour, minute and seconds text entries, with an
 * optional seconds column. A Time value set from outside is written into the entries by SetTime.
 * Typing in any entry is parsed back into Time by Entry_TextChanged. The shared _updatingValue
 * flag stops each path from re-triggering the other. IsValid reports whether the typed text
 * currently forms a time below 24 hours, and entering two digits in hours or minutes moves focus
 * to the next entry.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolriDex.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TimeEntry : ContentView
    {
        #region Bindable properties
        /// <summary>
        /// Two-way binding: changes from the binding source flow through SetTime into the entries,
        /// and parsed user input flows back out through the same property.
        /// </summary>
        public static readonly BindableProperty TimeProperty =
            BindableProperty.Create(
                nameof(Time), typeof(System.TimeSpan), typeof(TimeEntry), System.TimeSpan.Zero, BindingMode.TwoWay,
                propertyChanged: (b, o, n) => ((TimeEntry)b).SetTime((System.TimeSpan)n));

        public static readonly BindableProperty IsReadOnlyProperty =
            BindableProperty.Create(
                nameof(IsReadOnly), typeof(bool), typeof(TimeEntry), false, BindingMode.OneWay,
                propertyChanged: (b, o, n) => ((TimeEntry)b).SetReadOnly((bool)n));

        /// <summary>
        /// Set by the control itself: true after each SetTime run or successful parse, and false
        /// while the entries fail to parse or reach 24 hours.
        /// </summary>
        public static readonly BindableProperty IsValidProperty =
            BindableProperty.Create(
                nameof(IsValid), typeof(bool), typeof(TimeEntry), true, BindingMode.OneWay);

        public static readonly BindableProperty ShowSecondsProperty =
            BindableProperty.Create(
                nameof(ShowSeconds), typeof(bool), typeof(TimeEntry), false, BindingMode.OneWay,
                propertyChanged: (b, o, n) => ((TimeEntry)b).ShowSecondsChanged((bool)n));
        #endregion


        #region Private members
        /// <summary>
        /// True while one direction of the Time/text sync is running. The TextChanged events raised
        /// by SetTime are then ignored, and the property change raised by assigning Time inside
        /// Entry_TextChanged does not rewrite the entries.
        /// </summary>
        private bool _updatingValue = false;
        #endregion


        #region Constructor
        public TimeEntry()
        {
            InitializeComponent();
            // A property-changed callback does not run for a default value, so the layout for
            // ShowSeconds being false is applied here once.
            ShowSecondsChanged((bool)ShowSecondsProperty.DefaultValue);
            return;
        }
        #endregion


        #region Properties
        public System.TimeSpan Time
        {
            get => (System.TimeSpan)GetValue(TimeProperty);
            set => SetValue(TimeProperty, value);
        }

        public bool IsReadOnly
        {
            get => (bool)GetValue(IsReadOnlyProperty);
            set => SetValue(IsReadOnlyProperty, value);
        }

        public bool IsValid
        {
            get => (bool)GetValue(IsValidProperty);
            set => SetValue(IsValidProperty, value);
        }

        public bool ShowSeconds
        {
            get => (bool)GetValue(ShowSecondsProperty);
            set => SetValue(ShowSecondsProperty, value);
        }
        #endregion


        #region Event handlers
        private void SetTime(System.TimeSpan time)
        {
            if (_updatingValue == true) { return; }
            _updatingValue = true;
            _hoursEntry.Text = time.Hours.ToString();
            _minutesEntry.Text = time.Minutes.ToString();
            _secondsEntry.Text = time.Seconds.ToString();
            _updatingValue = false;
            IsValid = true;
            return;
        }

        private void SetReadOnly(bool readOnly)
        {
            _hoursEntry.IsReadOnly = readOnly;
            _minutesEntry.IsReadOnly = readOnly;
            _secondsEntry.IsReadOnly = readOnly;
            return;
        }

        private void Entry_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (_updatingValue == true) { return; }
            // Only the seconds entry is cut to two characters here. Assigning the shortened text
            // raises TextChanged again, and that later call does the parsing.
            if (sender == _secondsEntry && _secondsEntry.Text.Length > 2)
            {
                _secondsEntry.Text = _secondsEntry.Text.Substring(0, 2);
                return;
            }
            _updatingValue = true;
            try
            {
                // Empty or non-numeric text makes int.Parse throw, which is caught below and marks
                // the input invalid. TimeSpan normalises large parts, for example 1 h 75 min
                // becomes 2:15:00. Input of 24, 0, 0 gives TotalHours 24 and is rejected.
                var time = new System.TimeSpan(
                    int.Parse(_hoursEntry.Text),
                    int.Parse(_minutesEntry.Text),
                    int.Parse(_secondsEntry.Text));
                if (time.TotalHours < 24)
                {
                    Time = time;
                    IsValid = true;
                }
                else { throw new System.ArgumentOutOfRangeException(); }
            }
            catch { IsValid = false; }
            _updatingValue = false;

            // Focus moves on whether or not the time parsed, and only from hours to minutes or
            // from minutes to seconds, when the sender holds exactly two characters.
            VisualElement nextEntry = null;
            if (sender == _hoursEntry && _hoursEntry.Text.Length == 2)
            {
                nextEntry = _minutesEntry;
            }
            else if (sender == _minutesEntry && _minutesEntry.Text.Length == 2)
            {
                nextEntry = _secondsEntry;
            }
            nextEntry?.Focus();
            return;
        }

        private void ShowSecondsChanged(bool show)
        {
            // Showing adds a third grid column and places the seconds entry and label in it at
            // index 2. Hiding parks both in column 0, makes them invisible and removes column
            // index 2.
            if (show == true)
            {
                _grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
                _secondsEntry.SetValue(Grid.ColumnProperty, 2);
                _secondsEntry.IsVisible = true;
                _secondsLabel.SetValue(Grid.ColumnProperty, 2);
                _secondsLabel.IsVisible = true;
            }
            else
            {
                _secondsEntry.SetValue(Grid.ColumnProperty, 0);
                _secondsEntry.IsVisible = false;
                _secondsLabel.SetValue(Grid.ColumnProperty, 0);
                _secondsLabel.IsVisible = false;
                _grid.ColumnDefinitions.RemoveAt(2);
            }
            return;
        }
        #endregion
    }
}
