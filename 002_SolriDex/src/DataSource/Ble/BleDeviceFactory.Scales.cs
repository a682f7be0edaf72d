/*
 * Recognises one scale model among advertised Bluetooth devices, creates its device object and
 * matches it to a saved pairing. It identifies the scale by a MAC address read from the
 * advertisement's manufacturer data.
 */
using System;
using System.Linq;
using SolriDex.Models;
using SolriDex.Resources.Strings;
using Lorlerio.Bluetooth;
using Lorlerio.Collections.ObjCollections;
using Lorlerio.Dispatch;
using Lorlerio.Utils;

namespace SolriDex.DataSource.Ble
{
    public class Enlighting9088BleDeviceFactory : BleDeviceFactory
	{
        public Enlighting9088BleDeviceFactory() : base(Strings.DEVICE_SCALE_9088_FACTORY_DESCRIPTION, "9088",
            BleDeviceCode.Enlighting_9088_WH3R, BleDeviceClass.Scale_9088, BleDeviceType.Scale, 8, false, false, false)
        {
        }

        public override bool IsKind(IBluetoothDevice device)
		{
			// Both the exact name and a readable MAC are required, so a device with that name but
			// short or missing manufacturer data is not claimed.
			if ((device.Name == "9088 WH3R") && (!string.IsNullOrEmpty(GetMacAddress(device))))
				return true;
			else
				return false;
		}

		public override bool RequriesPacemakerWarning {
			get { return false;  }
		}

		public override bool IsMatch(BleDevice device, PairedBleDevice pairedDevice)
		{
			// The cast assumes the device was produced by Create in this factory; any other
			// BleDevice type throws InvalidCastException.
			return IsMatch((Enlighting9088WH3RBleDevice)device, pairedDevice);
		}

		public bool IsMatch(Enlighting9088WH3RBleDevice device, PairedBleDevice pairedDevice)
		{
			if (device.MacAddress == pairedDevice.MacAddress)
				return true;
			else
				return false;
		}

		public override BleDevice Create(IBluetoothDevice device, IDispatchQueue queue)
		{
			return new Enlighting9088WH3RBleDevice(GetMacAddress(device), BleDeviceCode.Enlighting_9088_WH3R, this, device, queue);
		}

		private static string GetMacAddress(IBluetoothDevice device)
		{
			// Needs at least 16 bytes of manufacturer data, then takes bytes 8 to 13, reverses
			// them and writes each as two lowercase hex digits joined by colons. For example,
			// bytes 11 22 33 44 55 66 give 66:55:44:33:22:11, and IsMatch compares that string
			// exactly.
			if (device.AdvertisingData.TryGetValue(BluetoothAdvertisment.ManufacturerData, out object value) && value is byte[] data && data.Length >= 16)
				return string.Join(':', data.AsSpan().Slice(8, 6).ToArray().Reverse().Select(b => $"{b:x02}")).ToLower();
			else
				return null;
		}
	}
}
