using System;
using System.Text;
using System.Text.RegularExpressions;

namespace Lorlerio.Utils
{
    public static class StringExtensions
    {
        static readonly Regex EMAIL_REGEX = new Regex(@"^[^@\s]+@[^@\s]+\.[^@\s]+$");

        /// <summary>
        /// The first letter of each word, up to max of them: "mary ann smith" gives "mas", or "MAS"
        /// with upper. Null gives "".
        /// </summary>
        public static string Initials(this string s, int max, bool upper = false)
        {
            var sb = new StringBuilder();
            if (s != null)
            {
                foreach (var word in s.Split((char[])null, StringSplitOptions.RemoveEmptyEntries))
                {
                    if (sb.Length == max)
                    {
                        break;
                    }
                    sb.Append(word[0]);
                }
            }
            var initials = sb.ToString();
            return upper ? initials.ToUpper() : initials;
        }

        /// <summary>
        /// True for text of the form name@domain.tld with no spaces and a single @.
        /// </summary>
        public static bool IsValidEmail(this string s)
        {
            return s != null && EMAIL_REGEX.IsMatch(s);
        }
    }
}
