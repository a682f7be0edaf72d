using DallaVio.Models.PushNotifications;

namespace DallaVio.Services.Notifications
{
    /// <summary>
    /// Holds the payload of the last tapped push notification until the app shows it.
    /// </summary>
    public interface IPushNotificationDataStore
    {
        /// <summary>
        /// Stores the payload, replacing any earlier one; null empties the store.
        /// </summary>
        void SetData(PushNotificationCustomPayloadBase data);

        /// <summary>
        /// The stored payload, or null.
        /// </summary>
        PushNotificationCustomPayloadBase GetData();
    }
}
