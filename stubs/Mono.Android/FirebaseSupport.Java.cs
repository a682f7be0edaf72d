// Stand-in for the parts of Mono.Android's Java.Lang, Java.Util and Android.Runtime that the
// Firebase and Play Services bindings (and part 010 over them) use: java.lang.Boolean (an
// IConvertible box, as in Mono.Android), the runtime exceptions the SDKs throw, StackTraceElement
// and Throwable.setStackTrace, java.util.HashMap, and the .NET views of Java lists, maps and
// arrays (JavaList, JavaDictionary, JavaArray, Object.ToArray). With no Java VM they keep their
// contents in .NET.
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Object, IComparable, IConvertible
	{
		readonly bool value;

		public Boolean (bool value) { this.value = value; }

		public bool BooleanValue () => value;
		public int CompareTo (Object o) => value.CompareTo (((Boolean) o).value);
		public override string ToString () => value ? "true" : "false";
		public override bool Equals (object obj) => obj is Boolean other && other.value == value;
		public override int GetHashCode () => value.GetHashCode ();

		TypeCode IConvertible.GetTypeCode () => TypeCode.Boolean;
		bool IConvertible.ToBoolean (IFormatProvider provider) => value;
		byte IConvertible.ToByte (IFormatProvider provider) => Convert.ToByte (value);
		char IConvertible.ToChar (IFormatProvider provider) => Convert.ToChar (value);
		DateTime IConvertible.ToDateTime (IFormatProvider provider) => Convert.ToDateTime (value);
		decimal IConvertible.ToDecimal (IFormatProvider provider) => Convert.ToDecimal (value);
		double IConvertible.ToDouble (IFormatProvider provider) => Convert.ToDouble (value);
		short IConvertible.ToInt16 (IFormatProvider provider) => Convert.ToInt16 (value);
		int IConvertible.ToInt32 (IFormatProvider provider) => Convert.ToInt32 (value);
		long IConvertible.ToInt64 (IFormatProvider provider) => Convert.ToInt64 (value);
		sbyte IConvertible.ToSByte (IFormatProvider provider) => Convert.ToSByte (value);
		float IConvertible.ToSingle (IFormatProvider provider) => Convert.ToSingle (value);
		string IConvertible.ToString (IFormatProvider provider) => value.ToString (provider);
		object IConvertible.ToType (Type conversionType, IFormatProvider provider) => Convert.ChangeType (value, conversionType, provider);
		ushort IConvertible.ToUInt16 (IFormatProvider provider) => Convert.ToUInt16 (value);
		uint IConvertible.ToUInt32 (IFormatProvider provider) => Convert.ToUInt32 (value);
		ulong IConvertible.ToUInt64 (IFormatProvider provider) => Convert.ToUInt64 (value);
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public partial class RuntimeException : Exception
	{
		public RuntimeException (string message) : base (message)
		{
		}
	}

	[Register ("java/lang/IllegalStateException", DoNotGenerateAcw = true)]
	public partial class IllegalStateException : RuntimeException
	{
		public IllegalStateException (string message) : base (message)
		{
		}
	}

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public partial class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException (string message) : base (message)
		{
		}
	}

	/// <summary>One frame of a Java stack trace.</summary>
	[Register ("java/lang/StackTraceElement", DoNotGenerateAcw = true)]
	public sealed partial class StackTraceElement : Object
	{
		public StackTraceElement (string declaringClass, string methodName, string fileName, int lineNumber)
		{
			ClassName = declaringClass ?? throw new ArgumentNullException (nameof (declaringClass));
			MethodName = methodName ?? throw new ArgumentNullException (nameof (methodName));
			FileName = fileName;
			LineNumber = lineNumber;
		}

		public string ClassName { get; }
		public string MethodName { get; }
		public string FileName { get; }
		public int LineNumber { get; }

		public override string ToString () =>
			$"{ClassName}.{MethodName}({(FileName == null ? "Unknown Source" : LineNumber >= 0 ? $"{FileName}:{LineNumber}" : FileName)})";
	}

	public partial class Throwable
	{
		StackTraceElement [] javaStackTrace = new StackTraceElement [0];

		public void SetStackTrace (StackTraceElement [] trace)
		{
			javaStackTrace = (StackTraceElement []) (trace ?? throw new ArgumentNullException (nameof (trace))).Clone ();
		}

		public StackTraceElement [] GetStackTrace () => (StackTraceElement []) javaStackTrace.Clone ();
	}

	public partial class Object
	{
		/// <summary>The elements of a Java array; a JavaArray made in .NET keeps them, a Java handle reads as null.</summary>
		public T [] ToArray<T> () => (this as JavaArray<T>)?.CopyItems ();
	}
}

namespace Java.Util
{
	/// <summary>A java.util.HashMap whose entries are kept in .NET.</summary>
	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public partial class HashMap : Java.Lang.Object
	{
		readonly Dictionary<Java.Lang.Object, Java.Lang.Object> entries = new Dictionary<Java.Lang.Object, Java.Lang.Object> ();

		public HashMap ()
		{
		}

		public virtual Java.Lang.Object Put (Java.Lang.Object key, Java.Lang.Object value)
		{
			entries.TryGetValue (key, out var old);
			entries [key] = value;
			return old;
		}

		public virtual Java.Lang.Object Get (Java.Lang.Object key) => entries.TryGetValue (key, out var value) ? value : null;

		public virtual ICollection<Java.Lang.Object> KeySet () => entries.Keys;
	}
}

namespace Android.Runtime
{
	public partial class JavaList : IList
	{
		readonly List<object> items = new List<object> ();

		public JavaList ()
		{
		}

		public int Count => items.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => items;

		public object this [int index] {
			get => items [index];
			set => items [index] = value;
		}

		public int Add (object item)
		{
			items.Add (item);
			return items.Count - 1;
		}

		public void Clear () => items.Clear ();
		public bool Contains (object item) => items.Contains (item);
		public int IndexOf (object item) => items.IndexOf (item);
		public void Insert (int index, object item) => items.Insert (index, item);
		public void Remove (object item) => items.Remove (item);
		public void RemoveAt (int index) => items.RemoveAt (index);
		public void CopyTo (Array array, int index) => ((ICollection) items).CopyTo (array, index);
		public IEnumerator GetEnumerator () => items.GetEnumerator ();
	}

	/// <summary>A java.util.Map seen as a .NET dictionary; one made in .NET keeps its entries.</summary>
	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public partial class JavaDictionary : Java.Lang.Object, IDictionary
	{
		readonly Dictionary<object, object> entries = new Dictionary<object, object> ();

		public JavaDictionary ()
		{
		}

		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public int Count => entries.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => entries;
		public ICollection Keys => entries.Keys;
		public ICollection Values => entries.Values;

		public object this [object key] {
			get => entries.TryGetValue (key, out var value) ? value : null;
			set => entries [key] = value;
		}

		public void Add (object key, object value) => entries.Add (key, value);
		public void Clear () => entries.Clear ();
		public bool Contains (object key) => entries.ContainsKey (key);
		public void Remove (object key) => entries.Remove (key);
		public void CopyTo (Array array, int index) => ((ICollection) entries).CopyTo (array, index);
		public IDictionaryEnumerator GetEnumerator () => ((IDictionary) entries).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	public sealed partial class JavaArray<T>
	{
		readonly T [] items;

		public JavaArray (IList<T> items)
		{
			if (items == null)
				throw new ArgumentNullException (nameof (items));
			this.items = new T [items.Count];
			items.CopyTo (this.items, 0);
		}

		internal T [] CopyItems () => (T []) items?.Clone ();
	}
}
