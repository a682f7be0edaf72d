// The phone for one run of an Android head: it creates the app's content providers, starts the launcher
// activity and drives its lifecycle as Android would (OnCreate, OnStart, OnResume; OnPause, OnStop,
// OnDestroy when the user leaves), runs the app's main thread (Android.OS.Looper.MainLooper) and takes
// the user's commands, printing the screen after each. It runs on the thread that plays the phone's main
// thread. Usable in-process: it reads commands from any TextReader and writes to any TextWriter.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Stopwatch = System.Diagnostics.Stopwatch;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Android.App;
using Android.Content;
using Android.OS;

namespace AndroidHost
{
	public sealed class Session : IDisposable
	{
		public const string Help =
			"commands: tap N | type N text | pick N item | back | screen | wait SECONDS | open URI | notify key=value … | quit";

		readonly TextWriter output;
		readonly Looper looper;
		readonly Dialogs dialogs = new Dialogs ();
		readonly ItemViews itemViews = new ItemViews ();
		Screen screen;

		/// <summary>Starts a session on the calling thread, which becomes the phone's main thread if none has been chosen.</summary>
		public Session (TextWriter output)
		{
			this.output = output ?? throw new ArgumentNullException (nameof (output));
			if (Looper.MainLooper == null)
				Looper.PrepareMainLooper ();
			looper = Looper.MainLooper;
			if (!looper.IsCurrentThread)
				throw new InvalidOperationException ("A session runs on the phone's main thread, the thread of Looper.MainLooper.");
		}

		public Activity Activity { get; private set; }

		/// <summary>The app has been closed, has finished or has crashed.</summary>
		public bool Ended { get; private set; }

		/// <summary>0 when the app was closed or finished, 1 when it crashed.</summary>
		public int ExitCode { get; private set; }

		/// <summary>After a command the main loop runs until no work has come for this long…</summary>
		public TimeSpan Quiet { get; set; } = TimeSpan.FromMilliseconds (300);

		/// <summary>…or at most this long.</summary>
		public TimeSpan SettleLimit { get; set; } = TimeSpan.FromSeconds (10);

		/// <summary>The screen as last printed; the numbers of commands refer to it.</summary>
		public Screen Screen => screen;

		public void Dispose () => dialogs.Dispose ();

		/// <summary>Starts the head's launcher activity, as tapping the app's icon does.</summary>
		public void Launch (Assembly head) => Launch (HeadLoader.FindLauncherActivity (head));

		public void Launch (Type activityType, Intent intent = null)
		{
			if (Activity != null)
				throw new InvalidOperationException ("The activity has already been started.");
			Guard (() => {
				// The app's process starts: Android creates the content providers of its manifest before any activity.
				foreach (var provider in HeadLoader.FindProviders (activityType.Assembly))
					((ContentProvider) Activator.CreateInstance (provider)).AttachInfo (Application.Context);
				try {
					Activity = (Activity) Activator.CreateInstance (activityType);
				} catch (TargetInvocationException e) when (e.InnerException != null) {
					throw e.InnerException;
				}
				if (intent != null)
					Activity.Intent = intent;
				Activity.PerformCreate (null);
				Activity.PerformStart ();
				Activity.PerformResume ();
			});
			AfterCommand (true);
		}

		/// <summary>Reads commands until the app ends or the input does (which closes the app); returns the exit code.</summary>
		public int Run (TextReader input, bool echo = false)
		{
			if (Activity == null)
				throw new InvalidOperationException ("Launch the activity first.");
			var lines = new BlockingCollection<string> ();
			var reader = new Thread (() => {
				try {
					string line;
					while ((line = input.ReadLine ()) != null)
						lines.Add (line);
				} catch (IOException) {
				} finally {
					lines.CompleteAdding ();
				}
			}) { IsBackground = true, Name = "input" };
			reader.Start ();

			while (!Ended) {
				string next = null;
				bool got = false;
				// The app keeps running while the user thinks.
				Guard (() => looper.RunUntil (() => (got = lines.TryTake (out next)) || lines.IsCompleted, Timeout.InfiniteTimeSpan));
				if (Ended)
					break;
				if (!got && !lines.TryTake (out next)) {
					if (echo)
						output.WriteLine ("> quit (end of input)");
					Execute ("quit");
					break;
				}
				if (echo)
					output.WriteLine ("> " + next);
				Execute (next);
			}
			output.Flush ();
			return ExitCode;
		}

