/*
 * Code-behind for a view where the signed-in user manages sharing of their profile: inviting
 * someone by email, revoking a viewer's access, cancelling a pending invite and removing a profile
 * shared with them. Each action confirms through a popup, runs its work inside a progress popup,
 * and then reloads the bound ShareSettingsViewModel with RefreshAsync(false). The BindingContext
 * must be a ShareSettingsViewModel, because every handler casts it directly. The view model is
 * enabled when the view appears and disabled when it disappears.
 */
using SolriDex.Api;
using SolriDex.Models;
using SolriDex.Popups;
using SolriDex.ViewModels;
using System;
using Lorlerio;
using Lorlerio.Firebase;
using Xamarin.Forms;

namespace SolriDex.Views
{
	public partial class ShareSettingsView : ContentView, IView
	{
		public Command<Profile> RemoveSharedProfileCommand { get; }
		public Command<ShareSettingsViewerViewModel> RemoveViewerCommand { get; }
		public Command<ShareSettingsInviteViewModel> CancelInviteCommand { get; }

		public ShareSettingsView()
		{
			// The commands are created before InitializeComponent so that XAML bindings find them
			// already set. Removing a shared profile is only allowed when the profile's IsReadOnly
			// is true, and a null profile disables the command.
			RemoveSharedProfileCommand = new Command<Profile>(RemoveSharedProfile, (Profile p) => p?.IsReadOnly == true);
			RemoveViewerCommand = new Command<ShareSettingsViewerViewModel>(RemoveViewer);
			CancelInviteCommand = new Command<ShareSettingsInviteViewModel>(CancelInvite);
			InitializeComponent();
		}

		private async void Button_Clicked(object sender, EventArgs e)
		{
			bool answer = await AlertPopup.ShowAsync(
				SolriDex.Resources.Strings.Strings.SHARE_SETTINGS_VIEW_INVITE_USER_POPUP_TITLE,
				SolriDex.Resources.Strings.Strings.SHARE_SETTINGS_VIEW_INVITE_USER_POPUP_TEXT,
				SolriDex.Resources.Strings.Strings.BUTTON_OK,
				SolriDex.Resources.Strings.Strings.BUTTON_CANCEL);

			// Declining the first prompt ends the flow before the email is asked for.
			if (!answer)
			{
				return;
			}

			string email = null;

			try
			{
				email = await EnterEmailPopup.ShowAsync(
					SolriDex.Resources.Strings.Strings.SHARE_SETTINGS_VIEW_SHARE_PROFILE_TEXT,
					SolriDex.Resources.Strings.Strings.SHARE_SETTINGS_VIEW_SHARE_TEXT);
			}
			catch(OperationCanceledException)
			{
				// The email popup signals dismissal with OperationCanceledException, so nothing is
				// sent.
				return;
			}
			
			await ProgressPopup.ShowAsync(
				SolriDex.Resources.Strings.Strings.SHARE_SETTINGS_VIEW_SENDING_INVITE_TEXT,
				async (ct) =>
				{
					try
					{
						Profile profile = UserManager.instance.Profile;

						await Client.ShareProfileAsync(email, profile.Id);
					}
					catch (Exception ex)
					{
						// The failure is logged and shown to the user but not rethrown, so the
						// refresh below still runs.
						Log.e(this, "", "Failed to share profile", ex);

						await AlertPopup.ShowAsync(
							SolriDex.Resources.Strings.Strings.SHARE_SETTINGS_VIEW_SHARE_ERROR_TEXT,
							ex.Message,
							SolriDex.Resources.Strings.Strings.BUTTON_OK);
					}

					// The refresh runs whether the invite succeeded or failed, so the list
					// reflects the server state either way.
					await ((ShareSettingsViewModel)BindingContext).RefreshAsync(false);
				});
		}

		private async void RemoveSharedProfile(Profile profile)
		{
			await ((App)Application.Current).RemoveSharedProfileAsync(profile);
		}

		private async void RemoveViewer(ShareSettingsViewerViewModel vm)
		{
			bool answer = await AlertPopup.ShowAsync(
				SolriDex.Resources.Strings.Strings.SHARE_SETTINGS_VIEW_REMOVE_ACCESS_TITLE,
				string.Format(SolriDex.Resources.Strings.Strings.SHARE_SETTINGS_VIEW_REMOVE_ACCESS_DETAIL, vm.Name),
				SolriDex.Resources.Strings.Strings.BUTTON_REMOVE,
				SolriDex.Resources.Strings.Strings.BUTTON_CANCEL,
				true);

			if (answer)
			{
				await ProgressPopup.ShowAsync(
					string.Format(SolriDex.Resources.Strings.Strings.SHARE_SETTINGS_VIEW_REMOVING_TEXT, vm.Name),
					async (ct) =>
					{
						Profile profile = UserManager.instance.Profile;
						// The viewer's document path joins the profile's ViewersPath and the
						// viewer's User id; for example, "p/viewers" and "u1" give "p/viewers/u1".
						Xamarin.Forms.DependencyService.Get<IFirebaseService>().Firestore.DeleteDocument($"{profile.ViewersPath}/{vm.User}");

						await ((ShareSettingsViewModel)BindingContext).RefreshAsync(false);
					});
			}
		}

		private async void CancelInvite(ShareSettingsInviteViewModel vm)
		{
			// The title is empty; the message alone names the invited email.
			bool answer = await AlertPopup.ShowAsync(
				"",
				string.Format(SolriDex.Resources.Strings.Strings.SHARE_SETTINGS_VIEW_CANCEL_INVITE_TEXT, vm.Email),
				SolriDex.Resources.Strings.Strings.BUTTON_YES,
				SolriDex.Resources.Strings.Strings.BUTTON_NO);

			if (answer)
			{
				await ProgressPopup.ShowAsync(
					SolriDex.Resources.Strings.Strings.SHARE_SETTINGS_VIEW_CANCELLING_INVITE_TEXT,
					async (ct) =>
					{
						try
						{
							await Client.CancelProfileInviateAsync(vm.Invite);

						}
						catch (Exception e)
						{
							// The invite is included in the log message so the failing invite can
							// be identified.
							Log.e(this, "", $"Failed to cancel profile invite {vm.Invite}", e);

							await AlertPopup.ShowAsync(
								SolriDex.Resources.Strings.Strings.SHARE_SETTINGS_VIEW_CANCEL_ERROR_TEXT,
								e.Message,
								SolriDex.Resources.Strings.Strings.BUTTON_OK);
						}

						await ((ShareSettingsViewModel)BindingContext).RefreshAsync(false);
					});
			}	
		}

		/// <summary>
		/// Ties the view model's enabled state to the view's visibility through the IView hooks.
		/// </summary>
		void IView.Appearing()
		{
			((ShareSettingsViewModel)BindingContext).Enable();
		}

		void IView.Disappearing()
		{
			((ShareSettingsViewModel)BindingContext).Disable();
		}
	}
}
