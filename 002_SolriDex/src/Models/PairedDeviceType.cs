/*
 * Paired device kinds; Ble is the only member.
 */
namespace SolriDex.Models
{
    public enum PairedDeviceType
    {
        Ble
    }
}
