using System.Collections.Generic;

namespace Lorlerio.Utils
{
    public static class DictionaryExtensions
    {
        /// <summary>
        /// Removes each of the keys; keys not present are skipped.
        /// </summary>
        public static void RemoveAll<K, V>(this IDictionary<K, V> dictionary, IEnumerable<K> keys)
        {
            foreach (var key in keys)
            {
                dictionary.Remove(key);
            }
        }
    }
}
