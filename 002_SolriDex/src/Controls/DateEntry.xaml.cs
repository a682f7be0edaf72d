using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolriDex.Controls
{
    /// <summary>
    /// A date typed as day, month and year, in the manner of TimeEntry. Date keeps the last valid
    /// date typed; IsValid tells whether the text as it stands is one.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DateEntry : ContentView
    {
        #region Bindable properties
        public static readonly BindableProperty DateProperty =
            BindableProperty.Create(
                nameof(Date), typeof(System.DateTime), typeof(DateEntry), System.DateTime.Today, BindingMode.TwoWay,
                propertyChanged: (b, o, n) => ((DateEntry)b).SetDate((System.DateTime)n));

        public static readonly BindableProperty IsReadOnlyProperty =
            BindableProperty.Create(
                nameof(IsReadOnly), typeof(bool), typeof(DateEntry), false, BindingMode.OneWay,
                propertyChanged: (b, o, n) => ((DateEntry)b).SetReadOnly((bool)n));

        public static readonly BindableProperty IsValidProperty =
            BindableProperty.Create(
                nameof(IsValid), typeof(bool), typeof(DateEntry), true, BindingMode.OneWay);
        #endregion


        #region Private members
        private bool _updatingValue = false;
        #endregion


        #region Constructor
        public DateEntry()
        {
            InitializeComponent();
            // The changed callback does not fire for the default value, so the entries are filled
            // here.
            SetDate(Date);
        }
        #endregion


        #region Properties
        public System.DateTime Date
        {
            get => (System.DateTime)GetValue(DateProperty);
            set => SetValue(DateProperty, value);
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
        #endregion


        #region Event handlers
        private void SetDate(System.DateTime date)
        {
            // Writing the entries raises Entry_TextChanged, which sets Date and comes back here.
            if (_updatingValue == true) { return; }
            _updatingValue = true;
            _dayEntry.Text = date.Day.ToString();
            _monthEntry.Text = date.Month.ToString();
            _yearEntry.Text = date.Year.ToString();
            _updatingValue = false;
            IsValid = true;
        }

        private void SetReadOnly(bool readOnly)
        {
            _dayEntry.IsReadOnly = readOnly;
            _monthEntry.IsReadOnly = readOnly;
            _yearEntry.IsReadOnly = readOnly;
        }

        private void Entry_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (_updatingValue == true) { return; }
            // Cutting the text raises TextChanged again, and that call does the parsing.
            if (sender == _yearEntry && _yearEntry.Text.Length > 4)
            {
                _yearEntry.Text = _yearEntry.Text.Substring(0, 4);
                return;
            }
            _updatingValue = true;
            try
            {
                // int.Parse throws on empty or non-numeric text, and the DateTime constructor on a
                // day the month does not have (31/4) or a year outside 1-9999; both make the text
                // invalid, and Date keeps its last valid value.
                Date = new System.DateTime(
                    int.Parse(_yearEntry.Text),
                    int.Parse(_monthEntry.Text),
                    int.Parse(_dayEntry.Text));
                IsValid = true;
            }
            catch { IsValid = false; }
            _updatingValue = false;

            VisualElement nextEntry = null;
            // Focus moves on at two characters; the year never moves focus on.
            if (sender == _dayEntry && _dayEntry.Text.Length == 2)
            {
                nextEntry = _monthEntry;
            }
            else if (sender == _monthEntry && _monthEntry.Text.Length == 2)
            {
                nextEntry = _yearEntry;
            }
            nextEntry?.Focus();
        }
        #endregion
    }
}
