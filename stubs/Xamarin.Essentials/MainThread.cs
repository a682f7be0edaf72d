// Stand-in for Xamarin.Essentials.MainThread (Android): work goes to the main looper that the host
// runs (Android.OS.Looper.MainLooper).
using System;
using Android.OS;

namespace Xamarin.Essentials
{
	public static class MainThread
	{
		public static bool IsMainThread => Looper.MainLooper?.IsCurrentThread ?? false;

		public static void BeginInvokeOnMainThread (Action action)
		{
			if (IsMainThread)
				action ();
			else
				new Handler (Looper.MainLooper).Post (action);
		}
	}
}
