namespace DallaVio.Services.NFC
{
    /// <summary>
    /// Reading NFC tags. The platform head registers it; no member is called.
    /// </summary>
    public interface INFCReader
    {
    }
}
