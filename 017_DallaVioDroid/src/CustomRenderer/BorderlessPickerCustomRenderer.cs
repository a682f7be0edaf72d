/*
 * Android renderer for Xamarin.Forms Pickers that strips the native control's background and
 * zeroes its margins and padding, so the picker sits flush with neighbouring controls.
 */
using Android.Content;
using Android.Graphics.Drawables;
using Android.Views;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms.Platform.Android.AppCompat;
using DallaVio.Droid.CustomRenderer;

namespace DallaVio.Droid.CustomRenderer
{
    public class BorderlessPickerCustomRenderer : Xamarin.Forms.Platform.Android.AppCompat.PickerRenderer
    {
        public static void Init()
        {

        }
       
        protected override void OnElementChanged(ElementChangedEventArgs<Picker> e)
        {
            base.OnElementChanged(e);

            // Runs only on first attach, when no earlier element was rendered, so these layout
            // changes are applied once per renderer.
            if (e.OldElement == null)
            {
                Control.Background = null;

                //##Added to Align horizontally with Entry
                var newparams = new ViewGroup.MarginLayoutParams(Control.LayoutParameters);
                newparams.SetMargins(0, 0, 0, 0);
                // The same zero-margin parameters go to both the renderer's own view and the
                // native control, so neither level keeps a margin.
                LayoutParameters = newparams;
                Control.LayoutParameters = newparams;

                Control.SetPadding(0, 0, 0, 0);
                SetPadding(0, 0, 0, 0);
            }
        }
    }
}
