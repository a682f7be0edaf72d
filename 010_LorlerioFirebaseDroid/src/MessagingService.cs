/*
 * Handles Firebase Cloud Messaging events on Android. New tokens go to NewTokenReceived, and
 * incoming messages are shown as notifications; tapping one reopens the registered activity with
 * the message data as intent extras. Initialise must run before any message arrives, because it
 * stores the static context, activity type, title and icon that the notification code reads, and
 * it creates the notification channel. When the activity receives the tap intent, it passes the
 * intent to ProcessIntent, which turns the extras back into a string dictionary and raises
 * MessageTappeed.
 */
using Android.App;
using Android.Content;
using Android.OS;
using AndroidX.Core.App;
using Firebase.Messaging;
using System.Collections.Generic;
using static Lorlerio.Log;

namespace Lorlerio.Firebase.Droid
{
    [Service(Exported = true)]
    [IntentFilter(new[] { "com.google.firebase.MESSAGING_EVENT" })]
    public class MessagingService : FirebaseMessagingService
    {
        public static MessagingTokenDelegate NewTokenReceived;
        public static MessageDelegate MessageTappeed;

        private const string NOTIFICATION_CHANNEL_ID = "firebase_messaging_notification_channel";
        // One fixed ID serves as both the pending intent's request code and the notification ID,
        // so a new message replaces the previous notification instead of stacking beside it.
        private const int NOTIFICATION_ID = 10000;

        private static Context _mainContext;
        private static System.Type _mainContextType;
        private static string _title;
        private static int _iconResource;

        public static void Initialise(Context context, System.Type contextType, string title, int iconResource)
        {
            _mainContext = context;
            _mainContextType = contextType;
            _title = title;
            _iconResource = iconResource;

            CreateNotificationChannel();
        }

        public override void OnNewToken(string token)
        {
            entry(this, $"{nameof(token)}={token}");
            base.OnNewToken(token);
            NewTokenReceived?.Invoke(this, new MessagingTokenEventArgs(token));
            exit(this);
        }

        public override void OnMessageReceived(RemoteMessage message)
        {
            entry(this, $"From: {message.From}, body={message.GetNotification()?.Body}");
            base.OnMessageReceived(message);

            var messageBody = message.GetNotification()?.Body;
            d(this, $"Notification Message Body: {messageBody}");

            SendNotification(messageBody, message.Data);
        }

        public static void ProcessIntent(Intent intent)
        {
            // Accepts either the action set by SendNotification or a main launch intent whose
            // extras contain google.message_id.
            if ((intent.Action == "FIREBASE_MESSAGE_ACTION") ||
                (intent.Action == "android.intent.action.MAIN" && intent.Extras != null && intent.Extras.ContainsKey("google.message_id")))
            {
                entry(typeof(MessagingService), $"Intent received: {intent.Action}");
                Bundle bundle = intent.Extras ?? new Bundle();
                var keys = bundle.KeySet();
                var data = new Dictionary<string, string>(bundle.Size());
                foreach (var key in keys)
                {
                    // GetString returns null for a key whose value is not a string, so such
                    // entries are added with a null value.
                    var value = bundle.GetString(key);
                    data.Add(key, value);
                }
                MessageTappeed?.Invoke(null, new MessageEventArgs(data));
            }
        }

        private void SendNotification(string messageBody, IDictionary<string, string> data)
        {
            // A notification is shown unless the data sets show_in_app to false; a value that
            // bool.Parse cannot read, such as "yes", throws here.
            if (!data.TryGetValue("show_in_app", out var showInAppString) || bool.Parse(showInAppString))
            {
                var intent = new Intent(_mainContext, _mainContextType);
                intent.SetAction("FIREBASE_MESSAGE_ACTION");
                // ClearTop closes any activities above an existing instance of the target
                // activity.
                intent.AddFlags(ActivityFlags.ClearTop);
                foreach (var key in data.Keys)
                {
                    intent.PutExtra(key, data[key]);
                }
                // UpdateCurrent replaces the extras of an earlier pending intent with the same
                // request code, and OneShot lets the intent fire only once.
                var pendingIntent = PendingIntent.GetActivity(this, NOTIFICATION_ID, intent, PendingIntentFlags.OneShot | PendingIntentFlags.UpdateCurrent | PendingIntentFlags.Immutable);
                var notificationBuilder = new NotificationCompat.Builder(this, NOTIFICATION_CHANNEL_ID)
                    .SetContentTitle(_title)
                    .SetContentText(messageBody)
                    .SetSmallIcon(_iconResource)
                    .SetAutoCancel(true)
                    .SetContentIntent(pendingIntent);
                var notificationManager = NotificationManagerCompat.From(this);
                notificationManager.Notify(NOTIFICATION_ID, notificationBuilder.Build());
            }
        }

        private static void CreateNotificationChannel()
        {
            // Notification channels exist only from Android 8.0 (API 26); older versions post
            // notifications without one.
            if (global::Android.OS.Build.VERSION.SdkInt < global::Android.OS.BuildVersionCodes.O)
            {
                return;
            }

            var name = $"{_title} Notifications";
            var descriptionText = $"{_title} notifications appear in this channel";
            // The channel is constructed with Default importance, but the initializer then sets it
            // to High, so High is the importance that gets registered.
            var channel = new NotificationChannel(NOTIFICATION_CHANNEL_ID, name, NotificationImportance.Default)
            {
                Description = descriptionText,
                Importance = NotificationImportance.High
            };
            var notificationManager = (NotificationManager)_mainContext.GetSystemService(Context.NotificationService);
            notificationManager.CreateNotificationChannel(channel);
        }
    }
}
