// The console program that plays the phone for an Android head: AndroidHost path/to/Head.dll
// Settings (environment variables): ANDROID_HOST_DATA, the phone's data folder for the app (read by the
// Mono.Android and Essentials stand-ins); the other stand-ins' settings pass through the environment.
using System;
using System.IO;
using Android.OS;

namespace AndroidHost
{
	public static class Program
	{
		public static int Main (string [] args)
		{
			if (args.Length != 1 || args [0] == "-h" || args [0] == "--help") {
				Console.Error.WriteLine ("usage: AndroidHost path/to/Head.dll   (commands on standard input)");
				Console.Error.WriteLine (Session.Help);
				return 2;
			}
			// The program's own thread plays the phone's main thread.
			Looper.PrepareMainLooper ();
			var head = HeadLoader.Load (args [0]);
			Console.WriteLine ($"(data folder: {Android.App.Application.Context.DataDir.AbsolutePath})");
			using var session = new Session (Console.Out);
			session.Launch (head);
			return session.Ended ? session.ExitCode : session.Run (Console.In, echo: Console.IsInputRedirected);
		}
	}
}
