// Stand-in for Android.Content.Res.AssetManager and Context.Assets (Context is declared elsewhere in this
// stand-in and is not partial, so Assets is an extension member): the files an app bundles in its Assets
// folder. Here they are read from the "Assets" folder beside the app's assembly (the assembly of the
// context's class, e.g. the activity), as a build copies them there.
using System.IO;
using Android.Content.Res;

namespace Android.Content.Res
{
	public sealed class AssetManager : Java.Lang.Object
	{
		readonly string folder;

		internal AssetManager (string folder)
		{
			this.folder = folder;
		}

		/// <summary>Opens a bundled file by its path under Assets; a missing one throws FileNotFoundException.</summary>
		public Stream Open (string fileName)
		{
			var path = Path.Combine (folder, fileName);
			if (!File.Exists (path))
				throw new FileNotFoundException ($"No asset {fileName}", path);
			return File.OpenRead (path);
		}
	}
}

namespace Android.Content
{
	public static class AssetContextExtensions
	{
		extension (Context context)
		{
			public AssetManager Assets {
				get {
					var assembly = context.GetType ().Assembly;
					if (assembly == typeof (Context).Assembly)
						assembly = System.Reflection.Assembly.GetEntryAssembly () ?? assembly;
					var folder = Path.GetDirectoryName (assembly.Location);
					return new AssetManager (Path.Combine (string.IsNullOrEmpty (folder) ? System.AppContext.BaseDirectory : folder, "Assets"));
				}
			}
		}
	}
}
