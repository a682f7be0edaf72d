// Stand-in for the platform services of Xamarin.Forms.Platform.Android (AndroidPlatformServices,
// AndroidTicker, AndroidDeviceInfo, ResourcesProvider), headless: work for the main thread is posted
// to Android.OS.Looper.MainLooper; timers and the animation ticker run on it (every 16 ms, so
// animations complete in real time while the loop runs); there are no native views, so a view
// measures as a line of text as wide as its text; URIs the phone would open are printed.
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
	sealed class AndroidPlatformServices : IPlatformServices
	{
		static readonly HttpClient http = new HttpClient ();

		public bool IsInvokeRequired => !Looper.MainLooper.IsCurrentThread;

		public string RuntimePlatform => Device.Android;

		public OSAppTheme RequestedTheme => OSAppTheme.Light;

		public void BeginInvokeOnMainThread (Action action) => new Handler (Looper.MainLooper).Post (action);

		public Ticker CreateTicker () => new AndroidTicker ();

		public Assembly [] GetAssemblies () => AppDomain.CurrentDomain.GetAssemblies ();

		public string GetHash (string input) => GetMD5Hash (input);

		public string GetMD5Hash (string input)
		{
			var bytes = MD5.HashData (Encoding.UTF8.GetBytes (input));
			return string.Concat (bytes.Select (b => b.ToString ("x2")));
		}

		/// <summary>Android's named sizes, in device-independent units.</summary>
		public double GetNamedSize (NamedSize size, Type targetElementType, bool useOldSizes)
		{
			switch (size) {
			case NamedSize.Default:
				return 14;
			case NamedSize.Micro:
				return 10;
			case NamedSize.Small:
				return 14;
			case NamedSize.Medium:
				return 17;
			case NamedSize.Large:
				return 22;
			case NamedSize.Body:
				return 16;
			case NamedSize.Caption:
				return 12;
			case NamedSize.Header:
				return 96;
			case NamedSize.Title:
				return 24;
			case NamedSize.Subtitle:
				return 16;
			default:
				throw new ArgumentOutOfRangeException (nameof (size));
			}
		}

		public Color GetNamedColor (string name) => Color.Default;

		public async Task<Stream> GetStreamAsync (Uri uri, CancellationToken cancellationToken)
		{
			var response = await http.GetAsync (uri, cancellationToken).ConfigureAwait (false);
			response.EnsureSuccessStatusCode ();
			return await response.Content.ReadAsStreamAsync ().ConfigureAwait (false);
		}

		public IIsolatedStorageFile GetUserStoreForApplication () => new AppStorage ();

		public void OpenUriAction (Uri uri) => Console.WriteLine ($"[phone] opens {uri}");

		public void StartTimer (TimeSpan interval, Func<bool> callback)
		{
			var handler = new Handler (Looper.MainLooper);
			handler.PostDelayed (() => {
				if (callback ())
					StartTimer (interval, callback);
			}, (long) interval.TotalMilliseconds);
		}

		public void QuitApplication () => Looper.MainLooper.Quit ();

		/// <summary>No native view exists: a view asks for one line of text, as wide as its text.</summary>
		public SizeRequest GetNativeSize (VisualElement view, double widthConstraint, double heightConstraint)
		{
			string text = view switch {
				Label l => l.Text,
				Button b => b.Text,
				Entry e => string.IsNullOrEmpty (e.Text) ? e.Placeholder : e.Text,
				Editor e => e.Text,
				_ => null,
			};
			double width = Math.Min (widthConstraint, 8 * (text?.Length ?? 4) + 16);
			double height = Math.Min (heightConstraint, 40);
			return new SizeRequest (new Size (width, height));
		}

		/// <summary>The app's isolated storage: its files folder.</summary>
		sealed class AppStorage : IIsolatedStorageFile
		{
			static string Full (string path) => Path.Combine (global::Android.App.Application.Context.FilesDir.AbsolutePath, path);

			public Task CreateDirectoryAsync (string path)
			{
				Directory.CreateDirectory (Full (path));
				return Task.CompletedTask;
			}

			public Task<bool> GetDirectoryExistsAsync (string path) => Task.FromResult (Directory.Exists (Full (path)));

			public Task<bool> GetFileExistsAsync (string path) => Task.FromResult (File.Exists (Full (path)));

			public Task<DateTimeOffset> GetLastWriteTimeAsync (string path) => Task.FromResult ((DateTimeOffset) File.GetLastWriteTimeUtc (Full (path)));

			public Task<Stream> OpenFileAsync (string path, FileMode mode, FileAccess access) =>
				Task.FromResult<Stream> (new FileStream (Full (path), mode, access));

			public Task<Stream> OpenFileAsync (string path, FileMode mode, FileAccess access, FileShare share) =>
				Task.FromResult<Stream> (new FileStream (Full (path), mode, access, share));
		}
	}

	/// <summary>Drives Xamarin.Forms animations from the main loop, one frame every 16 ms.</summary>
	sealed class AndroidTicker : Ticker
	{
		int generation;

		protected override void EnableTimer ()
		{
			int mine = Interlocked.Increment (ref generation);
			var handler = new Handler (Looper.MainLooper);
			void Frame ()
			{
				if (generation != mine)
					return;
				SendSignals ();
				handler.PostDelayed (Frame, 16);
			}
			handler.PostDelayed (Frame, 16);
		}

		protected override void DisableTimer () => Interlocked.Increment (ref generation);
	}

	/// <summary>A portrait phone screen of 1080x1920 pixels at 3 pixels per unit.</summary>
	sealed class AndroidDeviceInfo : DeviceInfo
	{
		public AndroidDeviceInfo ()
		{
			CurrentOrientation = DeviceOrientation.Portrait;
		}

		public override Size PixelScreenSize => new Size (1080, 1920);

		public override Size ScaledScreenSize => new Size (360, 640);

		public override double ScalingFactor => 3;
	}

	/// <summary>The device styles (Device.Styles), with Android's text sizes.</summary>
	sealed class ResourcesProvider : ISystemResourcesProvider
	{
		public IResourceDictionary GetSystemResources ()
		{
			return new ResourceDictionary {
				[Device.Styles.TitleStyleKey] = LabelStyle (24),
				[Device.Styles.SubtitleStyleKey] = LabelStyle (16),
				[Device.Styles.BodyStyleKey] = LabelStyle (14),
				[Device.Styles.CaptionStyleKey] = LabelStyle (12),
				[Device.Styles.ListItemTextStyleKey] = LabelStyle (16),
				[Device.Styles.ListItemDetailTextStyleKey] = LabelStyle (14),
			};
		}

		static Style LabelStyle (double fontSize) => new Style (typeof (Label)) {
			Setters = { new Setter { Property = Label.FontSizeProperty, Value = fontSize } },
		};
	}
}
