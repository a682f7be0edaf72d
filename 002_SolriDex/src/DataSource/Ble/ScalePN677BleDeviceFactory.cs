/*
 * Creates scale devices for advertisements whose local name is "Scale_PN677". The MAC address
 * comes from the first six bytes of the manufacturer data, and paired devices are matched to
 * discovered ones by that address.
 */
using System;
using System.Linq;
using Xamarin.Essentials;
using SolriDex.Resources.Strings;
using SolriDex.Models;
using Lorlerio.Bluetooth;
using Lorlerio.Dispatch;

namespace SolriDex.DataSource.Ble {
	public class ScalePN677BleDeviceFactory : BleDeviceFactory {

		public ScalePN677BleDeviceFactory() : base(
			Strings.DEVICE_SCALE_PN677_FACTORY_DESCRIPTION,
			"PN677",
			BleDeviceCode.Scale_PN677,
			BleDeviceClass.Scale_PN677,
			BleDeviceType.Scale,
			-1,
			false,
			true,
			true) {
		}

		public override BleDevice Create(IBluetoothDevice device, IDispatchQueue queue) {
			string mac = GetMacAddress(device);
			return new ScalePN677BleDevice(BleDeviceCode.Scale_PN677, this, device, mac, queue);
		}

		public override bool IsKind(IBluetoothDevice device) {
			return device.LocalName == "Scale_PN677";
		}

		public override bool IsMatch(BleDevice device, PairedBleDevice pairedDevice) {
			if (device.MacAddress == pairedDevice.MacAddress) {
				return true;
			}
			return false;
		}

		/// <summary>
		/// Formats the bytes as lowercase two-digit hex joined by colons, e.g. 01 2a … becomes
		/// "01:2a:…". Returns null when manufacturer data is absent, not a byte array, or shorter
		/// than six bytes.
		/// </summary>
		private static string GetMacAddress(IBluetoothDevice device) {
			if (device.AdvertisingData.TryGetValue(BluetoothAdvertisment.ManufacturerData, out object data)) {
				if (data is byte[] bytes && bytes.Length >= 6) {
					byte[] mac = bytes.AsSpan().Slice(0, 6).ToArray();
					return string.Join(':', mac.Select(b => $"{b:x02}"));
				}
			}
			return null;
		}
	}
}
