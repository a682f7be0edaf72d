/*
 * Two concrete factories pass their device code to the base along with the same advertised name,
 * "13196".
 */
using SolriDex.Resources.Strings;
using Xamarin.Essentials;
using Lorlerio.Bluetooth;
using Lorlerio.Dispatch;

namespace SolriDex.DataSource.Ble {
	public class Transtek9159BleDeviceFactory : TranstekBleDeviceFactory {

		private const string DEVICE_NAME = "13196";

		private static readonly BleDeviceCode[] DEVICE_CODES = new BleDeviceCode[] {
			BleDeviceCode.Transtek_9159_BK3R,
			BleDeviceCode.Transtek_9159_SV3R
		};

		protected Transtek9159BleDeviceFactory(BleDeviceCode code) : base(
			Strings.DEVICE_SCALE_9159_FACTORY_DESCRIPTION,
			"9159",
			DEVICE_NAME,
			code,
			BleDeviceClass.Scale_9159,
			BleDeviceType.Scale,
			4,
			true) {
		}

		public override BleDevice Create(IBluetoothDevice device, IDispatchQueue queue) {
			// Every created device gets the first listed code, Transtek_9159_BK3R, whichever
			// subclass creates it.
			return new TranstekBleScaleDevice(DEVICE_CODES[0], this, device, queue);
		}
	}

	public class Transtek9159BK3RBleDeviceFactory : Transtek9159BleDeviceFactory {
		public Transtek9159BK3RBleDeviceFactory() : base(BleDeviceCode.Transtek_9159_BK3R) {
		}
	}

	public class Transtek9159SV3RBleDeviceFactory : Transtek9159BleDeviceFactory {
		public Transtek9159SV3RBleDeviceFactory() : base(BleDeviceCode.Transtek_9159_SV3R) {
		}
	}
}
