// Stand-in for Xamarin.Forms.Forms of Xamarin.Forms.Platform.Android: Init installs headless
// platform services (PlatformServices.cs) so that Xamarin.Forms runs on plain .NET with no renderer:
// the main thread is Android.OS.Looper.MainLooper, which the host runs; timers and animations tick
// on it; sizes come from a phone screen of 360x640 (1080x1920 pixels). The renderers that loaded
// assemblies export ([assembly: ExportRenderer]) are registered, as on Android.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
	public static class Forms
	{
		static IReadOnlyList<string> flags = new string [0];
		static bool flagsSet;

		public static bool IsInitialized { get; private set; }

		public static Context Context { get; private set; }

		/// <summary>
		/// Flags must be set before Init. Once set, a later call is ignored, as when an activity is
		/// created again in the same process.
		/// </summary>
		public static void SetFlags (params string [] flags)
		{
			if (flagsSet)
				return;
			if (IsInitialized)
				throw new InvalidOperationException ("SetFlags must be called before Init");
			Forms.flags = flags;
			flagsSet = true;
		}

		/// <summary>
		/// Sets Xamarin.Forms up on the calling thread, which becomes the main thread unless the host
		/// has already prepared Looper.MainLooper on another.
		/// </summary>
		public static void Init (Context activity, Bundle bundle)
		{
			Context = activity;
			if (IsInitialized)
				return;
			if (Looper.MainLooper == null)
				Looper.PrepareMainLooper ();

			Device.SetIdiom (TargetIdiom.Phone);
			Device.SetFlowDirection (FlowDirection.LeftToRight);
			Device.SetFlags (flags);
			Device.Info = new AndroidDeviceInfo ();
			Device.PlatformServices = new AndroidPlatformServices ();
			DependencyService.Register<ISystemResourcesProvider, ResourcesProvider> ();
			Registrar.RegisterAll (new [] { typeof (ExportRendererAttribute) });
			IsInitialized = true;
		}
	}
}
