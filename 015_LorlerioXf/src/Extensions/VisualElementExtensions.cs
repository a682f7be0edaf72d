/*
 * Converts an element's parent-relative Bounds into coordinates relative to a given ancestor, or
 * to the top of the visual tree when the ancestor is null.
 */
using Xamarin.Forms;

namespace Lorlerio.Xf.Extensions
{
    public static class VisualElementExtensions
    {
        public static Rectangle GetBoundsRelativeTo(this VisualElement this_, VisualElement control)
        {
            var rect = this_.Bounds;
            VisualElement current = this_.Parent as VisualElement;
            // Adds each ancestor's offset and subtracts ScrollView scroll offsets. For example, X
            // 10 inside a ScrollView at X 5 scrolled by 20 gives 10 + 5 - 20 = -5, and the size is
            // unchanged. control must be an ancestor or null; otherwise current becomes null and
            // throws.
            while (current != control)
            {
                rect.X += current.Bounds.X;
                rect.Y += current.Bounds.Y;
                if (current is ScrollView sv)
                {
                    rect.X -= sv.ScrollX;
                    rect.Y -= sv.ScrollY;
                }
                current = current.Parent as VisualElement;
            }
            return rect;
        }

        public static Rectangle GetScreenBounds(this VisualElement this_) =>
            this_.GetBoundsRelativeTo(null);
    }
}
