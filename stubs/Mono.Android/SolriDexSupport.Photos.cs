// Stand-in for the phone's camera and photo gallery as part 003's photo service reaches them:
// Activity.StartActivityForResult with MediaStore's ACTION_IMAGE_CAPTURE or Intent.ACTION_PICK, the
// result coming back through the activity's OnActivityResult, ContentResolver.OpenInputStream for
// the returned picture, and PackageManager.HasSystemFeature(FEATURE_CAMERA_ANY). Activity, Context
// and Intent are declared elsewhere in this stand-in and are not partial, so their members here are
// extension members.
// Both apps hand back the image file named by the ANDROID_HOST_PHOTO setting (the camera saves a copy
// in the app's cache, as a camera app writes its picture; the gallery hands back the file itself).
// With no such file the phone has no camera, and the gallery has no pictures, so the user backs out
// (Result.Canceled). Any other activity is printed as the phone would open it and answers Canceled.
using System;
using System.IO;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;

namespace Android.Provider
{
	public static class MediaStore
	{
		public const string ActionImageCapture = "android.media.action.IMAGE_CAPTURE";

		public static class Images
		{
			public static class Media
			{
				public static Android.Net.Uri ExternalContentUri { get; } = Android.Net.Uri.Parse ("content://media/external/images/media");
			}
		}
	}
}

namespace Android.Content.PM
{
	public class PackageManager : Java.Lang.Object
	{
		public const string FeatureCameraAny = "android.hardware.camera.any";

		internal PackageManager ()
		{
		}

		/// <summary>The only feature known here is the camera, present when ANDROID_HOST_PHOTO names a file.</summary>
		public bool HasSystemFeature (string name) => name == FeatureCameraAny && PhotoApps.Photo != null;
	}
}

namespace Android.Content
{
	/// <summary>Reads the content a URI names: here, file URIs.</summary>
	public class ContentResolver : Java.Lang.Object
	{
		internal ContentResolver ()
		{
		}

		public Stream OpenInputStream (Android.Net.Uri uri)
		{
			var path = new Uri (uri.ToString ()).LocalPath;
			if (!File.Exists (path))
				throw new FileNotFoundException ($"No content at {uri}", path);
			return File.OpenRead (path);
		}
	}

	public static class PhotoContextExtensions
	{
		static readonly ContentResolver contentResolver = new ContentResolver ();
		static readonly PackageManager packageManager = new PackageManager ();

		extension (Context context)
		{
			public ContentResolver ContentResolver => contentResolver;

			public PackageManager PackageManager => packageManager;
		}

		extension (Intent)
		{
			public static string ActionPick => "android.intent.action.PICK";
		}
	}
}

namespace Android.App
{
	/// <summary>The camera and gallery apps that answer StartActivityForResult.</summary>
	public static class PhotoApps
	{
		/// <summary>The picture the camera takes and the gallery holds, or null.</summary>
		internal static string Photo {
			get {
				var path = Environment.GetEnvironmentVariable ("ANDROID_HOST_PHOTO");
				return !string.IsNullOrEmpty (path) && File.Exists (path) ? Path.GetFullPath (path) : null;
			}
		}

		extension (Activity activity)
		{
			/// <summary>Starts the other app; its answer reaches the activity's OnActivityResult on the main thread.</summary>
			public void StartActivityForResult (Intent intent, int requestCode)
			{
				if (intent == null)
					throw new ArgumentNullException (nameof (intent));
				var photo = Photo;
				var result = Result.Canceled;
				Intent data = null;
				switch (intent.Action) {
				case Android.Provider.MediaStore.ActionImageCapture:
					if (photo == null) {
						Console.WriteLine ("[camera] the phone has no camera (ANDROID_HOST_PHOTO names no file)");
						break;
					}
					var folder = Path.Combine (activity.CacheDir.AbsolutePath, "camera");
					Directory.CreateDirectory (folder);
					var saved = Path.Combine (folder, $"IMG_{DateTime.Now:yyyyMMdd_HHmmssfff}{Path.GetExtension (photo)}");
					File.Copy (photo, saved, true);
					Console.WriteLine ($"[camera] takes a photo: {saved}");
					result = Result.Ok;
					data = new Intent ().SetData (Android.Net.Uri.Parse (new Uri (saved).AbsoluteUri));
					break;
				case "android.intent.action.PICK":
				case "android.intent.action.GET_CONTENT":
					if (photo == null) {
						Console.WriteLine ("[gallery] no pictures (ANDROID_HOST_PHOTO names no file): the user backs out");
						break;
					}
					Console.WriteLine ($"[gallery] picks {photo}");
					result = Result.Ok;
					data = new Intent ().SetData (Android.Net.Uri.Parse (new Uri (photo).AbsoluteUri));
					break;
				default:
					Console.WriteLine ($"[phone] opens {intent.Action ?? intent.Component} for a result; nothing answers");
					break;
				}
				Action deliver = () => activity.PerformActivityResult (requestCode, result, data);
				if (Looper.MainLooper != null)
					new Handler (Looper.MainLooper).Post (deliver);
				else
					System.Threading.Tasks.Task.Run (deliver);
			}
		}
	}
}
