// Stand-in for the parts of Android.App and Android.OS that a push-messaging service uses
// (part 010's MessagingService): Service and its [Service]/[IntentFilter] attributes,
// PendingIntent, Notification, NotificationChannel and NotificationManager, and Build.VERSION.
// Channels are kept per process; a notification is shown by printing it (see the AndroidX
// stand-in's NotificationManagerCompat). The phone plays Android 13 (API 33).
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;

namespace Android.App
{
	/// <summary>A component without a screen; Android creates it from the manifest.</summary>
	public abstract class Service : ContextWrapper
	{
		protected Service () : base (Application.Context)
		{
		}
	}

	/// <summary>Declares a service in the manifest.</summary>
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class ServiceAttribute : Attribute
	{
		public string Name { get; set; }
		public bool Exported { get; set; }
	}

	/// <summary>The intents (by action) a component answers, as its manifest entry lists them.</summary>
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
	public sealed class IntentFilterAttribute : Attribute
	{
		public IntentFilterAttribute (string [] actions)
		{
			Actions = actions;
		}

		public string [] Actions { get; }
	}

	[Flags]
	public enum PendingIntentFlags
	{
		UpdateCurrent = 0x08000000,
		Immutable = 0x04000000,
		OneShot = 0x40000000,
	}

	/// <summary>An intent handed to the system, to be started later (e.g. when a notification is tapped).</summary>
	public sealed class PendingIntent : Java.Lang.Object
	{
		PendingIntent (Intent intent, PendingIntentFlags flags)
		{
			Intent = intent;
			Flags = flags;
		}

		/// <summary>The activity intent this starts.</summary>
		public Intent Intent { get; }

		public PendingIntentFlags Flags { get; }

		public static PendingIntent GetActivity (Context context, int requestCode, Intent intent, PendingIntentFlags flags)
			=> new PendingIntent (intent, flags);
	}

	/// <summary>A notification as built; its title and text are in Extras ("android.title", "android.text").</summary>
	public sealed class Notification : Java.Lang.Object
	{
		public const string ExtraTitle = "android.title";
		public const string ExtraText = "android.text";

		public Notification (string channelId)
		{
			ChannelId = channelId;
		}

		public string ChannelId { get; }

		public Bundle Extras { get; } = new Bundle ();

		public PendingIntent ContentIntent { get; set; }
	}

	public enum NotificationImportance
	{
		Default = 3,
		High = 4,
	}

	public sealed class NotificationChannel : Java.Lang.Object
	{
		public NotificationChannel (string id, string name, NotificationImportance importance)
		{
			Id = id;
			Name = name;
			Importance = importance;
		}

		public string Id { get; }
		public string Name { get; }
		public string Description { get; set; }
		public NotificationImportance Importance { get; set; }
	}

	/// <summary>
	/// The system's notification service: the app's channels (one set per process, however many
	/// managers are made). Context.GetSystemService(NotificationService) hands one out.
	/// </summary>
	public sealed class NotificationManager : Java.Lang.Object
	{
		static readonly Dictionary<string, NotificationChannel> channels = new Dictionary<string, NotificationChannel> ();

		public NotificationManager ()
		{
		}

		/// <summary>As on Android, an existing channel keeps its settings.</summary>
		public void CreateNotificationChannel (NotificationChannel channel)
		{
			lock (channels)
				channels.TryAdd (channel.Id, channel);
		}

		/// <summary>The app's channel of that id, or null.</summary>
		public NotificationChannel GetNotificationChannel (string channelId)
		{
			lock (channels)
				return channelId != null && channels.TryGetValue (channelId, out var channel) ? channel : null;
		}
	}
}

namespace Android.OS
{
	public enum BuildVersionCodes
	{
		N = 24,
		O = 26,
		Tiramisu = 33,
	}

	public static class Build
	{
		public static class VERSION
		{
			public static BuildVersionCodes SdkInt => BuildVersionCodes.Tiramisu;
		}
	}
}
