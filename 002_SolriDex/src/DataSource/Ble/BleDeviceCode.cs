/*
 * Enumerates specific Bluetooth device codes, finer-grained than BleDeviceClass, where several
 * codes share one model number and differ only in their suffix. Values are implicit and numbered
 * from 0 upward in declaration order, so inserting a member renumbers every later one.
 */
using Lorlerio.Firebase;

namespace SolriDex.DataSource.Ble
{
    public enum BleDeviceCode
    {
        Enlighting_9088_WH3R,
        Healthscale_SA00144_BK,
        Healthscale_SA00144_GY,
        Healthscale_SA00432_BK,
        Healthscale_SA00432_GY,
        Healthscale_9192_BK3R,
        Healthscale_9192_WH3R,
        Joytech_DBP_6277B_W,
        Scale_PN677,
        Transtek_9154_BK3R,
        Transtek_9154_WH3R,
        Transtek_9159_BK3R,
        Transtek_9159_SV3R,
        Transtek_BPA_9192,
        Transtek_BPA_9301,
        Transtek_BPW_9154,
        BodyTrace_Scale,
        Soehnle_ComfortScaleBluetooth,
        Uniqbody_Scale,
        FromOz_Scale
    }
}
