using Xamarin.Forms;

namespace DallaVio.NativeViewInterface
{
    /// <summary>
    /// A platform view that can be placed on a Forms page.
    /// </summary>
    public interface INativeView
    {
        View ToFormsView();
    }
}
