namespace DallaVio.Services.Share
{
    /// <summary>
    /// Sharing through the platform. The platform head registers it; no member is called.
    /// </summary>
    public interface IShareService
    {
    }
}
