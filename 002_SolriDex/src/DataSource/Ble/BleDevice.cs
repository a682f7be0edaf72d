using System;
using System.Threading;
using System.Threading.Tasks;

using SolriDex.Models;

using Lorlerio;
using Lorlerio.Bluetooth;
using Lorlerio.Dispatch;

namespace SolriDex.DataSource.Ble
{
    /// <summary>
    /// A discovered health device of one of the supported kinds. The factory that recognised it
    /// creates it; BleManager connects it and calls DiscoverServicesAsync, after which it pairs a
    /// user slot or reads that slot's measurements. Characteristic updates of the device arrive
    /// through CharacteristicUpdated.
    /// </summary>
    public abstract class BleDevice : IBluetoothDeviceDelegate
    {
        protected BleDevice(BleDeviceCode code, BleDeviceFactory factory, IBluetoothDevice device, IDispatchQueue queue, string macAddress)
        {
            DeviceCode = code;
            Factory = factory;
            Device = device;
            Queue = queue;
            MacAddress = macAddress;
            device.Delegate = this;
        }

        public IBluetoothDevice Device { get; }

        /// <summary>
        /// The model; a factory serving several colours creates its devices under one code, and
        /// the pairing or the paired device sets the exact one.
        /// </summary>
        public BleDeviceCode DeviceCode { get; set; }

        public BleDeviceFactory Factory { get; set; }

        protected IDispatchQueue Queue { get; }

        public string Name => Device.Name;

        /// <summary>
        /// The address paired devices are matched by.
        /// </summary>
        public string MacAddress { get; }

        /// <summary>
        /// Whether the device, as discovered, can be paired now.
        /// </summary>
        public virtual bool IsPairable => true;

        public virtual bool IsFirmwareUpgradeable => false;

        /// <summary>
        /// Devices that send their readings over Wi-Fi are set up over Bluetooth but not read.
        /// </summary>
        public virtual bool RequiresWifi => false;

        /// <summary>
        /// Discovers the device's services and subscribes to the characteristics it needs.
        /// </summary>
        public abstract Task DiscoverServicesAsync(CancellationToken ct);

        protected async Task DiscoverServicesAsync(string[] serviceIds, CancellationToken ct)
        {
            await Device.DiscoverServicesAsync(ct);
            foreach (var serviceId in serviceIds)
            {
                Log.d(this, Name, $"Discovering characteristics for service {serviceId}");
                await Device.DiscoverCharacteristicsForServiceAsync(serviceId, ct);
            }
        }

        /// <summary>
        /// Registers the profile on the given user slot and returns the credentials the device
        /// gave, if any, to be kept with the paired device.
        /// </summary>
        public abstract Task<(string userId, string password)> PairAsync(int userNumber, Profile profile, CancellationToken ct);

        /// <summary>
        /// Reads the slot's new measurements, passing each batch to callback, until the user is
        /// done with the device.
        /// </summary>
        public virtual Task ReadMeasurementsAsync(string userId, string password, int userNumber, Profile profile, Action<Measurement[]> callback, CancellationToken ct)
        {
            return Task.CompletedTask;
        }

        public abstract void CharacteristicUpdated(IBluetoothCharacteristic characteristic, byte[] value);

        public virtual Task<OtaVersion> GetOtaVersionAsync(CancellationToken ct)
        {
            throw new NotSupportedException($"{DeviceCode} has no firmware upgrade");
        }

        public virtual Task DownloadOtaUpdgradeAsync(OtaVersion fw, CancellationToken ct, Action<int> progressCb = null)
        {
            throw new NotSupportedException($"{DeviceCode} has no firmware upgrade");
        }

        public virtual Task<WifiNetwork> GetWifiNetworkAsync(CancellationToken ct)
        {
            throw new NotSupportedException($"{DeviceCode} has no Wi-Fi");
        }

        public virtual Task<WifiNetwork[]> ScanForWifiNetworksAsync(CancellationToken ct)
        {
            throw new NotSupportedException($"{DeviceCode} has no Wi-Fi");
        }

        public virtual Task<bool> ConnectWifiAsync(WifiNetwork network, string password, CancellationToken ct)
        {
            throw new NotSupportedException($"{DeviceCode} has no Wi-Fi");
        }

        public override string ToString() => $"{DeviceCode} {MacAddress}";
    }
}
