// Stand-in for Android.App: Application (the app's Context) and Activity with its lifecycle, and the
// [Activity] attribute by which the host finds the launcher activity. On a phone Android calls the
// lifecycle methods; here the host program does, through the Perform* methods (named for the
// framework's own internal calls), in the order Android would.
using System;
using Android.Content;
using Android.Content.PM;
using Android.OS;

namespace Android.App
{
	/// <summary>The app's global Context.</summary>
	public class Application : ContextWrapper
	{
		static Context context;
		static string packageName;

		public Application ()
		{
		}

		/// <summary>The app's Context; the host's data folder stands for the app's private storage.</summary>
		public static Context Context => context ??= new Application ();

		/// <summary>
		/// The package name: the launcher activity's assembly name in lower case (e.g.
		/// "solridex.droid"), or the program's own name before any activity exists.
		/// </summary>
		internal static string HostPackageName => packageName
			?? (System.Reflection.Assembly.GetEntryAssembly ()?.GetName ().Name ?? "app").ToLowerInvariant ();

		internal static void ActivityCreated (Activity activity)
		{
			packageName ??= activity.GetType ().Assembly.GetName ().Name.ToLowerInvariant ();
		}

		public virtual void OnCreate ()
		{
		}
	}

	public enum Result
	{
		Canceled = 0,
		FirstUser = 1,
		Ok = -1,
	}

	/// <summary>One screen of the app, with Android's lifecycle.</summary>
	public class Activity : ContextWrapper
	{
		public Activity () : base (Application.Context)
		{
			Application.ActivityCreated (this);
		}

		/// <summary>The intent that started the activity (a launcher intent unless the host gives another).</summary>
		public Intent Intent { get; set; } = new Intent (Intent.ActionMain);

		public bool IsFinishing { get; private set; }

		public bool IsDestroyed { get; private set; }

		protected virtual void OnCreate (Bundle savedInstanceState)
		{
		}

		protected virtual void OnStart ()
		{
		}

		protected virtual void OnRestart ()
		{
		}

		protected virtual void OnResume ()
		{
		}

		protected virtual void OnPause ()
		{
		}

		protected virtual void OnStop ()
		{
		}

		protected virtual void OnDestroy ()
		{
		}

		protected virtual void OnNewIntent (Intent intent)
		{
		}

		protected virtual void OnActivityResult (int requestCode, Result resultCode, Intent data)
		{
		}

		public virtual void OnRequestPermissionsResult (int requestCode, string [] permissions, Permission [] grantResults)
		{
		}

		/// <summary>The back key: by default the activity finishes.</summary>
		public virtual void OnBackPressed ()
		{
			Finish ();
		}

		public virtual void Finish ()
		{
			IsFinishing = true;
		}

		// What Android's activity thread does; the host calls these.
		public void PerformCreate (Bundle savedInstanceState) => OnCreate (savedInstanceState);
		public void PerformStart () => OnStart ();
		public void PerformResume () => OnResume ();
		public void PerformPause () => OnPause ();
		public void PerformStop () => OnStop ();

		public void PerformDestroy ()
		{
			OnDestroy ();
			IsDestroyed = true;
		}

		public void PerformNewIntent (Intent intent) => OnNewIntent (intent);
		public void PerformActivityResult (int requestCode, Result resultCode, Intent data) => OnActivityResult (requestCode, resultCode, data);
	}

	/// <summary>Marks an activity class; the host starts the one with MainLauncher = true.</summary>
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public string Icon { get; set; }
		public string Theme { get; set; }
		public bool MainLauncher { get; set; }
		public ConfigChanges ConfigurationChanges { get; set; }
		public LaunchMode LaunchMode { get; set; }
	}
}
