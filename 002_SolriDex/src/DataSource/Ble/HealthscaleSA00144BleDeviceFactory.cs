/*
 * Ties the SA00144 scale model to the shared scale factory base with its device class, localized
 * description, model code "SA00144" and a user count of 4. The black and grey subclasses supply
 * only their device code, which selects the advertised name that the base class matches.
 */
namespace SolriDex.DataSource.Ble
{
    public class HealthscaleSA00144BleDeviceFactory : HealthscaleBleScaleDeviceFactory
    {
        protected HealthscaleSA00144BleDeviceFactory(BleDeviceCode code) : base(BleDeviceClass.Scale_SA00144,
            Resources.Strings.Strings.DEVICE_SCALE_SA00144_FACTORY_DESCRIPTION, "SA00144", code, 4)
        {
        }
    }

    public class HealthscaleSA00144BKBleDeviceFactory : HealthscaleSA00144BleDeviceFactory
    {
        public HealthscaleSA00144BKBleDeviceFactory()
            : base(BleDeviceCode.Healthscale_SA00144_BK)
        {
        }
    }

    public class HealthscaleSA00144GYBleDeviceFactory : HealthscaleSA00144BleDeviceFactory
    {
        public HealthscaleSA00144GYBleDeviceFactory()
            : base(BleDeviceCode.Healthscale_SA00144_GY)
        {
        }
    }
}
