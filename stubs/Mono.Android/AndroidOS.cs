// Stand-in for Android.OS: Bundle (a key/value map), and the main thread's message loop (Looper and
// Handler). Android runs the main looper itself; here the host program (or a test) prepares it on the
// thread that plays the phone's main thread and runs it with Looper.Loop(), or pumps it with
// RunPending/RunUntil. Work posted from any thread runs on that thread, in order of due time.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Android.OS
{
	/// <summary>A map of named values, as activities save and pass them.</summary>
	public class Bundle : Java.Lang.Object
	{
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		public Bundle ()
		{
		}

		public int Size () => values.Count;

		public bool ContainsKey (string key) => values.ContainsKey (key);

		public ICollection<string> KeySet () => values.Keys;

		public void PutString (string key, string value) => values [key] = value;
		public void PutInt (string key, int value) => values [key] = value;

		public string GetString (string key) => values.TryGetValue (key, out var v) ? v as string : null;
		public int GetInt (string key, int defaultValue = 0) => values.TryGetValue (key, out var v) && v is int i ? i : defaultValue;
		public bool GetBoolean (string key, bool defaultValue = false) => values.TryGetValue (key, out var v) && v is bool b ? b : defaultValue;
	}

	/// <summary>A thread's message queue. The main looper belongs to the thread that plays the phone's main thread.</summary>
	public sealed class Looper : Java.Lang.Object
	{
		[ThreadStatic] static Looper mine;
		static Looper main;

		readonly object gate = new object ();
		readonly List<(long due, long seq, Action action)> queue = new List<(long, long, Action)> ();
		readonly System.Diagnostics.Stopwatch clock = System.Diagnostics.Stopwatch.StartNew ();
		readonly SynchronizationContext context;
		long seq;
		bool quitting;

		Looper ()
		{
			Thread = System.Threading.Thread.CurrentThread;
			context = new LooperSynchronizationContext (this);
		}

		public static Looper MainLooper => main;

		/// <summary>The .NET thread the looper runs on.</summary>
		public System.Threading.Thread Thread { get; }

		public bool IsCurrentThread => System.Threading.Thread.CurrentThread == Thread;

		public static Looper MyLooper () => mine;

		public static void Prepare ()
		{
			if (mine != null)
				throw new InvalidOperationException ("Only one Looper may be created per thread");
			mine = new Looper ();
		}

		/// <summary>Makes the calling thread the main thread.</summary>
		public static void PrepareMainLooper ()
		{
			if (main != null)
				throw new InvalidOperationException ("The main Looper has already been prepared.");
			Prepare ();
			main = mine;
		}

		/// <summary>Runs the calling thread's looper until Quit is called. An exception thrown by posted work ends the loop, as it ends the app on a phone.</summary>
		public static void Loop ()
		{
			var looper = mine ?? throw new InvalidOperationException ("No Looper; Looper.Prepare() wasn't called on this thread.");
			looper.quitting = false;
			looper.RunUntil (() => looper.quitting, Timeout.InfiniteTimeSpan);
		}

		public void Quit ()
		{
			lock (gate) {
				quitting = true;
				Monitor.PulseAll (gate);
			}
		}

		internal void Enqueue (Action action, long delayMillis)
		{
			lock (gate) {
				queue.Add ((clock.ElapsedMilliseconds + Math.Max (0, delayMillis), seq++, action));
				Monitor.PulseAll (gate);
			}
		}

		Action TakeDue (out long wait)
		{
			lock (gate) {
				int best = -1;
				for (int i = 0; i < queue.Count; i++)
					if (best < 0 || queue [i].due < queue [best].due || (queue [i].due == queue [best].due && queue [i].seq < queue [best].seq))
						best = i;
				if (best < 0) {
					wait = -1;
					return null;
				}
				wait = queue [best].due - clock.ElapsedMilliseconds;
				if (wait > 0)
					return null;
				var action = queue [best].action;
				queue.RemoveAt (best);
				return action;
			}
		}

		/// <summary>Host use: runs every message that is due now on the calling thread, and returns how many ran.</summary>
		public int RunPending ()
		{
			EnsureContext ();
			int ran = 0;
			// Only messages queued before this call run, so work that reposts itself cannot keep it busy.
			long limit;
			lock (gate)
				limit = seq;
			while (true) {
				Action action;
				lock (gate) {
					action = null;
					long now = clock.ElapsedMilliseconds;
					int best = -1;
					for (int i = 0; i < queue.Count; i++)
						if (queue [i].seq < limit && queue [i].due <= now && (best < 0 || queue [i].due < queue [best].due || (queue [i].due == queue [best].due && queue [i].seq < queue [best].seq)))
							best = i;
					if (best >= 0) {
						action = queue [best].action;
						queue.RemoveAt (best);
					}
				}
				if (action == null)
					return ran;
				action ();
				ran++;
			}
		}

		/// <summary>Host use: runs messages as they fall due until done() is true or the timeout passes; returns done().</summary>
		public bool RunUntil (Func<bool> done, TimeSpan timeout)
		{
			EnsureContext ();
			var limit = timeout == Timeout.InfiniteTimeSpan ? long.MaxValue : clock.ElapsedMilliseconds + (long) timeout.TotalMilliseconds;
			while (!done ()) {
				var action = TakeDue (out long wait);
				if (action != null) {
					action ();
					continue;
				}
				long left = limit - clock.ElapsedMilliseconds;
				if (left <= 0)
					return done ();
				lock (gate) {
					if (quitting && done ())
						break;
					// Wake at least every 50 ms so a condition set by another thread is seen.
					long sleep = Math.Min (left, wait < 0 ? 50 : Math.Min (wait, 50));
					if (sleep > 0)
						Monitor.Wait (gate, (int) sleep);
				}
			}
			return true;
		}

		void EnsureContext ()
		{
			if (IsCurrentThread && SynchronizationContext.Current == null)
				SynchronizationContext.SetSynchronizationContext (context);
		}

		/// <summary>The main thread's context: awaits that start there resume there, as on Android.</summary>
		sealed class LooperSynchronizationContext : SynchronizationContext
		{
			readonly Looper looper;

			public LooperSynchronizationContext (Looper looper)
			{
				this.looper = looper;
			}

			public override SynchronizationContext CreateCopy () => this;

			public override void Post (SendOrPostCallback d, object state) => looper.Enqueue (() => d (state), 0);

			public override void Send (SendOrPostCallback d, object state)
			{
				if (looper.IsCurrentThread) {
					d (state);
					return;
				}
				using var done = new ManualResetEventSlim ();
				Exception error = null;
				looper.Enqueue (() => {
					try {
						d (state);
					} catch (Exception e) {
						error = e;
					} finally {
						done.Set ();
					}
				}, 0);
				done.Wait ();
				if (error != null)
					throw error;
			}
		}
	}

	/// <summary>Posts work to a looper's queue.</summary>
	public class Handler : Java.Lang.Object
	{
		public Handler () : this (Looper.MyLooper () ?? throw new InvalidOperationException ("Can't create handler inside thread that has not called Looper.Prepare()"))
		{
		}

		public Handler (Looper looper)
		{
			Looper = looper ?? throw new ArgumentNullException (nameof (looper));
		}

		public Looper Looper { get; }

		public bool Post (Action action)
		{
			Looper.Enqueue (action, 0);
			return true;
		}

		public bool PostDelayed (Action action, long delayMillis)
		{
			Looper.Enqueue (action, delayMillis);
			return true;
		}
	}

	/// <summary>A thread that runs its own looper, for handlers whose work should not wait for the main thread.</summary>
	public class HandlerThread : Java.Lang.Object
	{
		readonly System.Threading.Thread thread;
		readonly ManualResetEventSlim prepared = new ManualResetEventSlim ();
		Looper looper;

		public HandlerThread (string name)
		{
			thread = new System.Threading.Thread (() => {
				Looper.Prepare ();
				looper = Looper.MyLooper ();
				prepared.Set ();
				Looper.Loop ();
			}) { Name = name, IsBackground = true };
		}

		/// <summary>The thread's looper, once it has started.</summary>
		public Looper Looper {
			get {
				prepared.Wait ();
				return looper;
			}
		}

		public void Start () => thread.Start ();

		public bool QuitSafely ()
		{
			Looper.Quit ();
			return true;
		}
	}
}
