/*
 * Asks the user for an email address in a popup and reports it through a task. ShowAsync builds
 * the popup and passes its completion source to the inherited showAsync, and the button handler
 * later completes that source with the trimmed, validated address or cancels it.
 */
using SolriDex.Resources.Strings;

using System;
using System.Threading.Tasks;

using Lorlerio.Utils;
using Lorlerio.Xf;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolriDex.Popups
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EnterEmailPopup : Popup
    {
        public static Task<string> ShowAsync(string? title, string? acceptButtonText)
        {
            EnterEmailPopup popup = new EnterEmailPopup(title, acceptButtonText);
            return popup.showAsync(popup._result);

        }

        readonly TaskCompletionSource<string> _result = new TaskCompletionSource<string>();

        public EnterEmailPopup(string? title, string? acceptButtonText)
        {
            InitializeComponent();
            _titleLabel.Text = title;
            _acceptButton.Text = acceptButtonText;
        }

        async void Button_Clicked(object sender, EventArgs e)
        {
            if (sender == _acceptButton)
            {
                string email = _emailEntry.Text?.Trim();
                // A blank or invalid entry leaves the task pending and shows an alert, so the user
                // can correct it.
                if (!string.IsNullOrEmpty(email) && email.IsValidEmail())
                {
                    // TrySetResult ignores a repeated tap after completion instead of throwing.
                    _result.TrySetResult(email);
                }
                else
                {
                    await AlertPopup.ShowAsync(Strings.ENTER_EMAIL_INVALID_EMAIL, "", Strings.BUTTON_OK);
                }
            }
            else if (sender == _cancelButton)
            {
                // Cancels _result rather than completing it with a null address.
                _result.TrySetCanceled();
            }
        }
    }
}
