/*
 * Android renderer for Xamarin.Forms Entries that asks for a decimal number keypad and, under
 * cultures whose decimal separator is a comma, turns every typed point into a comma and pushes the
 * result back into the Forms Entry's Text.
 */
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using System;
using System.Globalization;
using Android.Text;
using Android.Widget;
using DallaVio.Droid.CustomRenderer;

namespace DallaVio.Droid.CustomRenderer
{
    public class EntryNumericKeyboardCustomRenderer : EntryRenderer
    {
        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);
            if (Control != null)
            {
                Control.TextChanged += ControlOnTextChanged;
                Control.InputType = InputTypes.ClassNumber | InputTypes.NumberFlagDecimal;
            }
        }

        private void ControlOnTextChanged(object sender, global::Android.Text.TextChangedEventArgs e)
        {
            //some localizations (e.g. fr, it) use a comma instead of a decimal point as separator which is checked and converted here accordingly:  
            if (CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator == ",")
            {
                var entry = (Entry)Element;
                if (Control.Text != null)
                {
                    // Example: under a comma culture, typing "3.5" gives "3,5", which is written
                    // to the Entry; that write changes the control text and re-enters this
                    // handler, where the text now equals entry.Text, so the check below ends the
                    // loop.
                    var newText = Control.Text.Replace(".", ",");
                    if (newText != entry.Text)
                        entry.Text = newText;
                }
            }
        }
    }

}
