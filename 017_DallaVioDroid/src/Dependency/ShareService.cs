using DallaVio.Services.Share;

namespace DallaVio.Droid.Dependency
{
    /// <see cref="IShareService"/>
    public class ShareService : IShareService
    {
    }
}
