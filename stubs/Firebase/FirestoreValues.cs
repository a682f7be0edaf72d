// Part of the Firestore stand-in (Firebase.Firestore): the values a document holds. The server
// keeps them in .NET form (null, bool, long, double, Ts, string, byte[], List<object>,
// Dictionary<string, object>); this converts them from and to the Java objects the SDK's callers
// pass and read (String, Boolean, Integer/Long, Double, Date/Timestamp, Blob, lists, maps), orders
// them as Firestore does (null < bool < number < timestamp < string < bytes < array < map), and
// writes them to and reads them from the server's JSON file.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Android.Runtime;

namespace Firebase.Firestore
{
	/// <summary>A timestamp value: seconds and nanoseconds since 1970-01-01 UTC.</summary>
	internal readonly record struct Ts (long Seconds, int Nanos) : IComparable<Ts>
	{
		public int CompareTo (Ts other) => Seconds != other.Seconds ? Seconds.CompareTo (other.Seconds) : Nanos.CompareTo (other.Nanos);
	}

	internal static class Values
	{
		// From Java ------------------------------------------------------------------------------

		/// <summary>A document's fields from the map a caller passes (HashMap or a .NET view of a Java map).</summary>
		public static Dictionary<string, object> MapFromJava (object map, string fieldPath = null)
		{
			var result = new Dictionary<string, object> (StringComparer.Ordinal);
			switch (map) {
			case Java.Util.HashMap hashMap:
				foreach (var key in hashMap.KeySet ())
					result [FieldName (key, fieldPath)] = FromJava (hashMap.Get (key), Join (fieldPath, key?.ToString ()));
				break;
			case IDictionary<string, Java.Lang.Object> dictionary:
				foreach (var pair in dictionary)
					result [FieldName (pair.Key, fieldPath)] = FromJava (pair.Value, Join (fieldPath, pair.Key));
				break;
			case IDictionary dictionary:
				foreach (DictionaryEntry entry in dictionary)
					result [FieldName (entry.Key, fieldPath)] = FromJava (entry.Value, Join (fieldPath, entry.Key?.ToString ()));
				break;
			default:
				throw new Java.Lang.IllegalArgumentException (
					$"Invalid data. Data must be a Map<String, Object> or a suitable POJO object, but it was of type: {map?.GetType ().FullName ?? "null"}");
			}
			return result;
		}

		static string FieldName (object key, string fieldPath)
		{
			var name = key?.ToString ();
			if (string.IsNullOrEmpty (name))
				throw new Java.Lang.IllegalArgumentException ($"Invalid data. Field names must not be empty{(fieldPath == null ? "" : $" (found in field {fieldPath})")}");
			return name;
		}

		static string Join (string path, string name) => path == null ? name : path + "." + name;

		public static object FromJava (object value, string fieldPath)
		{
			switch (value) {
			case null:
				return null;
			case Java.Lang.String s:
				return s.ToString ();
			case Java.Lang.Boolean b:
				return b.BooleanValue ();
			case Java.Lang.Double d:
				return d.DoubleValue ();
			case Java.Lang.Float f:
				return (double) f.FloatValue ();
			case Java.Lang.Number n:
				return n.LongValue ();
			case Java.Util.Date date:
				return ToTs (date.Time);
			case Timestamp timestamp:
				return new Ts (timestamp.Seconds, timestamp.Nanoseconds);
			case Blob blob:
				return blob.ToBytes ();
			case Java.Util.HashMap:
			case IDictionary:
				return MapFromJava (value, fieldPath);
			case JavaList list:
				return list.Cast<object> ().Select (item => FromJava (item, fieldPath)).ToList ();
			case Java.Util.ArrayList list:
				return Enumerable.Range (0, list.Size ()).Select (i => FromJava (list.Get (i), fieldPath)).ToList ();
			default:
				throw new Java.Lang.IllegalArgumentException (
					$"Invalid data. Unsupported type: {value.GetType ().FullName} (found in field {fieldPath})");
			}
		}

		public static Ts ToTs (long millis)
		{
			long seconds = millis / 1000, rest = millis % 1000;
			if (rest < 0) {
				seconds--;
				rest += 1000;
			}
			return new Ts (seconds, (int) rest * 1000000);
		}

		// To Java --------------------------------------------------------------------------------

