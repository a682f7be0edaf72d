// Stand-in for Xamarin.Essentials.FileSystem: the app's data and cache folders, which are the
// Android Context's files and cache folders under the host's data folder.
namespace Xamarin.Essentials
{
	public static class FileSystem
	{
		public static string AppDataDirectory => Android.App.Application.Context.FilesDir.AbsolutePath;

		public static string CacheDirectory => Android.App.Application.Context.CacheDir.AbsolutePath;
	}
}
