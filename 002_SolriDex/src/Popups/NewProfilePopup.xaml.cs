/*
 * Shows a popup asking for a profile name and hands back the new profile through a task. The
 * static entry point creates the popup and passes its completion source to the base popup's
 * showAsync, and the button handler later completes that source with a profile or marks it
 * canceled.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Lorlerio.Xf.Controls;

using SolriDex.Models;
using static SolriDex.Models.Units;
using SolriDex.Resources;
using SolriDex.Resources.Strings;

namespace SolriDex.Popups
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NewProfilePopup : Lorlerio.Xf.Popup
    {
        /// <summary>Attempts to create a new profile</summary>
        /// <returns>A task with the result profile if created, null otherwise</returns>
        public static Task<Profile> ShowAsync()
        {
            NewProfilePopup popup = new NewProfilePopup();
            return popup.showAsync(popup._result);
        }

        /// <summary>
        /// One completion source per popup, completed at most once by the button handler.
        /// </summary>
        private readonly TaskCompletionSource<Profile> _result = new TaskCompletionSource<Profile>();

        public NewProfilePopup() => InitializeComponent();

        private async void Button_Clicked(object sender, EventArgs e)
        {
            if (sender == _createButton)
            {
                // A null or empty name shows an alert and returns without completing the task, so
                // the popup stays open for another try.
                if (String.IsNullOrEmpty(_nameEntry.Text))
                {
                    await AlertPopup.ShowAsync(Strings.NEW_PROFILE_NO_NAME, "", Strings.BUTTON_OK);
                    return;
                }
                Profile profile = new Profile(      // Set everything to a default for now, user can change this later
                    UserManager.instance.User.Id,   // Tie the profile to this account
                    _nameEntry.Text,
                    Gender.Male,
                    new DateTime(1970,1,1),
                    Mass.Kilograms,
                    Length.Centimetres,
                    Length.Centimetres,
                    Pressure.mmHg,
                    Profile.DEFAULT_PREFERRED_METRICS,
                    Profile.DEFAULT_DAHSBOARD_METRICS
                );
                // TrySetResult does nothing if the task is already completed, instead of throwing,
                // so a second click has no effect.
                _result.TrySetResult(profile);
            }
            else if (sender == _cancelButton)
                _result.TrySetCanceled();
        }
    }
}
