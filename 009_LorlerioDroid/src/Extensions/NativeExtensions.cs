/*
 * Extension methods that convert between .NET and Java/Android types: dates, lists, timespans as
 * milliseconds, and streams to bitmaps.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Java.Util;
using Android.Graphics;
using Java.Lang;
using Android.Runtime;

namespace Lorlerio.Droid.Extensions
{
    public static class NativeExtensions
    {
        private static readonly DateTime EPOCH = new DateTime (1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        public static Date toNative(this DateTime dateTime) {
            // Milliseconds since the Unix epoch in UTC; for example, 1970-01-01 00:00:01 UTC gives
            // 1000.
            long ms = (long) (dateTime.ToUniversalTime () - EPOCH).TotalMilliseconds;
            return new Date (ms);
        }

        public static DateTime toManaged(this Date date) {
            int year = date.Year;
            // Java's Year counts from 1900, so years before 1900 or after 5900 clamp to DateTime's
            // limits.
            if (year < 0) return DateTime.MinValue;
            if (year > 4000) return DateTime.MaxValue;

            return (EPOCH + TimeSpan.FromMilliseconds (date.Time)).ToLocalTime ();
        }

        // Converts a System.Collections.Generic.List to a Java.Util.ArrayList
        public static ArrayList toNative<T>(this System.Collections.Generic.List<T> source) where T : Java.Lang.Object {
            var list = new ArrayList (source);
            // Each index is then set to the matching source element, which keeps the order and
            // count.
            for (int i = 0; i < source.Count; ++i) {
                list.Set (i, source [i]);
            }

            return list;
        }

        public static int toNative(this System.TimeSpan timeSpan) {
            // Fractional milliseconds are truncated: 1.5 ms gives 1.
            return (int)timeSpan.TotalMilliseconds;
        }

        public static Bitmap toImage(this Stream stream)
        {
            return BitmapFactory.DecodeStream (stream);
        }
    }
}
