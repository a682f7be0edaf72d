/*
 * Binds the DBP-6277B monitor to the white variant's device code. The model code "DBP-6277B" also
 * becomes the advertised name that the base factory matches.
 */
using SolriDex.Resources.Strings;

namespace SolriDex.DataSource.Ble
{
    public class JoytechDbp6277BWBleDeviceFactory : JoytechDbpBleDeviceFactory
    {
        public JoytechDbp6277BWBleDeviceFactory()
            : base(BleDeviceClass.BPM_DBP_6277B, Strings.DEVICE_DBP_6277B_FACTORY_DESCRIPTION, "DBP-6277B", BleDeviceCode.Joytech_DBP_6277B_W)
        {
        }
    }
}
