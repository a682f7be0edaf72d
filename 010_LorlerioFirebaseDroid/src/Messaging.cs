/*
 * Wraps FirebaseMessaging token lookup. It re-raises MessagingService's static new-token and
 * message-tapped hooks as instance events, with this object as the sender.
 */
using Lorlerio.Droid.Extensions;

namespace Lorlerio.Firebase.Droid
{
    public class Messaging : IMessaging
    {
        private readonly global::Firebase.Messaging.FirebaseMessaging _messaging
            = global::Firebase.Messaging.FirebaseMessaging.Instance;

        public Messaging()
        {
            // Assigning replaces any earlier handler, so only the most recently constructed
            // Messaging receives these callbacks.
            MessagingService.NewTokenReceived = new MessagingTokenDelegate((o, e) => NewTokenReceived?.Invoke(this, e));
            MessagingService.MessageTappeed = new MessageDelegate((o, e) => MessageTapped?.Invoke(this, e));
        }
        
        #region > Events <

        public event MessagingTokenDelegate NewTokenReceived;
        public event MessageDelegate MessageTapped;

        #endregion

        #region > API <

        public System.Threading.Tasks.Task<string> GetTokenAsync()
        {
            // The native token task is converted into a managed Task<string>.
            return _messaging.GetToken().ToManaged<string>();
        }

        #endregion
    }
}
