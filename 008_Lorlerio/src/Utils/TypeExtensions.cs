using System;
using System.Linq;

namespace Lorlerio.Utils
{
    public static class TypeExtensions
    {
        /// <summary>
        /// The type's name as written in C#: List`1 of Int32 gives "List&lt;Int32&gt;". The namespace
        /// is left out. Not an extension, since callers import it with using static.
        /// </summary>
        public static string FriendlyName(Type type)
        {
            if (!type.IsGenericType)
            {
                return type.Name;
            }
            var name = type.Name;
            var tick = name.IndexOf('`');
            if (tick >= 0)
            {
                name = name.Substring(0, tick);
            }
            return $"{name}<{string.Join(",", type.GetGenericArguments().Select(FriendlyName))}>";
        }
    }
}
