// The phone's package installer and launcher: loads an Android head's assembly (and the assemblies and
// native libraries beside it) into the host process, and finds the activity that the launcher starts,
// the one marked [Activity(MainLauncher = true)].
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Loader;
using Android.App;

namespace AndroidHost
{
	public static class HeadLoader
	{
		/// <summary>
		/// Loads the head's assembly. Its dependencies come from its deps.json or its folder; assemblies the host
		/// itself carries (Xamarin.Forms, Mono.Android and the Forms platform) are shared, so the head runs on them.
		/// </summary>
		public static Assembly Load (string path)
		{
			path = Path.GetFullPath (path);
			if (!File.Exists (path))
				throw new FileNotFoundException ($"No head assembly at {path}", path);
			var folder = Path.GetDirectoryName (path);
			var resolver = new AssemblyDependencyResolver (path);

			AssemblyLoadContext.Default.Resolving += (context, name) => {
				var file = resolver.ResolveAssemblyToPath (name);
				if (file == null || !File.Exists (file))
					file = Path.Combine (folder, name.Name + ".dll");
				return File.Exists (file) ? context.LoadFromAssemblyPath (file) : null;
			};
			AssemblyLoadContext.Default.ResolvingUnmanagedDll += (assembly, name) => {
				var file = resolver.ResolveUnmanagedDllToPath (name) ?? FindNative (folder, name);
				return file != null ? NativeLibrary.Load (file) : IntPtr.Zero;
			};
			return AssemblyLoadContext.Default.LoadFromAssemblyPath (path);
		}

		/// <summary>A native library in the head's folder or its runtimes/&lt;rid&gt;/native folder.</summary>
		static string FindNative (string folder, string name)
		{
			var file = name.EndsWith (".so") ? name : "lib" + name + ".so";
			var arch = RuntimeInformation.OSArchitecture.ToString ().ToLowerInvariant ();
			foreach (var candidate in new [] {
				Path.Combine (folder, file),
				Path.Combine (folder, name),
				Path.Combine (folder, "runtimes", "linux-" + arch, "native", file),
			}) {
				if (File.Exists (candidate))
					return candidate;
			}
			return null;
		}

		/// <summary>The activity class marked [Activity(MainLauncher = true)].</summary>
		public static Type FindLauncherActivity (Assembly head)
		{
			Type [] types;
			try {
				types = head.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				types = e.Types.Where (t => t != null).ToArray ();
			}
			var launcher = types.FirstOrDefault (t => typeof (Activity).IsAssignableFrom (t) && !t.IsAbstract
				&& (t.GetCustomAttribute<ActivityAttribute> (false)?.MainLauncher ?? false));
			return launcher ?? throw new InvalidOperationException ($"{head.GetName ().Name} has no activity marked [Activity(MainLauncher = true)]");
		}
	}
}
