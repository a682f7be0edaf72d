// Stands in for Vapolia.Lib.Ui.Gesture (the Vapolia gesture package, not served): the attached
// command that a view runs with the point of a tap. Telling where a finger touched is the platform
// renderer's work; there is no touch screen here, so the command is only held on the view.
using System.Windows.Input;

using Xamarin.Forms;

namespace Vapolia.Lib.Ui
{
    public static class Gesture
    {
        /// <summary>An ICommand run with the tap's Point, relative to the view.</summary>
        public static readonly BindableProperty TapPointCommandProperty = BindableProperty.CreateAttached(
            "TapPointCommand", typeof(ICommand), typeof(Gesture), null);

        public static ICommand GetTapPointCommand(BindableObject view) => (ICommand)view.GetValue(TapPointCommandProperty);

        public static void SetTapPointCommand(BindableObject view, ICommand value) => view.SetValue(TapPointCommandProperty, value);
    }
}
