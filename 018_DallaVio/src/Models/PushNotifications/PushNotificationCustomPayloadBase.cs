namespace DallaVio.Models.PushNotifications
{
    /// <summary>
    /// The custom payload of a push notification; each platform head derives its own payload with
    /// the fields its push service delivers.
    /// </summary>
    public abstract class PushNotificationCustomPayloadBase
    {
    }
}
