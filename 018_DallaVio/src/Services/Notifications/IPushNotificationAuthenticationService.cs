using System.Threading.Tasks;

namespace DallaVio.Services.Notifications
{
    public interface IPushNotificationAuthenticationService
    {
        /// <summary>
        /// Keeps the device's new push notification token for the backend.
        /// </summary>
        Task StoreNotificationServiceTokenAsync(string token);
    }
}
