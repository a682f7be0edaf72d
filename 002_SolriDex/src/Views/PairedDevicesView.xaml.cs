/*
 * Asks for a runtime permission when this view appears on Android, choosing the Bluetooth scan
 * permission if its platform service reports it is available and falling back to
 * location-when-in-use otherwise; each request passes a callback that shows an alert popup with
 * the matching rationale text.
 */
using System;
using Xamarin.Forms;
using Lorlerio.Xf.Controls;
using SolriDex.ViewModels;
using Xamarin.Forms.Xaml;
using Lorlerio.Xf;
using SolriDex.Models;
using SolriDex.Popups;
using SolriDex.Resources.Strings;

namespace SolriDex.Views
{
    public partial class PairedDevicesView : ContentView, IView
    {
        public PairedDevicesView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Being async void, the caller cannot await this method, so it returns before any
        /// permission request finishes.
        /// </summary>
        public async void Appearing()
        {
            if (Device.RuntimePlatform == Device.Android)
            {
                if (DependencyService.Get<Permissions.IBluetoothScanPermission>().IsAvailable)
                {
                    await Permissions.CheckAndRequestPermission<Permissions.BluetoothScanPermission>(async () => await AlertPopup.ShowAsync(Strings.PERMISSION_REQUIRED, Strings.PERMISSION_BLUETOOTH_SCAN_RATIONALE, Strings.BUTTON_OK, true));
                }
                else
                {
                    await Permissions.CheckAndRequestPermission<Xamarin.Essentials.Permissions.LocationWhenInUse>(async () => await AlertPopup.ShowAsync(Strings.PERMISSION_REQUIRED, Strings.PERMISSION_LOCATION_RATIONALE, Strings.BUTTON_OK, true));
                }
            }
        }

        /// <summary>
        /// Nothing to release, since appearing keeps no state.
        /// </summary>
        public void Disappearing() { }
    }
}
