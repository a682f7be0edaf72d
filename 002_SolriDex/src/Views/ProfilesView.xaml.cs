using SolriDex.Models;
using SolriDex.Popups;
using SolriDex.Resources.Strings;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolriDex.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ProfilesView : ContentView
    {
        public ProfilesView()
        {
            // The command's CanExecute lets through only a non-null, writable profile other than
            // the main one, so the swipe item can't delete them even though the XAML also disables
            // it for IsMainProfile.
            DeleteProfileCommand = new Command<Profile>(DeleteProfile,
                p => p != null && !p.IsReadOnly && p != UserManager.instance.MainProfile);

            // The command is assigned before InitializeComponent, because the XAML binds to
            // DeleteProfileCommand through _view as it loads, and a null command would leave the
            // swipe item without an action.
            InitializeComponent();
        }

        public Command<Profile> DeleteProfileCommand { get; }

        async void DeleteProfile(Profile profile)
        {
            // Note: It is not currently possible to delete a profile which is set as 'main'. In the future it may be possible to reassign main to 
            // another profile but this would require further UI notification to ensure that the user knows the main profile has changed.
            await ((App)App.Current).DeleteProfileAsync(profile);
        }

        async void Button_Clicked(object sender, EventArgs e)
        {
            if (sender == _addProfileButton)
            {
                try
                {
                    // Show new profile dialog and wait for user to complete form and save new profile
                    Profile newProfile = await NewProfilePopup.ShowAsync();

                    // Add new profile to user's profile collection
                    UserManager.instance.AddProfile(newProfile);
                }
                catch (OperationCanceledException)
                {
                    // If new profile form was cancelled then just fail silently.
                }
                catch (Exception ex)
                {
                    // Log error and notify user
                    Lorlerio.Log.e(this, $"Failed to add new profile to user", ex);
                    // ex.Message is shown to the user as the alert detail.
                    await AlertPopup.ShowAsync(Strings.PROFILES_VIEW_ADD_ERROR_TEXT, ex.Message, Strings.BUTTON_OK);
                }
            }
        }
    }
}
