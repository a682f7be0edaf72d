/*
 * Two concrete factories share one base that differs only by device code. The code picks the
 * advertised-name fragment from DEVICE_NAMES for the base constructor. When a device is created,
 * its code is instead taken from characters 1–5 of the device's name.
 */
using System.Collections.Generic;
using SolriDex.Resources.Strings;
using Xamarin.Essentials;
using Lorlerio.Bluetooth;
using Lorlerio.Dispatch;

namespace SolriDex.DataSource.Ble {
	public class Transtek9154BleDeviceFactory : TranstekBleDeviceFactory {

		protected Transtek9154BleDeviceFactory(BleDeviceCode code) : base(
			Strings.DEVICE_SCALE_9154_FACTORY_DESCRIPTION,
			"9154",
			DEVICE_NAMES[code],
			code,
			BleDeviceClass.Scale_9154,
			BleDeviceType.Scale,
			4,
			true) {
		}

		public override BleDevice Create(IBluetoothDevice device, IDispatchQueue queue) {
			// A name shorter than six characters throws ArgumentOutOfRangeException, and a
			// fragment missing from DEVICE_CODES throws KeyNotFoundException.
			return new TranstekBleScaleDevice(DEVICE_CODES[device.Name.Substring(1, 5)], this, device, queue);
		}

		private static readonly Dictionary<string, BleDeviceCode> DEVICE_CODES = new Dictionary<string, BleDeviceCode> {
			{ "203B2", BleDeviceCode.Transtek_9154_BK3R },
			{ "203B3", BleDeviceCode.Transtek_9154_WH3R }
		};

		/// <summary>
		/// Static initializers run before any constructor, so this table is ready for the base()
		/// call above.
		/// </summary>
		private static readonly Dictionary<BleDeviceCode, string> DEVICE_NAMES = new Dictionary<BleDeviceCode, string> {
			{ BleDeviceCode.Transtek_9154_BK3R, "203B2" },
			{ BleDeviceCode.Transtek_9154_WH3R, "203B3" }
		};
	}

	public class Transtek9154BK3RBleDeviceFactory : Transtek9154BleDeviceFactory {
		public Transtek9154BK3RBleDeviceFactory() : base(BleDeviceCode.Transtek_9154_BK3R) {
		}
	}

	public class Transtek9154WH3RBleDeviceFactory : Transtek9154BleDeviceFactory {
		public Transtek9154WH3RBleDeviceFactory() : base(BleDeviceCode.Transtek_9154_WH3R) {
		}
	}
}
