// Stand-in for Xamarin.Essentials.MainThread (Android): work goes to the main looper that the host
// runs (Android.OS.Looper.MainLooper).
using System;
using System.Threading.Tasks;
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

		public static Task InvokeOnMainThreadAsync (Action action)
			=> InvokeOnMainThreadAsync (() => {
				action ();
				return Task.CompletedTask;
			});

		public static Task InvokeOnMainThreadAsync (Func<Task> funcTask)
		{
			var tcs = new TaskCompletionSource<bool> ();
			BeginInvokeOnMainThread (async () => {
				try {
					await funcTask ();
					tcs.TrySetResult (true);
				} catch (Exception e) {
					tcs.TrySetException (e);
				}
			});
			return tcs.Task;
		}
	}
}
