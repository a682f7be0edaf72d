/*
 * Collects a new password for a reset code, checks it locally, then submits it through the
 * Firebase auth service while a progress popup is shown. ShowAsync builds the popup and passes its
 * completion source to the base popup's showAsync, and Button_Clicked settles that source.
 */
using System;
using System.Threading.Tasks;
using SolriDex.Resources.Strings;
using Lorlerio.Firebase;
using Lorlerio.Xf;
using Xamarin.Forms;

namespace SolriDex.Popups
{
    public partial class ResetPasswordPopup : Popup
    {
        /// <summary>
        /// The Try variants return false instead of throwing if the task is already settled, so
        /// extra clicks are harmless.
        /// </summary>
        private readonly TaskCompletionSource<bool> _result = new TaskCompletionSource<bool>();

        private readonly string _code;

        public ResetPasswordPopup(string code, string email)
        {
            _code = code;
            InitializeComponent();
            _emailLabel.Text = email;
        }

        public static Task ShowAsync(string code, string email)
        {
            var popup = new ResetPasswordPopup(code, email);
            return popup.showAsync(popup._result);
        }

        private async void Button_Clicked(object sender, EventArgs e)
        {
            if (sender == _cancelButton)
            {
                // Awaiting a cancelled task throws, so callers of ShowAsync see cancellation as an
                // exception.
                _result.TrySetCanceled();
            }
            else if (sender == _resetButton)
            {
                var newPassword = _newPasswordEntry.Text;

                // Checks run before any network call; for example, "abc12" has 5 characters and is
                // rejected as too short.
                if (string.IsNullOrEmpty(newPassword))
                    await AlertPopup.ShowAsync(Strings.RESET_PASSWORD_NO_PASSWORD, "", Strings.BUTTON_OK);
                else if (newPassword.Length < 6)
                    await AlertPopup.ShowAsync(Strings.RESET_PASSWORD_SHORT_PASSWORD, "", Strings.BUTTON_OK);
                else
                {
                    try
                    {
                        await ProgressPopup.ShowAsync(Strings.RESET_PASSWORD_RESETTING, async ct =>
                        {
                            await DependencyService.Get<IFirebaseService>().Auth.ConfirmPasswordResetAsync(_code,
                                newPassword);
                        });

                        await AlertPopup.ShowAsync(Strings.RESET_PASSWORD_RESET_SUCCESS, "", Strings.BUTTON_OK);
                        _result.TrySetResult(true);
                    }
                    catch (Exception ex)
                    {
                        await AlertPopup.ShowAsync(Strings.RESET_PASSWORD_RESET_ERROR, ex.Message, Strings.BUTTON_OK);
                    }
                }
            }
        }
    }
}
