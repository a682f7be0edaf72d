/*
 * Handles this view's controls: the import button opens a popup for the signed-in user's email,
 * and each switch enables or disables the data store bound to it, then resyncs the switch to the
 * store's real state.
 */
using SolriDex.Controls;
using SolriDex.Popups;
using SolriDex.ViewModels;
using System;
using Lorlerio.Firebase;
using Xamarin.Forms;

namespace SolriDex.Views
{
    public partial class DataStoresView : ContentView
    {
        public Command<DataStoreViewModel> EnableCommand { get; }

        /// <summary>
        /// Set while the finally block writes IsToggled, so the Toggled event that write raises
        /// returns at once instead of re-running enable or disable.
        /// </summary>
        private bool _updatingSwitch;

        public DataStoresView()
        {
            InitializeComponent();
        }

        private async void Button_Clicked(object sender, EventArgs e)
        {
            if (sender == _mibodyImportButton)
            {
                try
                {
                    await MiBodyImportPopup.ShowAsync(DependencyService.Get<IFirebaseService>().Auth.CurrentUser.Email);
                }
                catch (OperationCanceledException)
                {}
            }
        }

        private async void Switch_Toggled(object sender, ToggledEventArgs e)
        {
            if (_updatingSwitch)
                return;

            var @switch = (Controls.Switch)sender;

            var dsvm = (DataStoreViewModel)@switch.BindingContext;

            // Blocks further toggles until the async store call finishes.
            @switch.IsEnabled = false;

            try
            {
                // The store's current state, not e.Value, picks the action; the early return still
                // runs finally.
                if (!dsvm.Store.IsEnabled)
                {
                    await dsvm.Store.EnableAsync();
                    return;
                }

                await dsvm.Store.DisableAsync();
            }
            catch (OperationCanceledException)
            {}
            finally
            {
                _updatingSwitch = true;
                // After a cancelled call the store keeps its old state, so the switch snaps back
                // to it.
                @switch.IsToggled = dsvm.Store.IsEnabled;
                @switch.IsEnabled = true;
                _updatingSwitch = false;
            }
        }
    }
}
