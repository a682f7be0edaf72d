/*
 * Ties the 9192 scale model to the shared scale factory base by passing its device class,
 * localized description, model code "9192" and a user count of 8. Two public subclasses fix the
 * colour variant's device code, and each code must have an advertised-name entry in the base
 * class's table.
 */
using Lorlerio.Bluetooth;

namespace SolriDex.DataSource.Ble
{
    public class Healthscale9192BleDeviceFactory : HealthscaleBleScaleDeviceFactory
    {
        protected Healthscale9192BleDeviceFactory(BleDeviceCode code) : base(BleDeviceClass.Scale_9192,
            Resources.Strings.Strings.DEVICE_SCALE_9192_FACTORY_DESCRIPTION, "9192", code, 8)
        {
        }
    }

    public class Healthscale9192BK3RBleDeviceFactory : Healthscale9192BleDeviceFactory
    {
        public Healthscale9192BK3RBleDeviceFactory()
            : base(BleDeviceCode.Healthscale_9192_BK3R)
        {
        }
    }

    public class Healthscale9192WH3RBleDeviceFactory : Healthscale9192BleDeviceFactory
    {
        public Healthscale9192WH3RBleDeviceFactory()
            : base(BleDeviceCode.Healthscale_9192_WH3R)
        {
        }
    }
}
