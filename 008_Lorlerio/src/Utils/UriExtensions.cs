using System;
using System.Web;

namespace Lorlerio.Utils
{
    public static class UriExtensions
    {
        /// <summary>
        /// The unescaped value of the named query item. A missing item gives null, or throws
        /// ArgumentException when it is required.
        /// </summary>
        public static string GetQueryItem(this Uri uri, string name, bool required = false)
        {
            var value = HttpUtility.ParseQueryString(uri.Query).Get(name);
            if (value == null && required)
            {
                throw new ArgumentException($"Query item {name} missing from {uri}", nameof(name));
            }
            return value;
        }
    }
}
