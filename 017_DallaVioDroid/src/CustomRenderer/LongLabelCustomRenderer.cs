using Android.Content;
using DallaVio.Droid.CustomRenderer;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace DallaVio.Droid.CustomRenderer
{
    public class LongLabelCustomRenderer : LabelRenderer
    {
        public LongLabelCustomRenderer(Context context) : base(context)
        {
            
        }
        
        protected override void OnElementChanged(ElementChangedEventArgs<Label> e)
        {
            base.OnElementChanged(e);
            
            // Increase number of maximum lines (Avoids cut-offs in long text).
            // MaxLines property should not be confused with the MaxLines property in Android.
            // See the implementation for the used Renderer here:
            // https://github.com/xamarin/Xamarin.Forms/blob/master/Xamarin.Forms.Platform.Android/Renderers/LabelRenderer.cs
            Control.SetMaxLines(2000);
        }
    }
}
