// Stand-in for the Android.Content/App/Util members part 017 (DallaVio.Droid) calls on the app's
// Context and Resources: Context.Resources (Configuration.Locale, DisplayMetrics.Density),
// Context.ApplicationInfo.Uid and Context.StartActivity, NotificationChannel.SetShowBadge,
// NotificationImportance.Min, and Android.Util.Log. Context, Resources, NotificationChannel and
// NotificationImportance are declared elsewhere in this stand-in and are not partial, so their members
// here are extension members (Resources' own members are on HostResources, the Resources every
// Context and View hands out). The phone's locale is the process's current culture; its screen is the
// Forms platform stand-in's 1080x1920 pixels at 3 pixels per unit. No other app exists, so an activity
// started from the app's context (a system settings page) is printed as the phone would open it; the
// log goes to standard error, as logcat is apart from the screen.
using System;
using System.Globalization;
using System.Linq;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Util;

namespace Android.Content.Res
{
	/// <summary>
	/// The app's resources as the host's phone has them. Resources is not partial, so this subclass
	/// carries the members; a view's Resources is one, and a Context's (an extension) is the same.
	/// </summary>
	public sealed class HostResources : Resources
	{
		HostResources () : base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
		}

		internal static HostResources Instance { get; } = new HostResources ();

		public Configuration Configuration { get; } = new Configuration ();

		public DisplayMetrics DisplayMetrics { get; } = new DisplayMetrics ();
	}

	/// <summary>The device configuration the app runs in.</summary>
	public class Configuration : Java.Lang.Object
	{
		/// <summary>
		/// The phone's locale: the current culture's language and region. A culture without a region
		/// gives a locale without a country; the invariant culture gives en_US, Android's default.
		/// </summary>
		public Java.Util.Locale Locale {
			get {
				var culture = CultureInfo.CurrentCulture;
				if (string.IsNullOrEmpty (culture.Name))
					return new Java.Util.Locale ("en", "US");
				string country = "";
				if (!culture.IsNeutralCulture) {
					try {
						country = new RegionInfo (culture.Name).TwoLetterISORegionName;
					} catch (ArgumentException) {
					}
				}
				return new Java.Util.Locale (culture.TwoLetterISOLanguageName, country);
			}
		}
	}

	/// <summary>Context is not partial, so its Resources is an extension member.</summary>
	public static class ContextResourcesExtensions
	{
		extension (Context context)
		{
			/// <summary>The app's resources.</summary>
			public HostResources Resources => HostResources.Instance;
		}
	}
}

namespace Android.Util
{
	/// <summary>The display's size and density.</summary>
	public class DisplayMetrics : Java.Lang.Object
	{
		/// <summary>Pixels per density-independent unit.</summary>
		public float Density => 3f;
	}

	/// <summary>Android's log: each line goes to standard error as logcat would show it.</summary>
	public static class Log
	{
		public static int Debug (string tag, string msg)
		{
			var line = $"D/{tag}: {msg}";
			Console.Error.WriteLine (line);
			return line.Length;
		}
	}
}

namespace Android.Content.PM
{
	/// <summary>What the system knows of the installed app.</summary>
	public class ApplicationInfo : Java.Lang.Object
	{
		/// <summary>The app's Linux user id: the first one Android gives to apps, as this is the phone's only app.</summary>
		public int Uid => 10000;
	}
}

namespace Android.Content
{
	public static class DallaVioContextExtensions
	{
		static readonly ApplicationInfo applicationInfo = new ApplicationInfo ();

		extension (Context context)
		{
			public ApplicationInfo ApplicationInfo => applicationInfo;

			/// <summary>
			/// Starts the activity the intent names. The only activities here are the app's own and the
			/// host starts those, so the intent (a system page) is printed as the phone would open it.
			/// </summary>
			public void StartActivity (Intent intent)
			{
				if (intent == null)
					throw new ArgumentNullException (nameof (intent));
				var extras = intent.Extras == null ? "" : " (" + string.Join (", ", intent.Extras.KeySet ().OrderBy (k => k, StringComparer.Ordinal)
					.Select (k => k + "=" + (intent.Extras.GetString (k) ?? intent.Extras.GetInt (k).ToString (CultureInfo.InvariantCulture)))) + ")";
				Console.WriteLine ($"[phone] opens {intent.Action ?? intent.Component}{(intent.Data == null ? "" : " " + intent.DataString)}{extras}");
			}
		}
	}
}

namespace Android.App
{
	public static class NotificationChannelExtensions
	{
		/// <summary>Whether the launcher badges the app icon for the channel's notifications; this phone shows no launcher.</summary>
		public static void SetShowBadge (this NotificationChannel channel, bool showBadge)
		{
		}

		extension (NotificationImportance)
		{
			/// <summary>Shown only in the notification shade, without sound or status bar icon.</summary>
			public static NotificationImportance Min => (NotificationImportance) 1;
		}
	}
}
