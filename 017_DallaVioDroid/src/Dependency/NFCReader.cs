using DallaVio.Services.NFC;

namespace DallaVio.Droid.Dependency
{
    /// <see cref="INFCReader"/>
    public class NFCReader : INFCReader
    {
    }
}
