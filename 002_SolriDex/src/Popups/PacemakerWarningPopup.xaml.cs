/*
 * Shows a warning popup and lets callers await the user's answer: ShowAsync creates the popup and
 * hands its completion source to showAsync, and Button_Clicked completes that source when a button
 * is pressed.
 */
using System;
using System.Threading.Tasks;
using SolriDex.Controls;
using SolriDex.Resources;
using SolriDex.Resources.Strings;
using Lorlerio.Xf;
using Lorlerio.Xf.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolriDex.Popups
{
    public partial class PacemakerWarningPopup : Lorlerio.Xf.Popup
    {
        /// <summary>
        /// The Try methods below leave the first outcome in place, so later clicks do not throw.
        /// </summary>
        readonly TaskCompletionSource<bool> _result = new TaskCompletionSource<bool>();

        public PacemakerWarningPopup()
        {
            this.InitializeComponent();
        }

        void Button_Clicked(object sender, EventArgs e)
        {
            // Cancel marks the task canceled rather than false; accept gives true; other senders
            // are ignored.
            if (sender == _cancelButton)
                _result.TrySetCanceled();
            else if (sender == _acceptButton)
                _result.TrySetResult(true);
        }

        public static async Task ShowAsync()
        {
            var p = new PacemakerWarningPopup();
            await p.showAsync(p._result);
        }
    }
}
