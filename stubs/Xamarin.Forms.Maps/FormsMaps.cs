// Stand-in for Xamarin.FormsMaps of Xamarin.Forms.Maps.Android: Init, which on a phone sets up the
// Google Maps renderer and the geocoder. A map is a renderer and a Google service, neither of which
// exists here: Init only records that it ran.
using Android.App;
using Android.OS;

namespace Xamarin
{
	public static class FormsMaps
	{
		public static bool IsInitialized { get; private set; }

		public static void Init (Activity activity, Bundle bundle)
		{
			IsInitialized = true;
		}
	}
}
