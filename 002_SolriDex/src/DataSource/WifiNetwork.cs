/*
 * Immutable details of a Wi-Fi network: SSID, BSSID bytes, authentication kind and signal strength
 * as a signed byte.
 */
namespace SolriDex.DataSource
{
    public class WifiNetwork
    {
        public WifiNetwork(string ssid, byte[] bssid, WifiNetworkAuth auth, sbyte rssi)
        {
            Ssid = ssid;
            // The array is stored by reference, so the caller's later changes to it show through
            // Bssid.
            Bssid = bssid;
            Auth = auth;
            Rssi = rssi;
        }

        public string Ssid { get; }
        public byte[] Bssid { get; }
        public WifiNetworkAuth Auth { get; }
        public sbyte Rssi { get; }
    }
}
