// Stand-in for Google Sign-In as part 003's Google Fit store uses it (Android.Gms.Auth.Api.SignIn:
// GoogleSignIn, GoogleSignInAccount, the options extension that FitnessOptions is) and for
// Android.Gms.Common.Apis.ApiException. The phone has one Google account. Asking for access shows
// Google's consent screen; here the user grants it (the grant is printed), and the answer reaches the
// asking activity's OnActivityResult with the request code, on the main thread, as on a phone. Grants
// are kept per app in the host's data folder (google_play_services/grants.txt), so they last
// across runs as they do on a phone.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content;

namespace Android.Gms.Auth.Api.SignIn
{
	/// <summary>Options that add scopes to a sign-in (FitnessOptions is one).</summary>
	public interface IGoogleSignInOptionsExtension
	{
		/// <summary>The scopes the options need, e.g. "com.google.weight:write".</summary>
		IList<string> ImpliedScopes { get; }
	}

	/// <summary>The phone's Google account, as an app sees it.</summary>
	public sealed class GoogleSignInAccount : Java.Lang.Object
	{
		internal GoogleSignInAccount (string packageName)
		{
			PackageName = packageName;
		}

		/// <summary>The app the account was handed to; grants are per app.</summary>
		internal string PackageName { get; }
	}

	public static class GoogleSignIn
	{
		/// <summary>The account to use with the options, whether or not it has been granted them yet.</summary>
		public static GoogleSignInAccount GetAccountForExtension (Context context, IGoogleSignInOptionsExtension extension)
			=> new GoogleSignInAccount (context.PackageName);

		public static bool HasPermissions (GoogleSignInAccount account, IGoogleSignInOptionsExtension extension)
			=> account != null && Grants.Has (account.PackageName, extension.ImpliedScopes);

		/// <summary>Shows the consent screen; the user grants, and the activity gets Result.Ok for the request code.</summary>
		public static void RequestPermissions (Activity activity, int requestCode, GoogleSignInAccount account, IGoogleSignInOptionsExtension extension)
		{
			Grants.Add (account.PackageName, extension.ImpliedScopes);
			Console.WriteLine ($"[Google sign-in] {account.PackageName} is granted {string.Join (", ", extension.ImpliedScopes)}");
			Android.Gms.Tasks.MainThread.Post (() => activity.PerformActivityResult (requestCode, Result.Ok, new Intent ()));
		}
	}

	/// <summary>The scopes each app has been granted, in the host's data folder.</summary>
	static class Grants
	{
		static string FilePath => Path.Combine (Android.App.Application.Context.DataDir.AbsolutePath, "google_play_services", "grants.txt");

		static HashSet<string> Read ()
		{
			var path = FilePath;
			return File.Exists (path) ? new HashSet<string> (File.ReadAllLines (path)) : new HashSet<string> ();
		}

		public static bool Has (string packageName, IEnumerable<string> scopes)
		{
			lock (typeof (Grants)) {
				var granted = Read ();
				return scopes.All (s => granted.Contains (packageName + " " + s));
			}
		}

		public static void Add (string packageName, IEnumerable<string> scopes)
		{
			lock (typeof (Grants)) {
				var granted = Read ();
				granted.UnionWith (scopes.Select (s => packageName + " " + s));
				Directory.CreateDirectory (Path.GetDirectoryName (FilePath));
				File.WriteAllLines (FilePath, granted.OrderBy (s => s, StringComparer.Ordinal));
			}
		}
	}
}

namespace Android.Gms.Common.Apis
{
	/// <summary>A failed Play Services call, with its status code (e.g. 4, sign-in required).</summary>
	public class ApiException : Java.Lang.Exception
	{
		public ApiException (int statusCode, string message) : base ($"{statusCode}: {message}")
		{
			StatusCode = statusCode;
		}

		public int StatusCode { get; }
	}
}
