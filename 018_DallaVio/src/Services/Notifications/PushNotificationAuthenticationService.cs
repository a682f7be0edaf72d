using System.Threading.Tasks;
using DallaVio.Helpers;

namespace DallaVio.Services.Notifications
{
    /// <summary>
    /// Keeps the latest push notification token. The backend it would be sent to is not part of
    /// this code base, so the token is only held and logged.
    /// </summary>
    public class PushNotificationAuthenticationService : IPushNotificationAuthenticationService
    {
        public string Token { get; private set; }

        public Task StoreNotificationServiceTokenAsync(string token)
        {
            Token = token;
            Logging.Log(this, $"Push notification token: {token}");
            return Task.CompletedTask;
        }
    }
}
