/*
 * Asks the user to confirm account deletion by re-entering their password, then checks that
 * password by reauthenticating the current user's email through the Firebase service while a
 * progress popup is shown. The outcome reaches the caller through one shared completion source:
 * true after a successful check, a canceled task on Cancel. Errors show an alert and leave the
 * popup open so the user can try again.
 */
using System;
using System.Threading.Tasks;
using SolriDex.Resources.Strings;
using Xamarin.Forms;
using SolriDex.Models;
using Lorlerio.Firebase;
using Lorlerio.Xf;
using Xamarin.Forms.Xaml;

namespace SolriDex.Popups
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DeleteAccountPopup : Popup
    {
        /// <summary>
        /// Creates the popup and hands its completion source to showAsync, so the returned task
        /// ends when a button handler completes that source.
        /// </summary>
        public static Task<bool> ShowAsync()
        {
            var page = new DeleteAccountPopup();
            return page.showAsync(page._result);
        }

        /// <summary>
        /// The TrySet calls let repeated taps, such as Cancel after a success, leave the first
        /// outcome in place.
        /// </summary>
        readonly TaskCompletionSource<bool> _result = new TaskCompletionSource<bool>();

        public DeleteAccountPopup()
        {
            InitializeComponent();
        }

        async void Button_Clicked(object sender, EventArgs e)
        {
            if (sender == _cancelButton)
            {
                // Cancel completes the task as canceled rather than false, so an awaiting caller
                // sees a cancellation instead of a result.
                _result.TrySetCanceled();
            }

            else if (sender == _deletButton)
            {
                var password = _passwordEntry.Text;

                if (string.IsNullOrEmpty(password))
                {
                    await AlertPopup.ShowAsync(
                        Strings.DELETE_ACCOUNT_POPUP_ENTER_PASSWORD_ERROR,
                        "",
                        Strings.BUTTON_OK);

                    // Returning here keeps the popup open and the task pending.
                    return;
                }

                try
                {
                    await ProgressPopup.ShowAsync(
                        Strings.DELETE_ACCOUNT_POPUP_DELETING_ACCOUNT_TEXT,
                        async ct =>
                        {
                            var firebaseService = DependencyService.Get<IFirebaseService>();

                            // Only reauthenticates; a wrong password throws and skips the result
                            // below.
                            await firebaseService.Auth.ReauthenticateUserAsync(
                                UserManager.instance.User.Email,
                                password);
                        });

                    // Reached only after reauthentication succeeds.
                    _result.TrySetResult(true);
                }

                catch (InvalidCredentialsException)
                {
                    // Leaves the task pending so the user can retype the password.
                    await AlertPopup.ShowAsync(
                        Strings.DELETE_ACCOUNT_POPUP_INCORRECT_PASSWORD_TITLE,
                        Strings.DELETE_ACCOUNT_POPUP_INCORRECT_PASSWORD_DETAILS,
                        Strings.BUTTON_OK);
                }

                catch (Exception ex)
                {
                    // Any other failure shows its message and leaves the popup open.
                    await AlertPopup.ShowAsync(
                        Strings.DELETE_ACCOUNT_POPUP_DELETE_ERROR,
                        ex.Message,
                        Strings.BUTTON_OK);
                }
            }
        }
    }
}
