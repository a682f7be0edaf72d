// Stand-in for AndroidX.Core.App's NotificationCompat.Builder and NotificationManagerCompat: a
// notification is shown by printing it to the console, with the action and extras of the intent
// a tap would start. As on Android 8+, a notification whose channel the app has not created is
// not shown (a line says so).
using System;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content;

namespace AndroidX.Core.App
{
	public static class NotificationCompat
	{
		public class Builder : Java.Lang.Object
		{
			readonly Notification notification;

			public Builder (Context context, string channelId)
			{
				notification = new Notification (channelId);
			}

			public Builder SetContentTitle (string title)
			{
				notification.Extras.PutString (Notification.ExtraTitle, title);
				return this;
			}

			public Builder SetContentText (string text)
			{
				notification.Extras.PutString (Notification.ExtraText, text);
				return this;
			}

			public Builder SetSmallIcon (int icon) => this;

			public Builder SetAutoCancel (bool autoCancel) => this;

			public Builder SetContentIntent (PendingIntent intent)
			{
				notification.ContentIntent = intent;
				return this;
			}

			public Notification Build () => notification;
		}
	}

	public sealed class NotificationManagerCompat : Java.Lang.Object
	{
		NotificationManagerCompat ()
		{
		}

		public static NotificationManagerCompat From (Context context) => new NotificationManagerCompat ();

		public void Notify (int id, Notification notification)
		{
			var title = notification.Extras.GetString (Notification.ExtraTitle);
			var text = notification.Extras.GetString (Notification.ExtraText);
			if (new NotificationManager ().GetNotificationChannel (notification.ChannelId) == null) {
				Console.WriteLine ($"[notification {id}] not shown: no channel \"{notification.ChannelId}\" ({title}: {text})");
				return;
			}
			var line = new StringBuilder ($"[notification {id}] {title}: {text}");
			var intent = notification.ContentIntent?.Intent;
			if (intent != null) {
				line.Append ($" (tap: {intent.Action}");
				var extras = intent.Extras;
				if (extras != null)
					foreach (var key in extras.KeySet ().OrderBy (k => k, StringComparer.Ordinal))
						line.Append ($" {key}={extras.GetString (key)}");
				line.Append (')');
			}
			Console.WriteLine (line.ToString ());
		}
	}
}
