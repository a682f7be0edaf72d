/*
 * Disposes each child's visual tree in turn; it neither removes the children nor disposes the
 * layout itself.
 */
using Lorlerio.Xf.Extensions;
using Xamarin.Forms;

namespace Lorlerio.Xf.Extensions
{
    public static class LayoutExtensions
    {
        public static void DisposeChildren(this Layout<View> this_)
        {
            foreach (var child in this_.Children)
            {
                child.DisposeVisualTreee();
            }
        }
    }
}
