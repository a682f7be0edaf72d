/*
 * Orders strings so that embedded numbers compare by value, for example "a9" before "a10". Each
 * string is cut into alternating runs of digits and non-digits, and the runs are compared
 * pairwise. The first unequal pair decides; if every compared run matches, the longer string sorts
 * later.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Lorlerio.Comparers
{
    public class AlphanumComparer : IComparer, IComparer<string>
    {
        /// <summary>
        /// Both arguments must be non-null, since Length is read directly. Empty input skips the
        /// loop, so "" against "abc" returns -3.
        /// </summary>
        public static int Compare(string s1, string s2)
        {
            var len1 = s1.Length;
            var len2 = s2.Length;
            var marker1 = 0;
            var marker2 = 0;

            while (marker1 < len1 && marker2 < len2)
            {
                var ch1 = s1[marker1];
                var ch2 = s2[marker2];

                var space1 = new char[len1]; 
                var loc1 = 0;

                var space2 = new char[len2];
                var loc2 = 0;

                do
                {
                    space1[loc1++] = ch1;
                    marker1++;

                    if (marker1 >= len1)
                    {
                        break;
                    }

                    ch1 = s1[marker1];
                }
                while (char.IsDigit(ch1) == char.IsDigit(space1[0]));

                do
                {
                    space2[loc2++] = ch2;
                    marker2++;

                    if (marker2 >= len2)
                    {
                        break;
                    }

                    ch2 = s2[marker2];
                }
                while (char.IsDigit(ch2) == char.IsDigit(space2[0]));

                var str1 = new string(space1);
                var str2 = new string(space2);

                int result;

                if (char.IsDigit(space1[0]) && char.IsDigit(space2[0]))
                {
                    // Digit runs of any length compare by value: without leading zeros, shorter is smaller.
                    var thisNumericChunk = new string(space1, 0, loc1).TrimStart('0');
                    var thatNumericChunk = new string(space2, 0, loc2).TrimStart('0');
                    // For "007" against "7", both trim to "7" and tie, so comparison moves on.
                    // With nothing left it returns 3 - 1 = 2, so "7" sorts first.
                    result = thisNumericChunk.Length != thatNumericChunk.Length
                        ? thisNumericChunk.Length.CompareTo(thatNumericChunk.Length)
                        : string.CompareOrdinal(thisNumericChunk, thatNumericChunk);
                }
                else
                {
                    // A pair where either run is non-digit uses culture-sensitive
                    // string.CompareTo, not ordinal order.
                    result = str1.CompareTo(str2);
                }

                if (result != 0)
                {
                    return result;
                }
            }

            // Example: "a" against "a1" stops after the shared "a" run and returns 1 - 2 = -1.
            return len1 - len2;
        }

        int IComparer<string>.Compare(string s1, string s2)
        {
            return Compare(s1, s2);
        }

        int IComparer.Compare(object x, object y)
        {
            // Values that are not strings, including null, sort before any string, and two such
            // values compare equal.
            string s1 = x as string;
            if (s1 == null)
            {
                string s2 = y as string;
                if (s2 == null)
                {
                    return 0;
                }
                else
                {
                    return -1;
                }
            }

            string s2_ = y as string;
            if (s2_ == null)
            {
                return 1;
            }

            return Compare(s1, s2_);
        }
    }
}