		/// <summary>A document's fields as the SDK hands them out: a fresh copy each time.</summary>
		public static IDictionary<string, Java.Lang.Object> DataToJava (Dictionary<string, object> data)
		{
			var result = new Dictionary<string, Java.Lang.Object> (StringComparer.Ordinal);
			foreach (var pair in data)
				result [pair.Key] = ToJava (pair.Value);
			return result;
		}

		public static Java.Lang.Object ToJava (object value)
		{
			switch (value) {
			case null:
				return null;
			case string s:
				return new Java.Lang.String (s);
			case bool b:
				return new Java.Lang.Boolean (b);
			case long l:
				return new Java.Lang.Long (l);
			case double d:
				return new Java.Lang.Double (d);
			case Ts ts:
				return new Timestamp (ts.Seconds, ts.Nanos);
			case byte [] bytes:
				return Blob.FromBytes (bytes);
			case List<object> list: {
				var result = new JavaList ();
				foreach (var item in list)
					result.Add (ToJava (item));
				return result;
			}
			case Dictionary<string, object> map: {
				var result = new JavaDictionary ();
				foreach (var pair in map)
					result.Add (pair.Key, ToJava (pair.Value));
				return result;
			}
			default:
				throw new InvalidOperationException ($"Not a Firestore value: {value.GetType ()}");
			}
		}

		// Order ----------------------------------------------------------------------------------

		static int TypeOrder (object value) => value switch {
			null => 0,
			bool => 1,
			long or double => 2,
			Ts => 3,
			string => 4,
			byte [] => 5,
			List<object> => 8,
			_ => 9,
		};

		public static bool SameKind (object a, object b) => TypeOrder (a) == TypeOrder (b);

		public static int Compare (object a, object b)
		{
			int order = TypeOrder (a).CompareTo (TypeOrder (b));
			if (order != 0)
				return order;
			switch (a) {
			case null:
				return 0;
			case bool x:
				return x.CompareTo ((bool) b);
			case long x when b is long y:
				return x.CompareTo (y);
			case long or double: {
				double x = Convert.ToDouble (a), y = Convert.ToDouble (b);
				// NaN sorts before every other number.
				if (double.IsNaN (x) || double.IsNaN (y))
					return double.IsNaN (x) ? (double.IsNaN (y) ? 0 : -1) : 1;
				return x.CompareTo (y);
			}
			case Ts x:
				return x.CompareTo ((Ts) b);
			case string x:
				return string.CompareOrdinal (x, (string) b);
			case byte [] x: {
				var y = (byte []) b;
				for (int i = 0; i < Math.Min (x.Length, y.Length); i++)
					if (x [i] != y [i])
						return x [i].CompareTo (y [i]);
				return x.Length.CompareTo (y.Length);
			}
			case List<object> x: {
				var y = (List<object>) b;
				for (int i = 0; i < Math.Min (x.Count, y.Count); i++) {
					int c = Compare (x [i], y [i]);
					if (c != 0)
						return c;
				}
				return x.Count.CompareTo (y.Count);
			}
			default: {
				var x = ((Dictionary<string, object>) a).OrderBy (p => p.Key, StringComparer.Ordinal).ToList ();
				var y = ((Dictionary<string, object>) b).OrderBy (p => p.Key, StringComparer.Ordinal).ToList ();
				for (int i = 0; i < Math.Min (x.Count, y.Count); i++) {
					int c = string.CompareOrdinal (x [i].Key, y [i].Key);
					if (c == 0)
						c = Compare (x [i].Value, y [i].Value);
					if (c != 0)
						return c;
				}
				return x.Count.CompareTo (y.Count);
			}
			}
		}

		/// <summary>The value at a dotted field path, if the document has it.</summary>
		public static bool TryGetField (Dictionary<string, object> data, string [] path, out object value)
		{
			value = data;
			foreach (var name in path) {
				if (value is not Dictionary<string, object> map || !map.TryGetValue (name, out value)) {
					value = null;
					return false;
				}
			}
			return true;
		}

		/// <summary>Sets the value at a dotted field path, making the maps on the way.</summary>
		public static void SetField (Dictionary<string, object> data, string [] path, object value)
		{
			var map = data;
			for (int i = 0; i < path.Length - 1; i++) {
				if (!map.TryGetValue (path [i], out var inner) || inner is not Dictionary<string, object> innerMap)
					map [path [i]] = innerMap = new Dictionary<string, object> (StringComparer.Ordinal);
				map = innerMap;
			}
			map [path [^1]] = value;
		}

