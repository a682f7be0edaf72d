// Stand-in for Android.Gms.Tasks (play-services-tasks): Task, its listeners and
// TaskCompletionSource. A task completes once, with a result or an exception; its listeners run
// on the main thread, as they do on a phone: on the main Looper when the host has prepared one,
// otherwise on one thread of this stand-in that plays the main thread (one callback at a time,
// in order).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using Android.OS;
using Android.Runtime;

namespace Android.Gms.Tasks
{
	public interface IOnCompleteListener : IJavaObject
	{
		void OnComplete (Task task);
	}

	public interface IOnSuccessListener : IJavaObject
	{
		void OnSuccess (Java.Lang.Object result);
	}

	public interface IOnFailureListener : IJavaObject
	{
		void OnFailure (Java.Lang.Exception e);
	}

	/// <summary>The outcome of an asynchronous call.</summary>
	public class Task : Java.Lang.Object
	{
		readonly object gate = new object ();
		readonly List<Action> listeners = new List<Action> ();
		bool complete;
		Java.Lang.Object result;
		Java.Lang.Exception exception;

		protected internal Task ()
		{
		}

		public bool IsSuccessful {
			get { lock (gate) return complete && exception == null; }
		}

		/// <summary>The failure, or null.</summary>
		public Java.Lang.Exception Exception {
			get { lock (gate) return exception; }
		}

		/// <summary>The result of a successful task, else null.</summary>
		public Java.Lang.Object Result {
			get { lock (gate) return result; }
		}

		public Task AddOnCompleteListener (IOnCompleteListener listener)
		{
			When (() => listener.OnComplete (this));
			return this;
		}

		public Task AddOnSuccessListener (IOnSuccessListener listener)
		{
			When (() => {
				if (IsSuccessful)
					listener.OnSuccess (Result);
			});
			return this;
		}

		public Task AddOnFailureListener (IOnFailureListener listener)
		{
			When (() => {
				if (!IsSuccessful)
					listener.OnFailure (Exception);
			});
			return this;
		}

		void When (Action callback)
		{
			lock (gate) {
				if (!complete) {
					listeners.Add (callback);
					return;
				}
			}
			MainThread.Post (callback);
		}

		internal bool TryComplete (Java.Lang.Object result, Java.Lang.Exception exception)
		{
			Action [] waiting;
			lock (gate) {
				if (complete)
					return false;
				complete = true;
				this.result = result;
				this.exception = exception;
				waiting = listeners.ToArray ();
				listeners.Clear ();
			}
			foreach (var callback in waiting)
				MainThread.Post (callback);
			return true;
		}
	}

	/// <summary>Makes a Task and completes it.</summary>
	public class TaskCompletionSource : Java.Lang.Object
	{
		public TaskCompletionSource ()
		{
			Task = new Task ();
		}

		public Task Task { get; }

		public bool TrySetResult (Java.Lang.Object result) => Task.TryComplete (result, null);

		public bool TrySetException (Java.Lang.Exception e) => Task.TryComplete (null, e ?? throw new ArgumentNullException (nameof (e)));
	}

	/// <summary>
	/// The phone's main thread, for the callbacks of tasks and of the Firebase stand-in: the main
	/// Looper when the host has prepared one, else one thread of this stand-in.
	/// </summary>
	internal static class MainThread
	{
		static readonly BlockingCollection<Action> queue = new BlockingCollection<Action> ();
		static Thread thread;
		static Handler handler;

		public static void Post (Action action)
		{
			var looper = Looper.MainLooper;
			if (looper != null) {
				if (handler == null || handler.Looper != looper)
					handler = new Handler (looper);
				handler.Post (action);
				return;
			}
			lock (queue) {
				if (thread == null) {
					thread = new Thread (Run) { IsBackground = true, Name = "main (Play Services stand-in)" };
					thread.Start ();
				}
			}
			queue.Add (action);
		}

		static void Run ()
		{
			foreach (var action in queue.GetConsumingEnumerable ()) {
				try {
					action ();
				} catch (Exception e) {
					// On a phone an exception thrown on the main thread ends the app; here it is
					// printed and the next callback runs.
					Console.Error.WriteLine ($"[main] Unhandled exception in a callback: {e}");
				}
			}
		}
	}
}
