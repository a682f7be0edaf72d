/*
 * Wi-Fi authentication modes; Unknown is -1, so Open starts at 0.
 */
namespace SolriDex.DataSource
{
    public enum WifiNetworkAuth
    {
        Unknown = -1,
        Open,
        Wep,
        WpaPsk,
        Wpa2Psk,
        WpaWpa2Psk,
        Wpa2Enterprise
    }
}
