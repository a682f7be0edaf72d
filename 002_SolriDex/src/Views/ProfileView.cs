/*
 * Lets the user edit profile settings held in a ProfileViewViewModel and saves them when the view
 * disappears. One checked-changed handler serves several radio buttons: a newly checked button
 * shows a warning popup, and choosing male clears the pregnancy flag. The BindingContext must be a
 * ProfileViewViewModel, or the casts throw.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using SolriDex.ViewModels;

using SolriDex.Popups;

using SolriDex.Resources.Strings;

namespace SolriDex.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ProfileView : ContentView, IView
    {
        public ProfileView()
        {
            InitializeComponent();
            // This must run after InitializeComponent, which creates _nameEntry.
            _nameEntry.Keyboard = Keyboard.Create(KeyboardFlags.Suggestions
                                                  | KeyboardFlags.Spellcheck
                                                  | KeyboardFlags.CapitalizeWord
                                                  | KeyboardFlags.Suggestions);
        }

        public void Appearing() { }

        /// <summary>
        /// Edits are saved each time the host reports that the view is disappearing.
        /// </summary>
        public void Disappearing()
        {
            ((ProfileViewViewModel)BindingContext).Save();
        }

        async void RadioButton_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            var viewModel = (ProfileViewViewModel)BindingContext;

            if (sender == _isPregnantRButton)
            {
                // Popups appear only when a button becomes checked and the view model is not in an
                // update, so values it sets itself raise no warning.
                if (_isPregnantRButton.IsChecked && !viewModel.IsUpdating)
                {
                    try
                    {
                        // An OperationCanceledException from the popup is swallowed.
                        await PregnancyWarningPopup.ShowAsync();
                    }
                    catch (OperationCanceledException)
                    {

                    }
                }
            }
            else if (sender == _isAthleteRButton)
            {
                if (_isAthleteRButton.IsChecked && !viewModel.IsUpdating)
                {
                    await AlertPopup.ShowAsync(Strings.PROFILE_VIEW_ATHLETE_MODE_WARNING_TEXT, null, Strings.BUTTON_OK, false);
                }
            }
            else if (sender == _displayWeightRButton)
            {
                if (_displayWeightRButton.IsChecked && !viewModel.IsUpdating)
                {
                    await AlertPopup.ShowAsync(Strings.PROFILE_VIEW_DISPLAY_WEIGHT_WARNING_TEXT, null, Strings.BUTTON_OK, false);
                }
            }
            else if (sender == _maleRButton)
            {
                if (_maleRButton.IsChecked && !viewModel.IsUpdating)
                {
                    // Selecting male clears IsPregnant.
                    viewModel.IsPregnant = false;
                }
            }
        }
    }
}
