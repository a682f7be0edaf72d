// Stand-in for Xamarin.Essentials.VersionTracking: the versions the app has run as, kept in their
// own preferences file; the first use in a run records the current version.
using System;

namespace Xamarin.Essentials
{
	public static class VersionTracking
	{
		const string versionsKey = "VersionTracking.Versions";
		static readonly Lazy<bool> firstLaunchEver = new Lazy<bool> (Track);

		static string SharedName => AppInfo.PackageName + ".xamarinessentials.versiontracking";

		public static bool IsFirstLaunchEver => firstLaunchEver.Value;

		static bool Track ()
		{
			var versions = Preferences.GetShared (versionsKey, SharedName);
			var current = AppInfo.VersionString;
			if (versions == null)
				Preferences.SetShared (versionsKey, current, SharedName);
			else if (Array.IndexOf (versions.Split ('|'), current) < 0)
				Preferences.SetShared (versionsKey, versions + "|" + current, SharedName);
			return versions == null;
		}
	}
}
