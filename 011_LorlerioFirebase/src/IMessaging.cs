using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Lorlerio.Firebase
{
    public delegate void MessagingTokenDelegate(object sender, MessagingTokenEventArgs e);

    public delegate void MessageDelegate(object sender, MessageEventArgs e);

    /// <summary>
    /// Push messaging.
    /// </summary>
    public interface IMessaging
    {
        /// <summary>
        /// Raised when the device is issued a new push token.
        /// </summary>
        event MessagingTokenDelegate NewTokenReceived;

        /// <summary>
        /// Raised when the user taps a push notification, with the message's data.
        /// </summary>
        event MessageDelegate MessageTapped;

        Task<string> GetTokenAsync();
    }

    public class MessagingTokenEventArgs : EventArgs
    {
        public MessagingTokenEventArgs(string token)
        {
            Token = token;
        }

        public string Token { get; }
    }

    public class MessageEventArgs : EventArgs
    {
        public MessageEventArgs(IReadOnlyDictionary<string, string> data)
        {
            Data = data;
        }

        public IReadOnlyDictionary<string, string> Data { get; }
    }
}
