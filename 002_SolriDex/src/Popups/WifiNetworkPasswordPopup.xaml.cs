/*
 * Asks the user for a Wi-Fi password in a popup and hands it back through a task. ShowAsync builds
 * the popup and passes its completion source to the base showAsync. The button handler later
 * completes that source with the entered text or marks it cancelled.
 */
using System;
using System.Threading.Tasks;
using Lorlerio.Xf;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolriDex.Popups
{
    public partial class WifiNetworkPasswordPopup : Popup
    {
        public static Task<string> ShowAsync(string network)
        {
            var dialog = new WifiNetworkPasswordPopup(network);
            return dialog.showAsync(dialog._result);
        }

        readonly TaskCompletionSource<string> _result = new TaskCompletionSource<string>();

        public WifiNetworkPasswordPopup(string network)
        {
            InitializeComponent();

            _label.Text = string.Format(SolriDex.Resources.Strings.Strings.WIFI_NETWORK_ENTER_PASSWORD, network);
        }

        async void Button_Clicked(object sender, EventArgs e)
        {
            if (sender == _cancelButton)
            {
                // Completes the shared task as cancelled rather than with a value. The Try form
                // does not throw if the task is already completed.
                _result.TrySetCanceled();
            }
            else if (sender == _okButton)
            {
                var password = _passwordEntry.Text;

                if (string.IsNullOrEmpty(password))
                {
                    // An empty entry leaves the task uncompleted, so the user can type a password
                    // and press OK again.
                    await AlertPopup.ShowAsync(SolriDex.Resources.Strings.Strings.WIFI_NETWOKR_NO_PASSWORD, "", SolriDex.Resources.Strings.Strings.BUTTON_OK, false);
                }
                else
                {
                    _result.TrySetResult(password);
                }
            }
        }
    }
}
