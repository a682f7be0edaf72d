/*
 * Lists Bluetooth device classes, each named with a BPM_ or Scale_ prefix followed by a model
 * identifier.
 */
using Lorlerio.Firebase;

namespace SolriDex.DataSource.Ble
{
    public enum BleDeviceClass
    {
        BPM_BPW_9154,
        BPM_BPA_9192,
        BPM_BPA_9301,
        BPM_DBP_6277B,
        Scale_9088,
        Scale_9154,
        Scale_9159,
        Scale_9192,
        Scale_PN677,
        Scale_SA00144,
        Scale_SA00432
    }
}
