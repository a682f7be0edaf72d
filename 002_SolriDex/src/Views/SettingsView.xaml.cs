/*
 * A settings panel whose single click handler works out which button was tapped and runs that
 * button's action. Navigation buttons ask the app's MainPage to show another view. Link buttons
 * open a URL from the string resources in the browser, and the remaining buttons await a modal
 * popup. Logout and account deletion sign the user out through the App only after their popup
 * returns true. Email support zips the log folder, attaches the zip if that worked, opens the mail
 * composer and then deletes the zip on platforms other than Android.
 */
using SolriDex.Popups;
using SolriDex.Resources.Strings;
using System;
using System.IO;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolriDex.Views
{
  [XamlCompilation(XamlCompilationOptions.Compile)]
  public partial class SettingsView : ContentView
  {
    public SettingsView()
    {
      // Builds the XAML tree and assigns the named button fields that the click handler compares
      // against sender.
      InitializeComponent();
    }

    /// <summary>
    /// Shared Clicked handler for every button; a sender matching none of the fields only toggles
    /// IsEnabled.
    /// </summary>
    async void Button_Clicked(object sender, EventArgs e)
    {
      // Disabling the view also disables its child buttons, so further taps are ignored while an
      // awaited view, popup or browser call is in progress.
      IsEnabled = false;

      if (sender == _profileButton)
      {
        // Navigation branches require Application.Current.MainPage to be a MainPage instance,
        // otherwise the cast throws.
        await ((MainPage)(Application.Current.MainPage)).ShowProfileViewAsync();
      }
      else if (sender == _addDeviceButton)
      {
        await ((MainPage)(Application.Current.MainPage)).ShowAddDeviceViewAsync();
      }
      else if (sender == _pairedDevicesButton)
      {
        await ((MainPage)(Application.Current.MainPage)).ShowPairedDevicesViewAsync();
      }
      else if (sender == _sharingButton)
      {
        await ((MainPage)(Application.Current.MainPage)).ShowShareSettinsViewAsync();
      }
      else if (sender == _dataStoresButton)
      {
        await ((MainPage)(Application.Current.MainPage)).ShowDataStoresView();
      }
      else if (sender == _profilesButton)
      {
        await ((MainPage)(Application.Current.MainPage)).ShowProfilesViewAsync();
      }

      else if (sender == _logoutButton)
      {
        bool displayLogoutWarning = await AlertPopup.ShowAsync(Strings.SETTINGS_VIEW_LOG_OUT_POPUP_TITLE, Strings.SETTINGS_VIEW_LOG_OUT_POPUP_MESSAGE, Strings.SETTINGS_VIEW_LOG_OUT_BUTTON, Strings.BUTTON_CANCEL, true);
        if (displayLogoutWarning)
        {
          await ((App)(Application.Current)).SignOutUserAsync();
        }
      }
      else if (sender == _deleteAccountButton)
      {
        try
        {
          // A cancelled popup surfaces as OperationCanceledException, which the catch swallows so
          // execution still reaches the re-enable step.
          bool deleteAccountResult = await DeleteAccountPopup.ShowAsync();
          if (deleteAccountResult)
          {
            await ((App)(Application.Current)).SignOutUserAsync(markAsDeleted: true);
          }
        }
        catch (OperationCanceledException) { }
      }
      else if (sender == _webLinkButton)
      {
        await Browser.OpenAsync(Strings.SETTINGS_VIEW_WEB_LINK);
      }
      else if (sender == _howToButton)
      {
        await Browser.OpenAsync(Strings.SETTINGS_VIEW_HOW_TO_LINK);
      }
      else if (sender == _faqButton)
      {
        await Browser.OpenAsync(Strings.SETTINGS_VIEW_FAQ_LINK);
      }
      else if (sender == _contactUsButton)
      {
        await Browser.OpenAsync(Strings.SETTINGS_VIEW_CONTACT_US_LINK);
      }
      else if (sender == _emailSupportButton)
      {
        string logsZipFile = null;
        try
        {
          // If zipping throws, logsZipFile stays null and the email is still composed, just
          // without an attachment.
          logsZipFile = ((Lorlerio.Xf.Application)(Application.Current)).ZipLogsFolder();
        }
        catch (Exception ex)
        {
          Lorlerio.Log.e(this, "", "Failed to zip logs directory", ex);
          await AlertPopup.ShowAsync(Strings.DIAGNOSTICS_MENU_SHARE_LOGS_ZIP_ERROR, ex.Message, Strings.BUTTON_OK, false);
        }

        EmailMessage email = new EmailMessage(Strings.SETTINGS_VIEW_EMAIL_SUPPORT_SUBJECT, Strings.SETTINGS_VIEW_EMAIL_SUPPORT_TEXT, Strings.SETTINGS_VIEW_EMAIL_SUPPORT_ADDRESS);

        if (logsZipFile != null)
        {
          email.Attachments.Add(new EmailAttachment(logsZipFile, "application/zip"));
        }

        try
        {
          // When email is unsupported the failure is only logged; the user sees no message.
          await Email.ComposeAsync(email);
        }
        catch (FeatureNotSupportedException ex)
        {
          Lorlerio.Log.e(this, "", "Email is not supported on this device", ex);
        }

        if (Device.RuntimePlatform != Device.Android)
        {
          // On iOS we cannot rely on the email client filing opening the file otherwise, Android does
          try
          {
            File.Delete(logsZipFile);
          }
          catch (Exception ex)
          {
            Lorlerio.Log.e(this, "", "Failed to delete temporary log zip file " + logsZipFile, ex);
          }
        }
      }
      else if (sender == _tosButton)
      {
        await Browser.OpenAsync(Strings.SETTINGS_VIEW_TOS_LINK);
      }
      else if (sender == _privacyPolicyButton)
      {
        await Browser.OpenAsync(Strings.SETTINGS_VIEW_PRIVACY_POLICY_LINK);
      }
      else if (sender == _versionButton)
      {
        try
        {
          // Cancelling the diagnostics popup is swallowed the same way as the other popups.
          await DiagnosticsMenuPopup.ShowAsync();
        }
        catch (OperationCanceledException) { }
      }
      else if (sender == _changePasswordButton)
      {
        try
        {
          await ChangePasswordPopup.ShowAsync();
        }
        catch (OperationCanceledException) { }
      }
      else if (sender == _changeEmailButton)
      {
        try
        {
          await ChangeEmailPopup.ShowAsync();
        }
        catch (OperationCanceledException) { }
      }

      // Restores interaction for every branch that completed or caught its exception.
      IsEnabled = true;
    }
  }
}
