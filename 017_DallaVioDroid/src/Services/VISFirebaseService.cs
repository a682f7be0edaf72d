using System;
using Android.App;
using Firebase.Messaging;

namespace DallaVio.Droid.Services
{
    /// <summary>
    /// Receives the device's push notification token. MainActivity listens to OnNewTokenReceived and
    /// hands the token to IPushNotificationAuthenticationService.
    /// </summary>
    [Service(Exported = false)]
    [IntentFilter(new[] { "com.google.firebase.MESSAGING_EVENT" })]
    public class VISFirebaseService : FirebaseMessagingService
    {
        public static event EventHandler<string> OnNewTokenReceived;

        /// <summary>
        /// Called with each new token the messaging service issues.
        /// </summary>
        public override void OnNewToken(string token)
        {
            OnNewTokenReceived?.Invoke(this, token);
        }
    }
}
