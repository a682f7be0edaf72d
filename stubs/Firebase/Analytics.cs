// Stand-in for Google Analytics for Firebase (Firebase.Analytics): each event logged while
// collection is enabled is printed with its parameters.
using System;
using System.Linq;
using Android.Content;
using Android.OS;

namespace Firebase.Analytics
{
	public sealed class FirebaseAnalytics : Java.Lang.Object
	{
		static FirebaseAnalytics instance;

		bool enabled = true;

		FirebaseAnalytics ()
		{
		}

		public static FirebaseAnalytics GetInstance (Context context)
		{
			lock (typeof (FirebaseAnalytics))
				return instance ??= new FirebaseAnalytics ();
		}

		public void SetAnalyticsCollectionEnabled (bool enabled) => this.enabled = enabled;

		public void LogEvent (string name, Bundle parameters)
		{
			if (!enabled)
				return;
			var text = parameters == null ? "" : string.Concat (parameters.KeySet ().OrderBy (k => k, StringComparer.Ordinal)
				.Select (k => $" {k}={parameters.GetString (k)}"));
			Host.Print ("Analytics", name + text);
		}
	}
}
