/*
 * Recognizes monitors of this family in scan results and creates JoytechDbpBleDevice objects for
 * them. IsKind needs the device name to equal the model code and a MAC address readable from the
 * manufacturer data. IsMatch links a device to a stored pairing by MAC address and copies that
 * pairing's last measurement time onto the device.
 */
using System;
using System.Linq;

using Lorlerio.Bluetooth;

namespace SolriDex.DataSource.Ble
{
    public class JoytechDbpBleDeviceFactory : BleDeviceFactory
    {
        private readonly string _deviceName;

        /// <summary>
        /// Registers the blood pressure monitor type with a user count of 2.
        /// </summary>
        protected JoytechDbpBleDeviceFactory(BleDeviceClass deviceClass, string description, string modelCode, BleDeviceCode code) :
            base(description, modelCode, code, deviceClass, BleDeviceType.BloodPressureMonitor, 2, true, false, false)
        {
            _deviceName = modelCode;
        }

        public override bool IsKind(IBluetoothDevice device)
        {
            if (device.Name == _deviceName)
            {
                if (GetMacAddress(device) != null)
                {
                    return true;
                }
            }
            return false;
        }

        public override bool IsMatch(BleDevice device, Models.PairedBleDevice pairedDevice)
        {
            return IsMatch((JoytechDbpBleDevice)device, pairedDevice);
        }

        public bool IsMatch(JoytechDbpBleDevice device, Models.PairedBleDevice pairedDevice)
        {
            if (device.MacAddress == pairedDevice.MacAddress)
            {
                // A side effect of matching: ReadMeasurementsAsync then skips records at or before
                // this time.
                device.LatestMeasurement = pairedDevice.LastMeasurement;
                return true;
            }
            return false;
        }

        public override BleDevice Create(IBluetoothDevice device, Lorlerio.Dispatch.IDispatchQueue queue)
        {
            string macAddress = GetMacAddress(device);
            return new JoytechDbpBleDevice(DeviceCode, this, device, queue, macAddress);
        }

        private static string GetMacAddress(IBluetoothDevice device)
        {
            // MAC address is the 6 bytes at offset 6 of the manufacturer data
            if (device.AdvertisingData.TryGetValue(BluetoothAdvertisment.ManufacturerData, out object manufacturerData))
            {
                // Needs at least 12 bytes. Bytes 6 to 11 are used in stored order, unlike the
                // scales, which reverse theirs: 01 02 03 04 05 06 gives "01:02:03:04:05:06".
                if (manufacturerData is byte[] data && data.Length >= 12)
                {
                    byte[] macBytes = data.AsSpan().Slice(6, 6).ToArray();
                    return string.Join(':', macBytes.Select(b => $"{b:x02}")).ToLower();
                }
            }
            return null;
        }
    }
}
