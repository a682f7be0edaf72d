using Lorlerio.Bluetooth;
using Lorlerio.Dispatch;

using SolriDex.Models;

namespace SolriDex.DataSource.Ble
{
    /// <summary>
    /// Describes one supported device model: recognises it among discovered devices, creates the
    /// BleDevice that talks to it and matches it against paired devices.
    /// </summary>
    public abstract class BleDeviceFactory
    {
        protected BleDeviceFactory(string description, string modelCode, BleDeviceCode code, BleDeviceClass deviceClass,
            BleDeviceType deviceType, int numberOfUsers, bool hasPairButton, bool isUpgradeable, bool hasBatteryLevel)
        {
            Description = description;
            ModelCode = modelCode;
            DeviceCode = code;
            DeviceClass = deviceClass;
            DeviceType = deviceType;
            NumberOfUsers = numberOfUsers;
            HasPairButton = hasPairButton;
            IsUpgradeable = isUpgradeable;
            HasBatteryLevel = hasBatteryLevel;
        }

        public string Description { get; }
        public string ModelCode { get; }
        public BleDeviceCode DeviceCode { get; }
        public BleDeviceClass DeviceClass { get; }
        public BleDeviceType DeviceType { get; }
        /// <summary>
        /// User slots on the device; -1 when it has none to choose from.
        /// </summary>
        public int NumberOfUsers { get; }
        public bool HasPairButton { get; }
        public bool IsUpgradeable { get; }
        public bool HasBatteryLevel { get; }

        /// <summary>
        /// Scales measure body composition through a current, which a pacemaker user is warned
        /// about.
        /// </summary>
        public virtual bool RequriesPacemakerWarning => DeviceType == BleDeviceType.Scale;

        public bool IsKind(BleDeviceCode code) => code == DeviceCode;

        public abstract bool IsKind(IBluetoothDevice device);

        public abstract bool IsMatch(BleDevice device, PairedBleDevice pairedDevice);

        public abstract BleDevice Create(IBluetoothDevice device, IDispatchQueue queue);
    }
}
