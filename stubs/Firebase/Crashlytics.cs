// Stand-in for Firebase Crashlytics (Firebase.Crashlytics): each recorded exception is printed
// with its stack and kept as a report; with collection disabled the reports stay unsent until
// SendUnsentReports, as in the SDK.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Gms.Tasks;

namespace Firebase.Crashlytics
{
	public sealed class FirebaseCrashlytics : Java.Lang.Object
	{
		static FirebaseCrashlytics instance;

		readonly List<Java.Lang.Throwable> unsent = new List<Java.Lang.Throwable> ();
		bool collectionEnabled = true;

		FirebaseCrashlytics ()
		{
		}

		public static FirebaseCrashlytics Instance {
			get {
				_ = FirebaseApp.Default;
				lock (typeof (FirebaseCrashlytics))
					return instance ??= new FirebaseCrashlytics ();
			}
		}

		public void SetCrashlyticsCollectionEnabled (bool enabled)
		{
			lock (unsent)
				collectionEnabled = enabled;
		}

		/// <summary>A task whose result (a Java boolean) says whether reports wait to be sent.</summary>
		public Task CheckForUnsentReports ()
		{
			var task = Host.NewTask ();
			lock (unsent)
				task.TrySetResult (new Java.Lang.Boolean (unsent.Count > 0));
			return task.Task;
		}

		public void RecordException (Java.Lang.Throwable throwable)
		{
			bool send;
			lock (unsent) {
				send = collectionEnabled;
				if (!send)
					unsent.Add (throwable);
			}
			var frames = string.Concat (throwable.GetStackTrace ().Select (f => $"{Environment.NewLine}    at {f}"));
			Host.Print ("Crashlytics", $"non-fatal {(send ? "sent" : "recorded, unsent")}: {throwable.Message}{frames}");
		}

		public void SendUnsentReports ()
		{
			int count;
			lock (unsent) {
				count = unsent.Count;
				unsent.Clear ();
			}
			if (count > 0)
				Host.Print ("Crashlytics", $"sent {count} report(s)");
		}
	}
}
