// The phone's package installer and launcher: loads an Android head's assembly (and the assemblies and
// native libraries beside it) into the host process, and finds the activity that the launcher starts,
// the one marked [Activity(MainLauncher = true)], and the content providers that start with the app.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Loader;
using Android.App;
using Android.Content;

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
			var launcher = Types (head).FirstOrDefault (t => typeof (Activity).IsAssignableFrom (t) && !t.IsAbstract
				&& (t.GetCustomAttribute<ActivityAttribute> (false)?.MainLauncher ?? false));
			return launcher ?? throw new InvalidOperationException ($"{head.GetName ().Name} has no activity marked [Activity(MainLauncher = true)]");
		}

		/// <summary>
		/// The content providers of the app's manifest, into which its Android libraries' manifests are merged: the
		/// classes marked [ContentProvider] in the head and in the libraries it uses that build on Mono.Android.
		/// </summary>
		public static IEnumerable<Type> FindProviders (Assembly head)
		{
			var seen = new HashSet<string> { head.GetName ().Name };
			var pending = new Stack<Assembly> (new [] { head });
			while (pending.Count > 0) {
				var assembly = pending.Pop ();
				var references = assembly.GetReferencedAssemblies ();
				if (assembly != head && !references.Any (r => r.Name == "Mono.Android"))
					continue;
				foreach (var type in Types (assembly).Where (t => typeof (ContentProvider).IsAssignableFrom (t) && !t.IsAbstract && t.IsDefined (typeof (ContentProviderAttribute), false)))
					yield return type;
				foreach (var reference in references.Where (r => seen.Add (r.Name))) {
					try {
						pending.Push (Assembly.Load (reference));
					} catch (IOException) {
						// Not shipped with the app: nothing of it is merged.
					}
				}
			}
		}

		static Type [] Types (Assembly assembly)
		{
			try {
				return assembly.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				return e.Types.Where (t => t != null).ToArray ();
			}
		}
	}
}
