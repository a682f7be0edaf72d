// Stand-in for Xamarin.Essentials.Preferences: named values kept, as on Android, in a shared
// preferences file of the app, here a JSON file under the host's data folder
// (<data>/shared_prefs/<name>.json). The default file is named "<package>.xamarinessentials".
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.Json;

namespace Xamarin.Essentials
{
	public static class Preferences
	{
		static readonly object gate = new object ();

		static string DefaultName => AppInfo.PackageName + ".xamarinessentials";

		static string FileOf (string sharedName) =>
			Path.Combine (Android.App.Application.Context.DataDir.AbsolutePath, "shared_prefs", (sharedName ?? DefaultName) + ".json");

		static Dictionary<string, string> Load (string sharedName)
		{
			var file = FileOf (sharedName);
			return File.Exists (file)
				? JsonSerializer.Deserialize<Dictionary<string, string>> (File.ReadAllText (file))
				: new Dictionary<string, string> ();
		}

		static void Save (string sharedName, Dictionary<string, string> values)
		{
			var file = FileOf (sharedName);
			Directory.CreateDirectory (Path.GetDirectoryName (file));
			File.WriteAllText (file, JsonSerializer.Serialize (values));
		}

		public static bool ContainsKey (string key)
		{
			lock (gate)
				return Load (null).ContainsKey (key);
		}

		public static void Remove (string key)
		{
			lock (gate) {
				var values = Load (null);
				if (values.Remove (key))
					Save (null, values);
			}
		}

		/// <summary>Clears the named preferences file.</summary>
		public static void Clear (string sharedName)
		{
			lock (gate)
				Save (sharedName, new Dictionary<string, string> ());
		}

		static T Read<T> (string key, T defaultValue, Func<string, T> parse, string sharedName = null)
		{
			lock (gate)
				return Load (sharedName).TryGetValue (key, out var text) && text != null ? parse (text) : defaultValue;
		}

		static void Write (string key, string text, string sharedName = null)
		{
			lock (gate) {
				var values = Load (sharedName);
				values [key] = text;
				Save (sharedName, values);
			}
		}

		public static string Get (string key, string defaultValue) => Read (key, defaultValue, t => t);
		public static bool Get (string key, bool defaultValue) => Read (key, defaultValue, bool.Parse);
		public static int Get (string key, int defaultValue) => Read (key, defaultValue, t => int.Parse (t, CultureInfo.InvariantCulture));
		// DateTime is kept as its binary form, as Essentials does on Android.
		public static DateTime Get (string key, DateTime defaultValue) => Read (key, defaultValue, t => DateTime.FromBinary (long.Parse (t, CultureInfo.InvariantCulture)));

		public static void Set (string key, string value)
		{
			// Setting null removes the key, as on Android.
			if (value == null)
				Remove (key);
			else
				Write (key, value);
		}

		public static void Set (string key, bool value) => Write (key, value.ToString ());
		public static void Set (string key, int value) => Write (key, value.ToString (CultureInfo.InvariantCulture));
		public static void Set (string key, DateTime value) => Write (key, value.ToBinary ().ToString (CultureInfo.InvariantCulture));

		internal static string GetShared (string key, string sharedName) => Read<string> (key, null, t => t, sharedName);
		internal static void SetShared (string key, string value, string sharedName) => Write (key, value, sharedName);
	}
}