		public static object Copy (object value) => value switch {
			byte [] bytes => bytes.Clone (),
			List<object> list => list.Select (Copy).ToList (),
			Dictionary<string, object> map => CopyMap (map),
			_ => value,
		};

		public static Dictionary<string, object> CopyMap (Dictionary<string, object> map) =>
			map.ToDictionary (p => p.Key, p => Copy (p.Value), StringComparer.Ordinal);

		public static bool DataEquals (Dictionary<string, object> a, Dictionary<string, object> b) =>
			a == null || b == null ? a == b : a.Count == b.Count && a.All (p => b.TryGetValue (p.Key, out var v) && Equal (p.Value, v));

		// Compare treats 1 and 1.0 as the same; a stored document tells them apart.
		static bool Equal (object a, object b) => a switch {
			Dictionary<string, object> x => b is Dictionary<string, object> y && DataEquals (x, y),
			List<object> x => b is List<object> y && x.Count == y.Count && x.Zip (y).All (p => Equal (p.First, p.Second)),
			_ => a?.GetType () == b?.GetType () && Compare (a, b) == 0,
		};

		// JSON -----------------------------------------------------------------------------------
		// Strings, bools, whole numbers, arrays and maps are plain JSON; the other values are
		// objects of one "$" key: {"$double": 1.5}, {"$timestamp": [seconds, nanos]},
		// {"$bytes": "<base64>"}.

		public static void Write (Utf8JsonWriter writer, object value)
		{
			switch (value) {
			case null:
				writer.WriteNullValue ();
				break;
			case string s:
				writer.WriteStringValue (s);
				break;
			case bool b:
				writer.WriteBooleanValue (b);
				break;
			case long l:
				writer.WriteNumberValue (l);
				break;
			case double d:
				writer.WriteStartObject ();
				writer.WritePropertyName ("$double");
				if (double.IsFinite (d))
					writer.WriteNumberValue (d);
				else
					writer.WriteStringValue (d.ToString (System.Globalization.CultureInfo.InvariantCulture));
				writer.WriteEndObject ();
				break;
			case Ts ts:
				writer.WriteStartObject ();
				writer.WriteStartArray ("$timestamp");
				writer.WriteNumberValue (ts.Seconds);
				writer.WriteNumberValue (ts.Nanos);
				writer.WriteEndArray ();
				writer.WriteEndObject ();
				break;
			case byte [] bytes:
				writer.WriteStartObject ();
				writer.WriteBase64String ("$bytes", bytes);
				writer.WriteEndObject ();
				break;
			case List<object> list:
				writer.WriteStartArray ();
				foreach (var item in list)
					Write (writer, item);
				writer.WriteEndArray ();
				break;
			case Dictionary<string, object> map:
				writer.WriteStartObject ();
				foreach (var pair in map) {
					writer.WritePropertyName (pair.Key);
					Write (writer, pair.Value);
				}
				writer.WriteEndObject ();
				break;
			}
		}

		public static object Read (JsonElement element)
		{
			switch (element.ValueKind) {
			case JsonValueKind.String:
				return element.GetString ();
			case JsonValueKind.True:
				return true;
			case JsonValueKind.False:
				return false;
			case JsonValueKind.Number:
				return element.GetInt64 ();
			case JsonValueKind.Array:
				return element.EnumerateArray ().Select (Read).ToList ();
			case JsonValueKind.Object:
				var properties = element.EnumerateObject ().ToList ();
				if (properties.Count == 1) {
					var only = properties [0];
					switch (only.Name) {
					case "$double":
						return only.Value.ValueKind == JsonValueKind.String
							? double.Parse (only.Value.GetString (), System.Globalization.CultureInfo.InvariantCulture)
							: only.Value.GetDouble ();
					case "$timestamp":
						return new Ts (only.Value [0].GetInt64 (), only.Value [1].GetInt32 ());
					case "$bytes":
						return only.Value.GetBytesFromBase64 ();
					}
				}
				return properties.ToDictionary (p => p.Name, p => Read (p.Value), StringComparer.Ordinal);
			default:
				return null;
			}
		}
	}
}
