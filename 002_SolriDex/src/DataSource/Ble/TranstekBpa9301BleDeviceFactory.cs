/*
 * Registers another blood pressure monitor model. Its constructor hands the base factory a
 * description, model label, DEVICE_NAME, code, class, device type and two more settings. Create
 * returns a TranstekBleBloodPressureDevice tagged with that code and linked to this factory.
 */
using SolriDex.Resources;
using SolriDex.Resources.Strings;
using Lorlerio.Bluetooth;

namespace SolriDex.DataSource.Ble
{
    public class TranstekBpa9301BleDeviceFactory : TranstekBleDeviceFactory
    {
        #region Constants
        /// <summary>
        /// Given to the base constructor as the device name for this model.
        /// </summary>
        const string DEVICE_NAME = "1597B";
        #endregion

        #region TranstekBpa9301BleDeviceFactory implementation
        public TranstekBpa9301BleDeviceFactory() : base(Strings.DEVICE_BPM_9301_FACTORY_DESCRIPTION, "BPA-9301", DEVICE_NAME, BleDeviceCode.Transtek_BPA_9301, BleDeviceClass.BPM_BPA_9301, BleDeviceType.BloodPressureMonitor, 2, true) {
        }

        public override BleDevice Create(IBluetoothDevice device, Lorlerio.Dispatch.IDispatchQueue queue) {
            // Reuses the blood pressure device class and passes the same code as the constructor.
            return new TranstekBleBloodPressureDevice(BleDeviceCode.Transtek_BPA_9301, this, device, queue);
        }
        #endregion
    }
}
