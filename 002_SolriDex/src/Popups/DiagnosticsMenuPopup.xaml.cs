/*
 * Offers two diagnostic actions: compressing the app's logs folder and handing the archive to the
 * platform share sheet, or opening the software licences popup. ShowAsync builds an instance and
 * shows it with that instance's own completion source, and Button_Clicked picks the action by
 * which button raised the event. Zipping and sharing failures are logged and reported in an alert.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using SolriDex.Resources.Strings;
using Lorlerio;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolriDex.Popups {
  [XamlCompilation(XamlCompilationOptions.Compile)]
  public partial class DiagnosticsMenuPopup : Lorlerio.Xf.Popup {

    #region Public Static Methods

    public static Task ShowAsync() {
      var popup = new DiagnosticsMenuPopup();
      return popup.showAsync(popup._result);
    }

    #endregion

    #region Private Fields

    /// <summary>
    /// Completion source handed to showAsync, which the returned task depends on.
    /// </summary>
    private readonly TaskCompletionSource<bool> _result = new TaskCompletionSource<bool>();

    #endregion

    #region Constructors

    public DiagnosticsMenuPopup() {
      InitializeComponent();
    }

    #endregion

    #region Private Methods

    private async void Button_Clicked(object sender, EventArgs e) {
      if (sender == _shareLogsButton) {
        Log.i(this, "Emailing logs ...");
        // Stays null when zipping throws, so the share step below is skipped.
        string zipOutput = null;
        try {
          zipOutput = ((Lorlerio.Xf.Application)Xamarin.Forms.Application.Current).ZipLogsFolder();
        } catch (Exception exc) {
          Log.e(this, "Failed to zip logs directory", exc);
          await AlertPopup.ShowAsync(Strings.DIAGNOSTICS_MENU_SHARE_LOGS_ZIP_ERROR, exc.Message, Strings.BUTTON_OK);
        }
        if (zipOutput != null) {
          try {
            await Xamarin.Essentials.Share.RequestAsync(new ShareFileRequest {
              Title = Strings.APP_NAME + " " + Strings.DIAGNOSTICS_MENU_SHARE_DIAGNOSTICS,
              File = new ShareFile(zipOutput)
            });
          } catch (Exception exc) {
            Log.e(this, "Failed to share compressed log file " + zipOutput, exc);
            await AlertPopup.ShowAsync(Strings.DIAGNOSTICS_MENU_SHARE_LOGS_ERROR, exc.Message, Strings.BUTTON_OK);
          }
        }
      }
      else if (sender == _licencesButton) {
        // Cancelling the licences popup is swallowed, leaving this menu open.
        try {
          await SoftwareLicencesPopup.ShowAsync();
        } catch (OperationCanceledException) {
        }
      }
    }

    #endregion
  }
}
