namespace DallaVio.Droid.Oidc
{
    /// <summary>
    /// The browser for the sign-in flow, which opens in a Chrome custom tab on a phone. The shared
    /// code that uses it is not part of this code base; MainActivity only registers it.
    /// </summary>
    public class ChromeCustomTabsBrowser
    {
    }
}
