// Stands in for FFImageLoading (Xamarin.FFImageLoading.Forms, not served as a package): the members
// SolriDex's models and view models call. There is no image cache here, so invalidating one does
// nothing.
using System;
using System.Reflection;
using System.Threading.Tasks;

using Xamarin.Forms;

namespace FFImageLoading.Cache
{
    public enum CacheType
    {
        Memory,
        Disk,
        All,
    }
}

namespace FFImageLoading.Forms
{
    public partial class CachedImage : Image
    {
        public static Task InvalidateCache(string key, FFImageLoading.Cache.CacheType cacheType, bool removeSimilar = false)
        {
            return Task.CompletedTask;
        }
    }

    /// <summary>
    /// An image embedded in an assembly, by its manifest resource name.
    /// </summary>
    public class EmbeddedResourceImageSource : StreamImageSource
    {
        public EmbeddedResourceImageSource(string resourceName, Assembly assembly)
        {
            ResourceName = resourceName;
            Assembly = assembly;
            Stream = ct => Task.FromResult(assembly.GetManifestResourceStream(resourceName));
        }

        public string ResourceName { get; }

        public Assembly Assembly { get; }
    }
}
