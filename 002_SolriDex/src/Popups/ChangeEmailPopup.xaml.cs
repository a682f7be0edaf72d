/*
 * Shows a popup that lets the signed-in user change their account email. ShowAsync builds the
 * popup, hands its _result completion source to showAsync and disposes the visual tree afterwards,
 * even when showAsync throws. The constructor fills the current-email label from UserManager's
 * user. Button_Clicked completes _result: cancelled by the cancel button, or true once the change
 * button's checks and the Firebase update succeed.
 */
using System;
using System.Threading.Tasks;
using SolriDex.Models;
using SolriDex.Resources.Strings;
using Lorlerio.Firebase;
using Lorlerio.Utils;
using Lorlerio.Xf;
using Lorlerio.Xf.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolriDex.Popups
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ChangeEmailPopup : Popup, IDisposable
    {
        public static async Task ShowAsync()
        {
            ChangeEmailPopup popup = new ChangeEmailPopup();
            try
            {
                await popup.showAsync(popup._result);
            }
            finally
            {
                // Runs in finally so the visual tree is disposed whether showAsync returns or
                // throws.
                popup.Dispose();
            }
        }

        /// <summary>
        /// Cancelled by the cancel button or set true after a successful change; TrySet calls
        /// ignore any later completion.
        /// </summary>
        readonly TaskCompletionSource<bool> _result = new TaskCompletionSource<bool>();

        public ChangeEmailPopup()
        {
            InitializeComponent();

            _currentEmailLabel.Text = UserManager.instance.User.Email;
        }

        public void Dispose()
        {
            Content.DisposeVisualTreee();
        }

        async void Button_Clicked(object sender, EventArgs e)
        {
            if (sender == _cancelButton)
                _result.TrySetCanceled();

            else if (sender == _changeButton)
            {
                String newEmail = _newEmailEntry.Text;
                String password = _passwordEntry.Text;

                // Checks run in order: missing password, password under 6 characters, then email
                // format. Each failure shows an alert and leaves _result unset so the user can
                // edit and retry; a 5-character password fails the second check before the email
                // is examined.
                if (string.IsNullOrEmpty(password))
                    await AlertPopup.ShowAsync(Strings.CHANGE_EMAIL_POPUP_NO_PASSWORD_ERROR, "", Strings.BUTTON_OK);
                else if (password.Length < 6)
                    await AlertPopup.ShowAsync(Strings.CHANGE_EMAIL_POPUP_SHORT_PASSWORD_ERROR, "", Strings.BUTTON_OK);
                else if (!newEmail.IsValidEmail())
                    await AlertPopup.ShowAsync(Strings.CHANGE_EMAIL_POPUP_INVALID_EMAIL_ERROR, "", Strings.BUTTON_OK);
                else
                {
                    try
                    {
                        await ProgressPopup.ShowAsync(Strings.CHANGE_EMAIL_POPUP_CHANGING_EMAIL_TEXT, async (ct) =>
                        {
                            var user = UserManager.instance.User;

                            var fb = DependencyService.Get<IFirebaseService>();
                            // Reauthenticating with the stored email and the entered password
                            // comes before the email update; a wrong password raises
                            // InvalidCredentialsException, caught below.
                            await fb.Auth.ReauthenticateUserAsync(user.Email, password);
                            await fb.Auth.UpdateEmailAsync(newEmail);

                            // The local user and its Firestore copy change only after both auth
                            // calls succeed.
                            user.Email = newEmail;
                            user.Save(fb.Firestore);
                        });

                        await AlertPopup.ShowAsync(Strings.CHANGE_EMAIL_POPUP_EMAIL_CHANGED_TEXT, "", Strings.BUTTON_OK);
                        _result.TrySetResult(true);
                    }
                    catch (InvalidCredentialsException)
                    {
                        await AlertPopup.ShowAsync(Strings.CHANGE_EMAIL_POPUP_INCORRECT_PASSWORD_TITLE, Strings.CHANGE_EMAIL_POPUP_INCORRECT_PASSWORD_DETAIL, Strings.BUTTON_OK);
                    }
                    catch (Exception e2)
                    {
                        // Other errors show their message as the alert detail; in both catch paths
                        // _result stays unset.
                        await AlertPopup.ShowAsync(Strings.CHANGE_EMAIL_POPUP_CHANGE_EMAIL_ERROR, e2.Message, Strings.BUTTON_OK);
                    }
                }
            }
        }
    }
}
