/*
 * Keeps a bindable GraphTimeSpan value and a set of radio buttons in step, raising TimeSpanChanged
 * when either side changes. When the user checks a button, RadioButton_CheckedChanged maps it to a
 * value, writes the property and raises the event. The write triggers the property-changed
 * callback into UpdateRadioButton, which the _updatingTimeSpan flag turns into a no-op. A write
 * from outside instead checks the matching button and raises the event from UpdateRadioButton.
 */
using System;
using Xamarin.Forms;

namespace SolriDex.Controls {
    public partial class GraphTimespanControl : ContentView {
        public event EventHandler TimeSpanChanged;

        public GraphTimespanControl()
        {
            InitializeComponent();
            // The property-changed callback does not run for the default value, so the default
            // (three months) button is checked by hand here, with true to keep the event silent.
            UpdateRadioButton((GraphTimeSpan)TimeSpanProperty.DefaultValue, true);
        }

        public GraphTimeSpan TimeSpan
        {
            get => (GraphTimeSpan)GetValue(TimeSpanProperty);
            set => SetValue(TimeSpanProperty, value);
        }

        /// <summary>
        /// True only while the handler writes the property, so the resulting callback neither
        /// re-checks a button nor raises a second event.
        /// </summary>
        bool _updatingTimeSpan = false;

        void RadioButton_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            // Unchecking the previously selected button also raises CheckedChanged, so only the
            // newly checked button is handled.
            if(!((RadioButton)sender).IsChecked)
                return;

            _updatingTimeSpan = true;
            GraphTimeSpan newTimeSpan;
            if(sender == _1dayButton)
                newTimeSpan = GraphTimeSpan.Days1;
            else if(sender == _1weekButton)
                newTimeSpan = GraphTimeSpan.Weeks1;
            else if(sender == _1monthButton)
                newTimeSpan = GraphTimeSpan.Months1;
            else if(sender == _3monthsButton)
                newTimeSpan = GraphTimeSpan.Months3;
            else if(sender == _6monthsButton)
                newTimeSpan = GraphTimeSpan.Months6;
            else if(sender == _1yearButton)
                newTimeSpan = GraphTimeSpan.Years1;
            else if(sender == _allButton)
                newTimeSpan = GraphTimeSpan.All;
            else
                throw new NotImplementedException("Unhandled timespan button");

            // After an outside write, UpdateRadioButton checks a button, which re-enters this
            // handler with the value already stored, so this test stops the event from being
            // raised twice.
            if(newTimeSpan != TimeSpan) {
                TimeSpan = newTimeSpan;
                TimeSpanChanged?.Invoke(this, EventArgs.Empty);
            }

            _updatingTimeSpan = false;
        }

        void UpdateRadioButton(GraphTimeSpan timeSpan, bool settingDefault)
        {
            if(!_updatingTimeSpan) {
                if(timeSpan == GraphTimeSpan.Days1)
                    _1dayButton.IsChecked = true;
                else if(timeSpan == GraphTimeSpan.Weeks1)
                    _1weekButton.IsChecked = true;
                else if(timeSpan == GraphTimeSpan.Months1)
                    _1monthButton.IsChecked = true;
                else if(timeSpan == GraphTimeSpan.Months3)
                    _3monthsButton.IsChecked = true;
                else if(timeSpan == GraphTimeSpan.Months6)
                    _6monthsButton.IsChecked = true;
                else if(timeSpan == GraphTimeSpan.Years1)
                    _1yearButton.IsChecked = true;
                else if(timeSpan == GraphTimeSpan.All)
                    _allButton.IsChecked = true;
                else
                    throw new NotImplementedException($"Unhandled timespan {timeSpan}");

                // don't publish during initialization
                if(!settingDefault)
                    TimeSpanChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// The callback passes false, so any write after construction raises TimeSpanChanged.
        /// </summary>
        public static readonly BindableProperty TimeSpanProperty =
            BindableProperty.Create("TimeSpan", typeof(GraphTimeSpan), typeof(GraphTimespanControl),
                                    GraphTimeSpan.Months3, BindingMode.TwoWay, null,
                                    (b, o, n) => ((GraphTimespanControl)b).UpdateRadioButton((GraphTimeSpan)n, false));
    }
}
