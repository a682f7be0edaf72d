/*
 * Registers a blood pressure monitor model. The constructor passes its description, model label,
 * DEVICE_NAME, code, class, device type and two further settings to the base factory. Create
 * builds a TranstekBleBloodPressureDevice carrying the same code and this factory.
 */
using SolriDex.Resources;
using SolriDex.Resources.Strings;
using Lorlerio.Bluetooth;

namespace SolriDex.DataSource.Ble
{
    public class TranstekBpa9192BleDeviceFactory : TranstekBleDeviceFactory
    {
        #region Constants
        /// <summary>
        /// Passed to the base constructor as this model's device name.
        /// </summary>
        const string DEVICE_NAME = "808A0";
        #endregion

        #region TranstekBpa9192BleDeviceFactory implementation
        public TranstekBpa9192BleDeviceFactory() : base(Strings.DEVICE_BPM_9192_FACTORY_DESCRIPTION, "BPM-9192", DEVICE_NAME, BleDeviceCode.Transtek_BPA_9192, BleDeviceClass.BPM_BPA_9192, BleDeviceType.BloodPressureMonitor, 2, true) {
        }

        public override BleDevice Create(IBluetoothDevice device, Lorlerio.Dispatch.IDispatchQueue queue) {
            // The code given here matches the one passed to the base constructor, so devices built
            // here carry the factory's own code.
            return new TranstekBleBloodPressureDevice(BleDeviceCode.Transtek_BPA_9192, this, device, queue);
        }
        #endregion
    }
}
