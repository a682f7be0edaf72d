/*
 * Registers a further blood pressure monitor model. The base factory receives its description,
 * model label, DEVICE_NAME, code, class, device type and two extra settings. Create wraps each
 * Bluetooth device in a TranstekBleBloodPressureDevice carrying this code and factory.
 */
using SolriDex.Resources;
using SolriDex.Resources.Strings;
using Lorlerio.Bluetooth;

namespace SolriDex.DataSource.Ble
{
    public class TranstekBpw9154BleDeviceFactory : TranstekBleDeviceFactory
    {
        #region Constants
        /// <summary>
        /// Handed to the base constructor as this model's device name.
        /// </summary>
        const string DEVICE_NAME = "10146";
        #endregion

        #region TranstekBpw9154BleDeviceFactory implementation
        public TranstekBpw9154BleDeviceFactory() : base(Strings.DEVICE_BPM_9154_FACTORY_DESCRIPTION, "BPW-9154", DEVICE_NAME, BleDeviceCode.Transtek_BPW_9154, BleDeviceClass.BPM_BPW_9154, BleDeviceType.BloodPressureMonitor, 2, true) {
        }

        public override BleDevice Create(IBluetoothDevice device, Lorlerio.Dispatch.IDispatchQueue queue) {
            // Passes the same code the factory was built with, plus this factory and the dispatch
            // queue.
            return new TranstekBleBloodPressureDevice(BleDeviceCode.Transtek_BPW_9154, this, device, queue);
        }
        #endregion
    }
}
