// Stand-in for Xamarin.Essentials.AppInfo: the package name is the Android Context's; the version
// is that of the assembly of the activity given to Platform.Init (the program's own before that);
// the settings screen the phone would open is printed.
using System;
using System.Reflection;

namespace Xamarin.Essentials
{
	public static class AppInfo
	{
		public static string PackageName => Android.App.Application.Context.PackageName;

		public static string VersionString {
			get {
				var assembly = Platform.CurrentActivity?.GetType ().Assembly ?? Assembly.GetEntryAssembly ();
				var version = assembly?.GetName ().Version ?? new Version (1, 0, 0);
				return version.ToString (3);
			}
		}

		public static void ShowSettingsUI () => Console.WriteLine ($"[phone] opens the settings of {PackageName}");
	}
}
