// The phone's main thread for in-process use (tests): a thread of its own that prepares
// Android.OS.Looper.MainLooper and runs what it is given, one call at a time. A Session is made and used
// on it; between calls the app's main loop does not run.
using System;
using System.Collections.Concurrent;
using System.Runtime.ExceptionServices;
using System.Threading;
using Android.OS;

namespace AndroidHost
{
	public static class PhoneThread
	{
		static readonly BlockingCollection<Action> work = new BlockingCollection<Action> ();
		static readonly object gate = new object ();
		static Thread thread;

		/// <summary>Runs body on the phone's main thread and returns its result (or throws its exception).</summary>
		public static T Invoke<T> (Func<T> body)
		{
			Start ();
			if (Thread.CurrentThread == thread)
				return body ();
			T result = default;
			ExceptionDispatchInfo error = null;
			using var done = new ManualResetEventSlim ();
			work.Add (() => {
				try {
					result = body ();
				} catch (Exception e) {
					error = ExceptionDispatchInfo.Capture (e);
				} finally {
					done.Set ();
				}
			});
			done.Wait ();
			error?.Throw ();
			return result;
		}

		public static void Invoke (Action body) => Invoke<object> (() => {
			body ();
			return null;
		});

		static void Start ()
		{
			lock (gate) {
				if (thread != null)
					return;
				using var ready = new ManualResetEventSlim ();
				thread = new Thread (() => {
					Looper.PrepareMainLooper ();
					ready.Set ();
					foreach (var action in work.GetConsumingEnumerable ())
						action ();
				}) { IsBackground = true, Name = "phone main" };
				thread.Start ();
				ready.Wait ();
			}
		}
	}
}
