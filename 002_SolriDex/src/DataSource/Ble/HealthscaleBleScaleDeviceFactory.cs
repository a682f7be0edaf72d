/*
 * Recognizes scales of this family in scan results and builds device objects for them. IsKind
 * accepts a scanned device only when its advertised local name equals the name looked up for the
 * factory's device code and its manufacturer data yields a MAC address. Create builds a
 * HealthscaleBleScaleDevice carrying that address. IsMatch links a live device to a stored pairing
 * when the two MAC addresses are equal.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Lorlerio.Bluetooth;
using Lorlerio.Utils;

namespace SolriDex.DataSource.Ble
{
    public class HealthscaleBleScaleDeviceFactory : BleDeviceFactory
    {
        /// <summary>
        /// Advertised local name expected for each device code. Different codes can share one name,
        /// so the name alone does not separate the variants that share it.
        /// </summary>
        private static readonly Dictionary<BleDeviceCode, string> DEVICE_NAMES = new() {
            { BleDeviceCode.Healthscale_9192_BK3R, "TALREREX-9192" },
            { BleDeviceCode.Healthscale_9192_WH3R, "TALREREX-9192" },
            { BleDeviceCode.Healthscale_SA00144_BK, "TALREREX-SA00144-BK" },
            { BleDeviceCode.Healthscale_SA00144_GY, "TALREREX-SA00144-GY" },
            { BleDeviceCode.Healthscale_SA00432_BK, "TALREREX-SA00432-BK" },
            { BleDeviceCode.Healthscale_SA00432_GY, "TALREREX-SA00432-BK" }
        };

        private readonly string _deviceName;

        protected HealthscaleBleScaleDeviceFactory(BleDeviceClass deviceClass, string description, string modelCode, BleDeviceCode code, int numberOfUsers) :
            base(description, modelCode, code, deviceClass, BleDeviceType.Scale, numberOfUsers, false, false, false)
        {
            // The indexer throws KeyNotFoundException for a code missing from DEVICE_NAMES, so
            // every subclass's code needs an entry.
            _deviceName = DEVICE_NAMES[code];
        }

        public override bool IsKind(IBluetoothDevice device)
        {
            if (device.AdvertisingData.TryGetValue(BluetoothAdvertisment.LocalName, out object localName))
            {
                // Both checks must pass: the exact name, and a MAC address that can be read from
                // the manufacturer data.
                if (localName is string name && name == _deviceName)
                {
                    if (!string.IsNullOrEmpty(GetMacAddress(device)))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        public override bool IsMatch(BleDevice device, Models.PairedBleDevice pairedDevice)
        {
            // The cast throws InvalidCastException if a device of another type is passed.
            return IsMatch((HealthscaleBleScaleDevice)device, pairedDevice);
        }

        public bool IsMatch(HealthscaleBleScaleDevice device, Models.PairedBleDevice pairedDevice)
        {
            if (device.MacAddress == pairedDevice.MacAddress)
            {
                return true;
            }
            return false;
        }

        public override BleDevice Create(IBluetoothDevice device, Lorlerio.Dispatch.IDispatchQueue queue)
        {
            return new HealthscaleBleScaleDevice(GetMacAddress(device), DeviceCode, this, device, queue);
        }

        private static string GetMacAddress(IBluetoothDevice device)
        {
            // MAC address is the 6 bytes at offset 8 of the manufacturer data, in reverse order
            if (device.AdvertisingData.TryGetValue(BluetoothAdvertisment.ManufacturerData, out object manufacturerData))
            {
                // At least 16 bytes are required, although only bytes 8 to 13 are read.
                if (manufacturerData is byte[] data && data.Length >= 16)
                {
                    byte[] macBytes = data.AsSpan().Slice(8, 6).ToArray();
                    // Example: bytes 8..13 of 01 02 03 04 05 06 give "06:05:04:03:02:01".
                    return string.Join(':', macBytes.Reverse().Select(b => $"{b:x02}")).ToLower();
                }
            }
            return null;
        }
    }
}
