using Lorlerio.Bluetooth;

using SolriDex.Models;

namespace SolriDex.DataSource.Ble
{
    /// <summary>
    /// Transtek devices advertise a name whose first character is a flag and whose next five name
    /// the model, for example "0203B2" for a 9154 BK3R. They are matched by the platform address.
    /// </summary>
    public abstract class TranstekBleDeviceFactory : BleDeviceFactory
    {
        private readonly string _advertisedName;

        protected TranstekBleDeviceFactory(string description, string modelCode, string advertisedName, BleDeviceCode code,
            BleDeviceClass deviceClass, BleDeviceType deviceType, int numberOfUsers, bool hasPairButton)
            : base(description, modelCode, code, deviceClass, deviceType, numberOfUsers, hasPairButton, false, false)
        {
            _advertisedName = advertisedName;
        }

        public override bool IsKind(IBluetoothDevice device)
        {
            return device.Name != null && device.Name.Length >= 6 && device.Name.Substring(1, 5) == _advertisedName;
        }

        public override bool IsMatch(BleDevice device, PairedBleDevice pairedDevice)
        {
            return device.MacAddress == pairedDevice.MacAddress;
        }
    }
}
