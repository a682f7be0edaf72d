// Stand-in for Xamarin.Essentials.Platform (Android): Init remembers the activity the app runs in;
// permission results need no forwarding, as the stand-in's permission requests answer at once.
using Android.App;
using Android.Content.PM;
using Android.OS;

namespace Xamarin.Essentials
{
	public static class Platform
	{
		public static Activity CurrentActivity { get; private set; }

		public static void Init (Activity activity, Bundle bundle)
		{
			CurrentActivity = activity;
		}

		public static void OnRequestPermissionsResult (int requestCode, string [] permissions, Permission [] grantResults)
		{
		}
	}
}
