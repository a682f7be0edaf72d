/*
 * Holds animation and view-tree helpers. ColorTo runs a named animation that blends between two
 * colors, passes each step to a callback and completes a Task when it ends; CancelAnimation aborts
 * it by the same derived name. RemoveFromParent detaches a view from the parent kinds it knows,
 * and DisposeVisualTreee walks a view's subtree and disposes descendants before the view itself.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Lorlerio.Xf.Extensions
{
    public static class ViewExtensions
    {
        public static Task<bool> ColorTo(this VisualElement self, Color fromColor, Color toColor, Action<Color> callback, uint length = 250, Easing easing = null, string prefix = null)
        {
            // Blends each channel linearly, alpha included, with t supplied by the animation after
            // easing; for example, red going from 0.2 to 1.0 at t = 0.5 gives 0.6.
            Func<double, Color> transform = (t) =>
                Color.FromRgba(fromColor.R + t * (toColor.R - fromColor.R),
                                fromColor.G + t * (toColor.G - fromColor.G),
                                fromColor.B + t * (toColor.B - fromColor.B),
                                fromColor.A + t * (toColor.A - fromColor.A));

            // Distinct prefixes give distinct animation names, so several color animations can run
            // on one element; CancelAnimation needs the same prefix to stop one.
            string name = !String.IsNullOrEmpty(prefix) ? prefix + "ColorTo" : "ColorTo";

            return ColorAnimation(self, name, transform, callback, length, easing);
        }

        public static void CancelAnimation(this VisualElement self, string prefix = null)
        {
            string name = !String.IsNullOrEmpty(prefix) ? prefix + "ColorTo" : "ColorTo";
            self.AbortAnimation(name);
        }

        static Task<bool> ColorAnimation(VisualElement element, string name, Func<double, Color> transform, Action<Color> callback, uint length, Easing easing)
        {
            easing = easing ?? Easing.Linear;

            var taskCompletionSource = new TaskCompletionSource<bool>();

            // Ticks every 16 ms for length ms and never repeats, then completes the task with the
            // finished callback's flag, which is true when the animation was aborted, for example
            // by CancelAnimation.
            element.Animate<Color>(name, transform, callback, 16, length, easing, (v, c) => taskCompletionSource.SetResult(c), () => false);

            return taskCompletionSource.Task;
        }

        public static void RemoveFromParent(this View this_)
        {
            // Any non-null parent type not listed throws InvalidOperationException; a view with no
            // parent is left alone.
            switch(this_.Parent)
            {
                case ContentView cv:
                    cv.Content = null;
                    break;
                case ScrollView sv:
                    sv.Content = null;
                    break;
                case Layout<View> l:
                    l.Children.Remove(this_);
                    break;
                case null:
                    // no parent
                    break;
                default:
                    throw new InvalidOperationException($"Cannot remove from unhandled parent type {this_.Parent.GetType()}");
            }
        }

        public static void DisposeVisualTreee(this View this_)
        {
            // Recurses into content or children first, then disposes this view if it implements
            // IDisposable, so each parent is disposed after its descendants.
            switch(this_)
            {
                case Layout<View> l:
                    l.DisposeChildren();
                    break;
                case ScrollView sv:
                    // A null Content matches no case in the call below, so it is skipped.
                    sv.Content.DisposeVisualTreee();
                    break;
                case ContentView cv:
                    cv.Content.DisposeVisualTreee();
                    break;
            }
            if (this_ is IDisposable d)
            {
                d.Dispose();
            }
        }
    }
}
