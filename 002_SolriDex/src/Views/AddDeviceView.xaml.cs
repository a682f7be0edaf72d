/*
 * Lists the Bluetooth device classes that can be paired and runs the selection flow when one is
 * picked. The constructor builds the class list from factories held by the BLE manager, creates
 * the selection command, and only then loads the XAML. Picking a device shows a consent popup, an
 * optional pacemaker warning and, on Android, a permission request. It then opens the pairing
 * popup, pausing background device monitoring beforehand and starting it again once pairing ends.
 */
using System;
using System.Threading.Tasks;

using SolriDex.DataSource.Ble;
using SolriDex.Popups;
using SolriDex.Resources.Strings;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SolriDex.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AddDeviceView : ContentView
    {
        public AddDeviceView()
        {
            // Each entry pairs one device class and its description with one or two factories,
            // looked up in the manager's registry by device code.
            this.Classes = new PairBluetoothDeviceClassWrapper[]
            {
                new PairBluetoothDeviceClassWrapper(BleDeviceClass.Scale_9192,                   Strings.DEVICE_SCALE_9192_FACTORY_DESCRIPTION,      BleManager.Instance.FactoriesByCode[BleDeviceCode.Healthscale_9192_BK3R],   BleManager.Instance.FactoriesByCode[BleDeviceCode.Healthscale_9192_WH3R]                                ),
                new PairBluetoothDeviceClassWrapper(BleDeviceClass.Scale_9154,                   Strings.DEVICE_SCALE_9154_FACTORY_DESCRIPTION,      BleManager.Instance.FactoriesByCode[BleDeviceCode.Transtek_9154_BK3R],      BleManager.Instance.FactoriesByCode[BleDeviceCode.Transtek_9154_WH3R]                                   ),
                new PairBluetoothDeviceClassWrapper(BleDeviceClass.Scale_SA00432,                Strings.DEVICE_SCALE_SA00432_FACTORY_DESCRIPTION,   BleManager.Instance.FactoriesByCode[BleDeviceCode.Healthscale_SA00432_BK],  BleManager.Instance.FactoriesByCode[BleDeviceCode.Healthscale_SA00432_GY]                                ),
                new PairBluetoothDeviceClassWrapper(BleDeviceClass.Scale_SA00144,                Strings.DEVICE_SCALE_SA00144_FACTORY_DESCRIPTION,   BleManager.Instance.FactoriesByCode[BleDeviceCode.Healthscale_SA00144_BK],  BleManager.Instance.FactoriesByCode[BleDeviceCode.Healthscale_SA00144_GY]                                ),
                new PairBluetoothDeviceClassWrapper(BleDeviceClass.Scale_9159,                   Strings.DEVICE_SCALE_9159_FACTORY_DESCRIPTION,      BleManager.Instance.FactoriesByCode[BleDeviceCode.Transtek_9159_BK3R],      BleManager.Instance.FactoriesByCode[BleDeviceCode.Transtek_9159_SV3R]                                   ),
                new PairBluetoothDeviceClassWrapper(BleDeviceClass.Scale_9088,                   Strings.DEVICE_SCALE_9088_FACTORY_DESCRIPTION,      BleManager.Instance.FactoriesByCode[BleDeviceCode.Enlighting_9088_WH3R]                                                                                                                     ),
                new PairBluetoothDeviceClassWrapper(BleDeviceClass.BPM_DBP_6277B,                Strings.DEVICE_DBP_6277B_FACTORY_DESCRIPTION,       BleManager.Instance.FactoriesByCode[BleDeviceCode.Joytech_DBP_6277B_W]                                                                                                                      ),
                new PairBluetoothDeviceClassWrapper(BleDeviceClass.BPM_BPA_9301,                 Strings.DEVICE_BPM_9301_FACTORY_DESCRIPTION,        BleManager.Instance.FactoriesByCode[BleDeviceCode.Transtek_BPA_9301]                                                                                                                        ),
                new PairBluetoothDeviceClassWrapper(BleDeviceClass.BPM_BPW_9154,                 Strings.DEVICE_BPM_9154_FACTORY_DESCRIPTION,        BleManager.Instance.FactoriesByCode[BleDeviceCode.Transtek_BPW_9154]                                                                                                                        ),
            };
            // Command does not await its action, so the async lambda runs fire-and-forget. Any
            // exception not caught inside SelectDeviceAsync is raised on the UI context instead of
            // reaching a caller.
            this.SelectDeviceCommand = new Command<PairBluetoothDeviceWrapper>(async d => await SelectDeviceAsync(d));

            // Runs last so that bindings evaluated while the XAML loads find Classes and
            // SelectDeviceCommand already set. Both are get-only and raise no change notification
            // afterwards.
            this.InitializeComponent();
        }

        public PairBluetoothDeviceClassWrapper[] Classes    { get; }
        public Command<PairBluetoothDeviceWrapper> SelectDeviceCommand { get; }

        private async Task SelectDeviceAsync(PairBluetoothDeviceWrapper device)
        {
            try
            {
                // ConfigureAwait(true) keeps each continuation on the UI thread, so the popups
                // that follow are shown from it. Cancelling either popup throws
                // OperationCanceledException, which ends the selection before monitoring is
                // touched.
                await InformedConsentPopup.ShowAsync().ConfigureAwait(true);

                // Only factories that set this flag show the extra warning.
                if (device.Factory.RequriesPacemakerWarning)
                    await PacemakerWarningPopup.ShowAsync().ConfigureAwait(true);
            }
            catch (OperationCanceledException)
            {
                return;
            }

            // Monitoring is stopped only if it is running, but the finally block below restarts it
            // in every case once the pairing popup closes.
            if (BleDeviceMonitor.Instance.IsMonitoring)
                await BleDeviceMonitor.Instance.StopMonitoringAsync();

            // On Android, the Bluetooth scan permission is requested when that service reports it
            // available, and location-when-in-use is requested otherwise. Each request gets a
            // callback that shows a rationale alert. On any other platform the status is taken as
            // Granted without asking.
            var permission = Device.RuntimePlatform switch
            {
                Device.Android when DependencyService.Get<Lorlerio.Xf.Permissions.IBluetoothScanPermission>().IsAvailable => await Lorlerio.Xf.Permissions.CheckAndRequestPermission<Lorlerio.Xf.Permissions.BluetoothScanPermission>
                (
                    async () =>
                    {
                        await AlertPopup.ShowAsync(Strings.PERMISSION_REQUIRED, Strings.PERMISSION_BLUETOOTH_SCAN_RATIONALE, Strings.BUTTON_OK, true);
                    }
                ),
                Device.Android => await Lorlerio.Xf.Permissions.CheckAndRequestPermission<Permissions.LocationWhenInUse>
                (
                    async () =>
                    {
                        await AlertPopup.ShowAsync(Strings.PERMISSION_REQUIRED, Strings.PERMISSION_LOCATION_RATIONALE, Strings.BUTTON_OK, true);
                    }
                ),
                _ => PermissionStatus.Granted,
            };
            // If permission is not granted, the method returns here. The pairing popup is not
            // shown and monitoring is not restarted.
            if (permission == PermissionStatus.Granted)
            {
                try
                {
                    // Opens pairing for the selected device code. Cancelling the popup is
                    // swallowed, so the result is the same as a normal close.
                    await PairBluetoothPopup.ShowAsync(device.Code, PairBluetoothPopup.Mode.Pair);
                }
                catch (OperationCanceledException)
                {
                }
                finally
                {
                    // Restarts monitoring whether pairing completes, is cancelled or throws.
                    await ((App)App.Current).StartBleDeviceMonitoringAsync();
                }
            }
        }
    }
}
