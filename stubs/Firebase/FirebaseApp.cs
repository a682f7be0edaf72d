// Stand-in for the Firebase core SDK (Firebase.FirebaseApp, FirebaseOptions, FirebaseException,
// Timestamp, and the FirebaseInitProvider by which Android initialises the default app when the app
// starts), and the stand-in's own plumbing: where the server keeps its data (the "firebase"
// folder in the host's data folder, ANDROID_HOST_DATA), the address of the links its e-mails carry,
// the emulator setting, and the main-thread callbacks.
using System;
using System.IO;
using System.Security.Cryptography;
using Android.Content;
using Android.Gms.Tasks;

namespace Firebase
{
	public sealed class FirebaseOptions : Java.Lang.Object
	{
		FirebaseOptions (string projectId)
		{
			ProjectId = projectId;
		}

		public string ProjectId { get; }

	}

	public sealed class FirebaseApp : Java.Lang.Object
	{
		static FirebaseApp instance;
		readonly Context context;

		FirebaseApp (Context context, FirebaseOptions options)
		{
			this.context = context;
			Options = options;
		}

		public FirebaseOptions Options { get; }

		/// <summary>With no google-services.json the project is named for the app's package (known once its activity exists).</summary>
		internal string ProjectId => Options?.ProjectId ?? context.PackageName.Replace ('.', '-');

		/// <summary>Initialises the default app once; later calls return it.</summary>
		public static FirebaseApp InitializeApp (Context context) => InitializeApp (context, null);

		public static FirebaseApp InitializeApp (Context context, FirebaseOptions options)
		{
			lock (typeof (FirebaseApp))
				return instance ??= new FirebaseApp (context, options);
		}

		/// <summary>The default app; the SDK refuses service use before InitializeApp (which its provider does).</summary>
		internal static FirebaseApp Default {
			get {
				lock (typeof (FirebaseApp))
					return instance ?? throw new Java.Lang.IllegalStateException (
						"Default FirebaseApp is not initialized in this process. Make sure to call FirebaseApp.initializeApp(Context) first.");
			}
		}
	}

	/// <summary>The base of the SDK's checked exceptions.</summary>
	public class FirebaseException : Java.Lang.Exception
	{
		public FirebaseException (string message) : base (message)
		{
		}
	}

	/// <summary>A point in time, as Firestore stores it (seconds and nanoseconds since 1970 UTC).</summary>
	public sealed class Timestamp : Java.Lang.Object
	{
		public Timestamp (long seconds, int nanoseconds)
		{
			Seconds = seconds;
			Nanoseconds = nanoseconds;
		}

		public long Seconds { get; }

		public int Nanoseconds { get; }

		public Java.Util.Date ToDate () => new Java.Util.Date (Seconds * 1000 + Nanoseconds / 1000000);

		public override bool Equals (object obj) => obj is Timestamp other && other.Seconds == Seconds && other.Nanoseconds == Nanoseconds;

		public override int GetHashCode () => HashCode.Combine (Seconds, Nanoseconds);
	}

	/// <summary>The stand-in's plumbing, shared by its services.</summary>
	internal static class Host
	{
		/// <summary>The server's folder: "firebase" in the host's data folder (created on use).</summary>
		public static string DataFolder {
			get {
				var folder = Path.Combine (Android.App.Application.Context.DataDir.AbsolutePath, "firebase");
				Directory.CreateDirectory (folder);
				return folder;
			}
		}

		/// <summary>The address the e-mails' links start with, as the project's web address.</summary>
		public static string LinkBase => $"https://{FirebaseApp.Default.ProjectId}.firebaseapp.com";

		/// <summary>
		/// The emulator address an app asks for is never contacted: the setting
		/// FIREBASE_EMULATOR_HOST (default 127.0.0.1, this machine) stands in for its host, and the
		/// stand-in serves the calls itself either way.
		/// </summary>
		public static string EmulatorHost {
			get {
				var host = Environment.GetEnvironmentVariable ("FIREBASE_EMULATOR_HOST");
				return string.IsNullOrEmpty (host) ? "127.0.0.1" : host;
			}
		}

		public static void Print (string service, string message) => Console.WriteLine ($"[Firebase {service}] {message}");

		/// <summary>Runs a callback on the main thread, as the SDK delivers its events.</summary>
		public static void Post (Action action) => MainThread.Post (action);

		public static TaskCompletionSource NewTask () => new TaskCompletionSource ();

		const string IdChars = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789";

		/// <summary>A random id of letters and digits, as Firestore (20) and Auth (28) make them.</summary>
		public static string NewId (int length)
		{
			var chars = new char [length];
			for (int i = 0; i < length; i++)
				chars [i] = IdChars [RandomNumberGenerator.GetInt32 (IdChars.Length)];
			return new string (chars);
		}

		/// <summary>Writes a file whole (through a temporary file), so a reader never sees half of it.</summary>
		public static void WriteFile (string path, string text) => WriteFile (path, System.Text.Encoding.UTF8.GetBytes (text));

		public static void WriteFile (string path, byte [] bytes)
		{
			var temp = path + ".tmp";
			File.WriteAllBytes (temp, bytes);
			File.Move (temp, path, true);
		}
	}
}

namespace Firebase.Provider
{
	/// <summary>
	/// The SDK's content provider, which its manifest brings into the app's: Android creates it when the app's
	/// process starts, and it initialises the default app before any of the app's code runs.
	/// </summary>
	[ContentProvider (new [] { "firebaseinitprovider" })]
	public sealed class FirebaseInitProvider : ContentProvider
	{
		public override bool OnCreate ()
		{
			FirebaseApp.InitializeApp (Context);
			// Messaging starts with the default app and, with auto-init on, fetches the token once the main
			// thread is free: on a first start a new token goes to the app's messaging service.
			Host.Post (() => Messaging.FirebaseMessaging.Instance.GetToken ());
			return false;
		}
	}
}