		/// <summary>Carries out one command and, unless the app ended, prints the screen.</summary>
		public void Execute (string command)
		{
			if (Ended) {
				output.WriteLine ("!! the app is no longer running");
				return;
			}
			command = command?.Trim () ?? "";
			if (command.Length == 0 || command.StartsWith ("#"))
				return;
			var space = command.IndexOfAny (new [] { ' ', '\t' });
			var verb = (space < 0 ? command : command.Substring (0, space)).ToLowerInvariant ();
			var rest = space < 0 ? "" : command.Substring (space + 1);

			string error = null;
			switch (verb) {
			case "tap":
				error = WithLine (rest, false, (line, _) => Tap (line));
				break;
			case "type":
				error = WithLine (rest, true, Type);
				break;
			case "pick":
				error = WithLine (rest, true, Pick);
				break;
			case "back":
				Guard (Back);
				break;
			case "screen":
				break;
			case "wait":
				if (!double.TryParse (rest.Trim (), NumberStyles.Float, CultureInfo.InvariantCulture, out var seconds) || seconds < 0)
					error = "wait takes a number of seconds";
				else
					Guard (() => looper.RunUntil (() => false, TimeSpan.FromSeconds (seconds)));
				break;
			case "open":
				if (string.IsNullOrWhiteSpace (rest))
					error = "open takes a URI";
				else
					Deliver (new Intent (Intent.ActionView, Android.Net.Uri.Parse (rest.Trim ())));
				break;
			case "notify":
				error = Notify (rest);
				break;
			case "quit":
				Quit ();
				return;
			case "help":
				output.WriteLine (Help);
				return;
			default:
				error = $"unknown command {verb}; {Help}";
				break;
			}
			if (error != null) {
				output.WriteLine ("!! " + error);
				return;
			}
			AfterCommand (true);
		}

		// ---- commands

		string WithLine (string rest, bool takesText, Func<ScreenLine, string, string> act)
		{
			var parts = rest.TrimStart ().Split (new [] { ' ', '\t' }, 2);
			if (!int.TryParse (parts [0], NumberStyles.None, CultureInfo.InvariantCulture, out var number))
				return takesText ? "give the number of a line and the text" : "give the number of a line";
			var line = screen? [number];
			if (line == null)
				return $"the screen has no line {number}";
			if (screen.Dialog != null && !line.InDialog)
				return "a dialog is open: answer it, or go back";
			string error = null;
			Guard (() => error = act (line, parts.Length > 1 ? parts [1] : ""));
			return error;
		}

		/// <summary>Scrolls the line's element into view first, as a finger would, and reads the screen again; returns its line there.</summary>
		ScreenLine InView (ScreenLine line)
		{
			if (line.Element == null || !ScreenReader.ScrollIntoView (line.Element, true))
				return line;
			Settle ();
			screen = ScreenReader.Read (Xamarin.Forms.Application.Current, dialogs.Top, itemViews);
			return screen.Lines.FirstOrDefault (l => l.Number > 0 && l.Element == line.Element) ?? line;
		}

		string Tap (ScreenLine line)
		{
			line = InView (line);
			var target = screen.Target (line);
			if (target == null)
				return $"{line.Number} takes no taps";
			if (target != line)
				output.WriteLine ($"(the tap on {line.Number} lands on {target.Number})");
			if (target.Tap == null)
				return target.Type != null ? $"{target.Number} takes text: type {target.Number} text"
					: $"{target.Number} is a choice: pick {target.Number} item";
			var why = target.Tap ();
			return why == null ? null : $"{target.Number}: {why}";
		}

		string Type (ScreenLine line, string text)
		{
			if (line.Type == null)
				return $"{line.Number} takes no text";
			line = InView (line);
			var target = screen.Target (line);
			if (target != line)
				return $"{line.Number} is under {target?.Number}";
			var why = line.Type (text);
			return why == null ? null : $"{line.Number}: {why}";
		}

		string Pick (ScreenLine line, string item)
		{
			if (line.Pick == null)
				return $"{line.Number} has no choices";
			line = InView (line);
			var target = screen.Target (line);
			if (target != line)
				return $"{line.Number} is under {target?.Number}";
			var why = line.Pick (item.Trim ());
			return why == null ? null : $"{line.Number}: {why}";
		}

