/*
 * Ties the SA00432 scale model to the shared scale factory base with its device class, localized
 * description, model code "SA00432" and a user count of 8. The black and grey subclasses supply
 * only their device code, which selects the advertised name that the base class matches.
 */
namespace SolriDex.DataSource.Ble
{
    public class HealthscaleSA00432BleDeviceFactory : HealthscaleBleScaleDeviceFactory
    {
        protected HealthscaleSA00432BleDeviceFactory(BleDeviceCode code) : base(BleDeviceClass.Scale_SA00432,
            Resources.Strings.Strings.DEVICE_SCALE_SA00432_FACTORY_DESCRIPTION, "SA00432", code, 8)
        {
        }
    }

    public class HealthscaleSA00432BKBleDeviceFactory : HealthscaleSA00432BleDeviceFactory
    {
        public HealthscaleSA00432BKBleDeviceFactory()
            : base(BleDeviceCode.Healthscale_SA00432_BK)
        {
        }
    }

    public class HealthscaleSA00432GYBleDeviceFactory : HealthscaleSA00432BleDeviceFactory
    {
        public HealthscaleSA00432GYBleDeviceFactory()
            : base(BleDeviceCode.Healthscale_SA00432_GY)
        {
        }
    }
}
