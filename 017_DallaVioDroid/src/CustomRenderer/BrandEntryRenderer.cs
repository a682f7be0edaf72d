using Android.Content;
using DallaVio.Droid.CustomRenderer;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace DallaVio.Droid.CustomRenderer
{   
    /// <summary>
    /// Renderer which is supposed to help minor issues with custom Entries.
    /// </summary>
    public class BrandEntryRenderer : EntryRenderer
    { 
        public BrandEntryRenderer(Context context) : base(context)
        {
            
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);
            if (Control != null)
            {
                // Hides the vertical scrollbar the native EditText can show in small entries.
                Control.VerticalScrollBarEnabled = false;
            }
        }
    }
}
