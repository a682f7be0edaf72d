namespace DallaVio.Services.Notifications
{
    /// <summary>
    /// Push notification handling of the platform. The platform head registers it; no member is
    /// called.
    /// </summary>
    public interface IPushNotificationPlatformService
    {
    }
}
