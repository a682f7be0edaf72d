using DallaVio.Models.PushNotifications;

namespace DallaVio.Services.Notifications
{
    /// <see cref="IPushNotificationDataStore"/>
    public class PushNotificationDataStore : IPushNotificationDataStore
    {
        private PushNotificationCustomPayloadBase data;

        public void SetData(PushNotificationCustomPayloadBase data)
        {
            this.data = data;
        }

        public PushNotificationCustomPayloadBase GetData()
        {
            return data;
        }
    }
}