		/// <summary>The back key: an open dialog is cancelled; otherwise the activity (and through it the page) handles it.</summary>
		void Back ()
		{
			var dialog = dialogs.Top;
			if (dialog != null)
				dialog.Cancel ();
			else
				Activity.OnBackPressed ();
		}

		/// <summary>
		/// A push message tapped in the notification shade. When the system shows the notification itself, the tap
		/// opens the launcher activity with the message's data as extras and its "google.message_id".
		/// </summary>
		string Notify (string rest)
		{
			var pairs = ParsePairs (rest, out var error);
			if (error != null)
				return error;
			var intent = new Intent (Intent.ActionMain);
			foreach (var (key, value) in pairs)
				intent.PutExtra (key, value);
			if (!pairs.Any (p => p.key == "google.message_id"))
				intent.PutExtra ("google.message_id", "0:" + DateTime.UtcNow.Ticks.ToString (CultureInfo.InvariantCulture));
			Deliver (intent);
			return null;
		}

		/// <summary>An intent for the running activity: it is paused, gets the intent and resumes, as on Android.</summary>
		void Deliver (Intent intent)
		{
			Guard (() => {
				Activity.PerformPause ();
				Activity.PerformNewIntent (intent);
				Activity.PerformResume ();
			});
		}

		void Quit ()
		{
			Guard (() => {
				Activity.PerformPause ();
				Activity.PerformStop ();
				Activity.PerformDestroy ();
				Settle ();
			});
			if (!Ended) {
				output.WriteLine ("(the app was closed)");
				Ended = true;
			}
			output.Flush ();
		}

		// ---- the main loop

		void AfterCommand (bool print)
		{
			if (Ended)
				return;
			Guard (Settle);
			if (Ended)
				return;
			if (Activity.IsFinishing && !Activity.IsDestroyed) {
				Guard (() => {
					Activity.PerformPause ();
					Activity.PerformStop ();
					Activity.PerformDestroy ();
					Settle ();
				});
				if (!Ended) {
					output.WriteLine ("(the activity finished)");
					Ended = true;
				}
				output.Flush ();
				return;
			}
			Guard (() => screen = ScreenReader.Read (Xamarin.Forms.Application.Current, dialogs.Top, itemViews));
			if (print && !Ended) {
				output.Write (screen.Text);
				output.Flush ();
			}
		}

		/// <summary>Runs the main loop until no work has come for Quiet (animations and posted work done), at most SettleLimit.</summary>
		void Settle ()
		{
			var total = Stopwatch.StartNew ();
			var quiet = Stopwatch.StartNew ();
			while (total.Elapsed < SettleLimit) {
				if (looper.RunPending () > 0)
					quiet.Restart ();
				else if (quiet.Elapsed >= Quiet)
					return;
				else
					Thread.Sleep (2);
			}
		}

		/// <summary>Work of the app that throws on the main thread ends the app, as on a phone.</summary>
		void Guard (Action action)
		{
			if (Ended)
				return;
			try {
				action ();
			} catch (Exception e) {
				output.WriteLine ("!! the app has stopped: " + e);
				output.Flush ();
				Ended = true;
				ExitCode = 1;
			}
		}

		static List<(string key, string value)> ParsePairs (string text, out string error)
		{
			error = null;
			var pairs = new List<(string, string)> ();
			int i = 0;
			while (true) {
				while (i < text.Length && char.IsWhiteSpace (text [i]))
					i++;
				if (i >= text.Length)
					return pairs;
				int equals = text.IndexOf ('=', i);
				if (equals <= i || text.Substring (i, equals - i).Any (char.IsWhiteSpace)) {
					error = "notify takes key=value pairs (quote a value with spaces: key='a value')";
					return null;
				}
				var key = text.Substring (i, equals - i);
				i = equals + 1;
				var value = new StringBuilder ();
				if (i < text.Length && (text [i] == '\'' || text [i] == '"')) {
					char quote = text [i++];
					while (i < text.Length && text [i] != quote) {
						if (quote == '"' && text [i] == '\\' && i + 1 < text.Length)
							i++;
						value.Append (text [i++]);
					}
					if (i >= text.Length) {
						error = $"the value of {key} has no closing {quote}";
						return null;
					}
					i++;
				} else {
					while (i < text.Length && !char.IsWhiteSpace (text [i]))
						value.Append (text [i++]);
				}
				pairs.Add ((key, value.ToString ()));
			}
		}
	}
}
