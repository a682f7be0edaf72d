using System;
using System.Collections.Generic;
using System.Text;

namespace Lorlerio.Utils
{
    public static class ArrayExtensions
    {
        /// <summary>
        /// The bytes as two-digit hex numbers: { 1, 0xab } gives "01 ab", or "01:AB" with ":" and upperCase.
        /// </summary>
        public static string ToHexString(this byte[] bytes, string separator = " ", bool upperCase = false)
        {
            var format = upperCase ? "X2" : "x2";
            var sb = new StringBuilder();
            for (int i = 0; i < bytes.Length; ++i)
            {
                if (i > 0)
                {
                    sb.Append(separator);
                }
                sb.Append(bytes[i].ToString(format));
            }
            return sb.ToString();
        }

        /// <summary>
        /// A new array holding a's elements followed by b's.
        /// </summary>
        public static T[] concat<T>(this T[] a, T[] b)
        {
            var result = new T[a.Length + b.Length];
            Array.Copy(a, result, a.Length);
            Array.Copy(b, 0, result, a.Length, b.Length);
            return result;
        }

        /// <summary>
        /// A shallow copy of the array, or null for null.
        /// </summary>
        public static T[] Clone<T>(T[] array)
        {
            return (T[])array?.Clone();
        }

        public static void Fill<T>(this T[] array, T value)
        {
            Array.Fill(array, value);
        }

        /// <summary>
        /// True when both lists hold equal elements in the same order. A null other is never equal.
        /// </summary>
        public static bool AllElementsEqual<T>(this IReadOnlyList<T> list, IReadOnlyList<T> other)
        {
            if (other == null || list.Count != other.Count)
            {
                return false;
            }
            var comparer = EqualityComparer<T>.Default;
            for (int i = 0; i < list.Count; ++i)
            {
                if (!comparer.Equals(list[i], other[i]))
                {
                    return false;
                }
            }
            return true;
        }
    }
}
