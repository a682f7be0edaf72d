// Stand-in for Xamarin.Essentials.FileSystem: the app's cache folder, which is the Android
// Context's cache folder under the host's data folder.
namespace Xamarin.Essentials
{
	public static class FileSystem
	{
		public static string CacheDirectory => Android.App.Application.Context.CacheDir.AbsolutePath;
	}
}
