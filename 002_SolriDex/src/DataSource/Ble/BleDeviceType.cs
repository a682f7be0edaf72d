/*
 * The two kinds of Bluetooth device: Scale and BloodPressureMonitor.
 */
namespace SolriDex.DataSource.Ble
{
    public enum BleDeviceType
    {
        Scale,
        BloodPressureMonitor
    }
}
