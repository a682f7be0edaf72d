using DallaVio.Services.Notifications;

namespace DallaVio.Droid.Services
{
    /// <see cref="IPushNotificationPlatformService"/>
    public class PushNotificationPlatformService : IPushNotificationPlatformService
    {
    }
}
