/*
 * Shows a password-change popup, checks the entered passwords, then reauthenticates with Firebase
 * and sets the new password. ShowAsync builds the popup, waits on its TaskCompletionSource until
 * Button_Clicked completes it, then disposes it.
 */
namespace SolriDex.Popups;

using System;
using System.Threading.Tasks;
using SolriDex.Models;
using SolriDex.Resources.Strings;
using Lorlerio.Firebase;
using Lorlerio.Xf;
using Lorlerio.Xf.Extensions;
using Xamarin.Forms.Xaml;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class ChangePasswordPopup : Popup, IDisposable
{
	public static async Task ShowAsync()
	{
		using ChangePasswordPopup popup = new ChangePasswordPopup();
		// The wait ends only when Button_Clicked completes _result, and the using declaration then
		// disposes the popup's visual tree.
		await popup.showAsync(popup._result);
	}

	/// <summary>
	/// Only cancel or a successful change completes this; failed checks and errors show an alert
	/// and leave it pending so the user can try again.
	/// </summary>
	private readonly TaskCompletionSource<bool> _result = new TaskCompletionSource<bool>();

	public ChangePasswordPopup()
	{
		InitializeComponent();
	}

	public void Dispose()
		=> this.Content.DisposeVisualTreee();

	#region callbacks
	private async void Button_Clicked(object sender, EventArgs e)
	{
		if (sender == _cancelButton) {
			_result.TrySetCanceled();
			return;
		}

		if (sender == _changeButton) {
			string oldPassword = _oldPasswordEntry.Text;
			string newPassword = _newPasswordEntry.Text;
			if (string.IsNullOrEmpty(oldPassword)) {
				await AlertPopup.ShowAsync(Strings.CHANGE_PASSWORD_POPUP_NO_CURRENT_PASSWORD, null, Strings.BUTTON_OK);
				return;
			}

			if (string.IsNullOrEmpty(newPassword)) {
				await AlertPopup.ShowAsync(Strings.CHANGE_PASSWORD_POPUP_NO_NEW_PASSWORD, null, Strings.BUTTON_OK);
				return;
			}

			// Short passwords are rejected here before any network call, so a five-character
			// password like "abc12" never reaches Firebase.
			if (newPassword.Length < 6) {
				await AlertPopup.ShowAsync(Strings.CHANGE_PASSWORD_POPUP_SHORT_PASSWORD, null, Strings.BUTTON_OK);
				return;
			}

			try {
				await ProgressPopup.ShowAsync(Strings.CHANGE_PASSWORD_POPUP_UPDATING_PASSWORD, async ct => {
					Models.User model = UserManager.instance.User;
					IFirebaseService fb = Xamarin.Forms.DependencyService.Get<IFirebaseService>();
					// Reauthentication with the stored email and old password runs first. A wrong
					// old password throws InvalidCredentialsException, which is caught below, so
					// the update is never attempted.
					await fb.Auth.ReauthenticateUserAsync(model.Email, oldPassword);
					await fb.Auth.UpdatePasswordAsync(newPassword);
				});
				await AlertPopup.ShowAsync(Strings.CHANGE_PASSWORD_POPUP_PASSWORD_CHANGED, null, Strings.BUTTON_OK);
				_result.TrySetResult(true);
			} catch (InvalidCredentialsException) {
				await AlertPopup.ShowAsync(Strings.CHANGE_PASSWORD_POPUP_INCORRECT_PASSWORD_TITLE, Strings.CHANGE_PASSWORD_POPUP_INCORRECT_PASSWORD_DETAIL, Strings.BUTTON_OK);
			} catch (Exception ex) {
				await AlertPopup.ShowAsync(Strings.CHANGE_PASSWORD_POPUP_CHANGE_ERROR, ex.Message, Strings.BUTTON_OK);
			}

		}
	}
	#endregion

}
