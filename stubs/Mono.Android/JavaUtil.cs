// Stand-in for the Java.Util and Java.Text parts of Mono.Android that the bindings name: Date,
// TimeZone, Locale, UUID, the collection interfaces, ArrayList, AtomicInteger, IReadWriteLock and
// SimpleDateFormat. No Java VM exists here: where a type only forwards to Java, a JNI call goes to
// Java.Interop.JniObjects. Date, Locale and UUID do their work over .NET (a Date is milliseconds
// since 1970-01-01 UTC, as in Java); ArrayList keeps its elements with its Java object.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	/// <summary>An instant, as milliseconds since 1970-01-01T00:00:00Z.</summary>
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public partial class Date : Java.Lang.Object, Java.Lang.ICloneable, Java.Lang.IComparable
	{
		static readonly DateTime Epoch = new DateTime (1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

		long time;

		public Date (long date)
		{
			time = date;
		}

		protected Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>Milliseconds since 1970-01-01T00:00:00Z.</summary>
		public virtual long Time {
			get => time;
			set => time = value;
		}

		/// <summary>Years since 1900 in the local time zone, as java.util.Date.getYear.</summary>
		public virtual int Year => ToLocalDateTime ().Year - 1900;

		public int CompareTo (Java.Lang.Object o) => time.CompareTo (((Date) o).time);

		public override bool Equals (object obj) => obj is Date other && other.time == time;

		public override int GetHashCode () => (int) time ^ (int) (time >> 32);

		public override string ToString () => ToLocalDateTime ().ToString ("ddd MMM dd HH:mm:ss yyyy", CultureInfo.InvariantCulture);

		DateTime ToLocalDateTime ()
		{
			var ticks = Epoch.Ticks + time * TimeSpan.TicksPerMillisecond;
			if (ticks < DateTime.MinValue.Ticks)
				return DateTime.MinValue;
			if (ticks > DateTime.MaxValue.Ticks)
				return DateTime.MaxValue;
			return new DateTime (ticks, DateTimeKind.Utc).ToLocalTime ();
		}
	}

	[Register ("java/util/TimeZone", DoNotGenerateAcw = true)]
	public abstract partial class TimeZone : Java.Lang.Object
	{
		protected TimeZone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>A language and country, as java.util.Locale, answered from .NET's culture data.</summary>
	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed partial class Locale : Java.Lang.Object
	{
		public Locale (string language, string country)
		{
			Language = (language ?? throw new ArgumentNullException (nameof (language))).ToLowerInvariant ();
			Country = (country ?? throw new ArgumentNullException (nameof (country))).ToUpperInvariant ();
		}

		public string Language { get; }

		public string Country { get; }

		/// <summary>The two-letter codes of every country the culture data knows, sorted.</summary>
		public static string[] GetISOCountries ()
		{
			return CultureInfo.GetCultures (CultureTypes.SpecificCultures)
				.Select (c => {
					try {
						return new RegionInfo (c.Name).TwoLetterISORegionName;
					} catch (ArgumentException) {
						return null;
					}
				})
				.Where (code => code != null && code.Length == 2 && char.IsLetter (code [0]) && char.IsLetter (code [1]))
				.Distinct ()
				.OrderBy (code => code, StringComparer.Ordinal)
				.ToArray ();
		}

		/// <summary>
		/// The name of this locale's country in inLocale's language (in English when it has none);
		/// empty when there is no country.
		/// </summary>
		public string GetDisplayCountry (Locale inLocale)
		{
			if (Country.Length == 0)
				return "";
			var language = inLocale == null || inLocale.Language.Length == 0 ? "en" : inLocale.Language;
			try {
				// The region of the culture "language-country" has the country's name in that language.
				return new RegionInfo (language + "-" + Country).NativeName;
			} catch (ArgumentException) {
				return Country;
			}
		}


		public override string ToString () => Country.Length == 0 ? Language : Language + "_" + Country;

		public override bool Equals (object obj) => obj is Locale other && other.Language == Language && other.Country == Country;

		public override int GetHashCode () => ToString ().GetHashCode ();
	}

	/// <summary>A 128-bit UUID in Java's textual form (lower-case, hyphenated).</summary>
	[Register ("java/util/UUID", DoNotGenerateAcw = true)]
	public sealed partial class UUID : Java.Lang.Object, Java.Lang.IComparable
	{
		readonly Guid value;

		UUID (Guid value)
		{
			this.value = value;
		}

		public static UUID FromString (string name)
		{
			if (name == null)
				throw new ArgumentNullException (nameof (name));
			if (!Guid.TryParseExact (name, "D", out var guid))
				throw new ArgumentException ("Invalid UUID string: " + name);
			return new UUID (guid);
		}


		public int CompareTo (Java.Lang.Object o) => string.CompareOrdinal (ToString (), o?.ToString ());

		public override string ToString () => value.ToString ("D");

		public override bool Equals (object obj) => obj is UUID other && other.value == value;

		public override int GetHashCode () => value.GetHashCode ();
	}

	[Register ("java/util/Collection", "", "Java.Util.ICollectionInvoker")]
	public partial interface ICollection : Java.Lang.IIterable, IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/util/List", "", "Java.Util.IListInvoker")]
	public partial interface IList : ICollection, IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/util/AbstractCollection", DoNotGenerateAcw = true)]
	public abstract partial class AbstractCollection : Java.Lang.Object, ICollection
	{
		protected AbstractCollection ()
		{
		}

		protected AbstractCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/util/AbstractList", DoNotGenerateAcw = true)]
	public abstract partial class AbstractList : AbstractCollection, IList
	{
		protected AbstractList ()
		{
		}

		protected AbstractList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// A java.util.ArrayList whose elements are kept with its Java object (Java.Interop.JniObjects), so
	/// that bindings that derive from it and forward their overrides to Java see the same elements.
	/// </summary>
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class ArrayList : AbstractList
	{
		List<object> items => JniObjects.Items (Handle);

		public ArrayList ()
		{
		}

		public ArrayList (int capacity)
		{
		}

		public ArrayList (System.Collections.ICollection collection)
		{
			if (collection == null)
				throw new ArgumentNullException (nameof (collection));
			foreach (var item in collection)
				items.Add ((Java.Lang.Object) item);
		}

		protected ArrayList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual Java.Lang.Object Get (int index) => JniObjects.ToObject<Java.Lang.Object> (items [index]);

		public virtual int Size () => items.Count;

		public virtual bool Contains (Java.Lang.Object @object) => items.Contains (@object);

		public virtual int IndexOf (Java.Lang.Object @object) => items.IndexOf (@object);

		public virtual bool Add (Java.Lang.Object @object)
		{
			items.Add (@object);
			return true;
		}

		public virtual void Add (int index, Java.Lang.Object @object) => items.Insert (index, @object);

		public virtual void Clear () => items.Clear ();

		public virtual Java.Lang.Object Remove (int index)
		{
			var old = Get (index);
			items.RemoveAt (index);
			return old;
		}

		public virtual bool Remove (Java.Lang.Object @object) => items.Remove (@object);

		public virtual Java.Lang.Object Set (int index, Java.Lang.Object @object)
		{
			var old = Get (index);
			items [index] = @object;
			return old;
		}

		protected virtual void RemoveRange (int fromIndex, int toIndex) => items.RemoveRange (fromIndex, toIndex - fromIndex);
	}
}

namespace Java.Util.Concurrent.Atomic
{
	[Register ("java/util/concurrent/atomic/AtomicInteger", DoNotGenerateAcw = true)]
	public partial class AtomicInteger : Java.Lang.Number
	{
		int value;

		public AtomicInteger (int initialValue)
		{
			value = initialValue;
		}

		protected AtomicInteger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override int IntValue () => System.Threading.Volatile.Read (ref value);
		public override long LongValue () => IntValue ();
		public override float FloatValue () => IntValue ();
		public override double DoubleValue () => IntValue ();
	}
}

namespace Java.Util.Concurrent.Locks
{
	[Register ("java/util/concurrent/locks/ReadWriteLock", "", "Java.Util.Concurrent.Locks.IReadWriteLockInvoker")]
	public partial interface IReadWriteLock : IJavaObject, IJavaPeerable
	{
	}
}

namespace Java.Text
{
	[Register ("java/text/SimpleDateFormat", DoNotGenerateAcw = true)]
	public partial class SimpleDateFormat : Java.Lang.Object
	{
		protected SimpleDateFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
