// Stand-in for Android.Content: Context (and ContextWrapper) with the app's files, cache and data
// folders, which live under the host's data folder (the ANDROID_HOST_DATA environment variable;
// default "android-host" under the temp folder), and Intent, which carries an action, a data URI
// (an app link) and extras; ContentProvider and its [ContentProvider] attribute, by which the host
// finds the providers to create when the app starts.
// Also the Android.Content.PM enums that activities and their attributes name.
using System;
using System.IO;
using Android.OS;

namespace Android.Content
{
	/// <summary>The app's environment: its package name and its folders.</summary>
	public abstract class Context : Java.Lang.Object
	{
		public const string NotificationService = "notification";
		public const string WindowService = "window";

		/// <summary>The host's data folder: the phone's /data/data/&lt;package&gt; for the one app the host runs.</summary>
		internal static string HostDataFolder {
			get {
				var folder = Environment.GetEnvironmentVariable ("ANDROID_HOST_DATA");
				if (string.IsNullOrEmpty (folder))
					folder = Path.Combine (Path.GetTempPath (), "android-host");
				return folder;
			}
		}

		protected Context ()
		{
		}

		public virtual string PackageName => Android.App.Application.HostPackageName;

		/// <summary>The app's private folder (API 24).</summary>
		public virtual Java.IO.File DataDir => Folder (null);

		public virtual Java.IO.File FilesDir => Folder ("files");

		public virtual Java.IO.File CacheDir => Folder ("cache");

		/// <summary>The notification and window managers; the other system services are devices, which are not offered here.</summary>
		public virtual Java.Lang.Object GetSystemService (string name) => name switch {
			NotificationService => new Android.App.NotificationManager (),
			WindowService => new Android.Views.WindowManager (),
			_ => null,
		};

		static Java.IO.File Folder (string name)
		{
			var path = name == null ? HostDataFolder : Path.Combine (HostDataFolder, name);
			Directory.CreateDirectory (path);
			return new Java.IO.File (path);
		}
	}

	/// <summary>A Context that hands its calls on to a base context, if it has one.</summary>
	public class ContextWrapper : Context
	{
		public ContextWrapper ()
		{
		}

		public ContextWrapper (Context @base)
		{
			BaseContext = @base;
		}

		public Context BaseContext { get; private set; }

		protected virtual void AttachBaseContext (Context @base)
		{
			BaseContext = @base;
		}
	}

	/// <summary>A message to an activity: an action and named extras.</summary>
	public class Intent : Java.Lang.Object
	{
		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionMain = "android.intent.action.MAIN";

		public Intent ()
		{
		}

		public Intent (string action)
		{
			Action = action;
		}

		public Intent (string action, Android.Net.Uri uri)
		{
			Action = action;
			Data = uri;
		}

		public Intent (Context packageContext, Type type)
		{
			Component = type?.FullName;
		}

		public string Action { get; set; }

		public Android.Net.Uri Data { get; private set; }

		public string DataString => Data?.ToString ();

		/// <summary>The class the intent is addressed to, if any.</summary>
		public string Component { get; private set; }

		/// <summary>Null until an extra is put, as on Android.</summary>
		public Bundle Extras { get; private set; }

		public ActivityFlags Flags { get; set; }

		public Intent SetAction (string action)
		{
			Action = action;
			return this;
		}

		public Intent SetData (Android.Net.Uri data)
		{
			Data = data;
			return this;
		}

		public Intent SetFlags (ActivityFlags flags)
		{
			Flags = flags;
			return this;
		}

		public Intent AddFlags (ActivityFlags flags)
		{
			Flags |= flags;
			return this;
		}

		Bundle ExtrasForWrite => Extras ??= new Bundle ();

		public Intent PutExtra (string name, string value)
		{
			ExtrasForWrite.PutString (name, value);
			return this;
		}

		public Intent PutExtra (string name, int value)
		{
			ExtrasForWrite.PutInt (name, value);
			return this;
		}

		public string GetStringExtra (string name) => Extras?.GetString (name);

		public int GetIntExtra (string name, int defaultValue) => Extras?.GetInt (name, defaultValue) ?? defaultValue;
	}

	[Flags]
	public enum ActivityFlags
	{
		ClearTop = 0x04000000,
		NewTask = 0x10000000,
	}

	/// <summary>A component that Android creates when the app's process starts, before any activity.</summary>
	public abstract class ContentProvider : Java.Lang.Object
	{
		public Context Context { get; private set; }

		public abstract bool OnCreate ();

		/// <summary>What Android does with each provider of the manifest at the process's start; the host calls it.</summary>
		public void AttachInfo (Context context)
		{
			Context = context;
			OnCreate ();
		}
	}

	/// <summary>Declares a content provider in the manifest (a library's manifest is merged into the app's).</summary>
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class ContentProviderAttribute : Attribute
	{
		public ContentProviderAttribute (string [] authorities)
		{
			Authorities = authorities;
		}

		public string [] Authorities { get; }
	}
}

namespace Android.Content.PM
{
	/// <summary>The result of a permission request.</summary>
	public enum Permission
	{
		Denied = -1,
		Granted = 0,
	}

	[Flags]
	public enum ConfigChanges
	{
		Orientation = 0x80,
		ScreenSize = 0x400,
	}

	public enum LaunchMode
	{
		Multiple = 0,
		SingleTop = 1,
		SingleTask = 2,
	}
}
