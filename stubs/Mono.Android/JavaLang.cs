// Stand-in for the Java.Lang part of Mono.Android: java.lang.Object (the base of every binding
// class), Throwable/Exception, Enum, Class, the number boxes, String and the java.lang interfaces
// the bindings name. No Java VM exists here: an object gets its handle from Java.Interop.JniObjects
// (a managed-made one when it first crosses to Java), and GetObject finds its peer by it. The number
// boxes and String hold their value in .NET, so boxing a value and reading it back works.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;
		// Made by managed code: its Java object is made when it first crosses to Java.
		bool peerPending;

		[Register (".ctor", "()V", "")]
		public Object ()
		{
			peerPending = true;
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			this.handle = handle;
			JniObjects.Register (this, handle);
		}

		/// <summary>The JNI reference of the Java peer.</summary>
		public IntPtr Handle {
			get {
				if (peerPending) {
					peerPending = false;
					SetHandle (JniObjects.NewHandle (), JniHandleOwnership.TransferLocalRef);
				}
				return handle;
			}
		}

		public JniObjectReference PeerReference => new JniObjectReference (Handle, JniObjectReferenceType.Global);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			JniObjects.Register (this, value);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			JniObjects.Unregister (this, handle);
			handle = IntPtr.Zero;
			peerPending = false;
		}

		/// <summary>The managed peer of a Java handle (see JniObjects.GetObject).</summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> JniObjects.GetObject<T> (handle, transfer);

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> JniObjects.GetObject<T> (handle, transfer);
	}

	/// <summary>java.lang.Throwable is a .NET exception, so Java exceptions can be caught as such.</summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		IntPtr handle;

		public Throwable ()
		{
		}

		public Throwable (string message) : base (message)
		{
		}

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			this.handle = handle;
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable
	{
		public Exception ()
		{
		}

		public Exception (string message) : base (message)
		{
		}

		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object
	{
		internal Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Object, IComparable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Enum", typeof (Enum));

		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;

		[Register ("compareTo", "(Ljava/lang/Enum;)I", "")]
		public unsafe int CompareTo (Object o)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (o == null ? IntPtr.Zero : o.Handle);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("compareTo.(Ljava/lang/Enum;)I", this, __args);
		}
	}

	/// <summary>A java.lang.Number; the boxes below keep their value in .NET.</summary>
	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract partial class Number : Object
	{
		protected Number ()
		{
		}

		protected Number (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public abstract int IntValue ();
		public abstract long LongValue ();
		public abstract float FloatValue ();
		public abstract double DoubleValue ();
		public virtual short ShortValue () => (short) IntValue ();
		public virtual sbyte ByteValue () => (sbyte) IntValue ();
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Number, IComparable
	{
		readonly int value;

		public Integer (int value) { this.value = value; }

		public static Integer ValueOf (int i) => new Integer (i);
		public override int IntValue () => value;
		public override long LongValue () => value;
		public override float FloatValue () => value;
		public override double DoubleValue () => value;
		public int CompareTo (Object o) => value.CompareTo (((Number) o).IntValue ());
		public override string ToString () => value.ToString (System.Globalization.CultureInfo.InvariantCulture);
		public override bool Equals (object obj) => obj is Integer other && other.value == value;
		public override int GetHashCode () => value;
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed partial class Long : Number, IComparable
	{
		readonly long value;

		public Long (long value) { this.value = value; }

		public static Long ValueOf (long l) => new Long (l);
		public override int IntValue () => (int) value;
		public override long LongValue () => value;
		public override float FloatValue () => value;
		public override double DoubleValue () => value;
		public int CompareTo (Object o) => value.CompareTo (((Number) o).LongValue ());
		public override string ToString () => value.ToString (System.Globalization.CultureInfo.InvariantCulture);
		public override bool Equals (object obj) => obj is Long other && other.value == value;
		public override int GetHashCode () => value.GetHashCode ();
	}

	[Register ("java/lang/Short", DoNotGenerateAcw = true)]
	public sealed partial class Short : Number, IComparable
	{
		readonly short value;

		public Short (short value) { this.value = value; }

		public static Short ValueOf (short s) => new Short (s);
		public override int IntValue () => value;
		public override long LongValue () => value;
		public override float FloatValue () => value;
		public override double DoubleValue () => value;
		public override short ShortValue () => value;
		public int CompareTo (Object o) => value.CompareTo (((Number) o).ShortValue ());
		public override string ToString () => value.ToString (System.Globalization.CultureInfo.InvariantCulture);
		public override bool Equals (object obj) => obj is Short other && other.value == value;
		public override int GetHashCode () => value;
	}

	[Register ("java/lang/Byte", DoNotGenerateAcw = true)]
	public sealed partial class Byte : Number, IComparable
	{
		readonly sbyte value;

		public Byte (sbyte value) { this.value = value; }

		public static Byte ValueOf (sbyte b) => new Byte (b);
		public override int IntValue () => value;
		public override long LongValue () => value;
		public override float FloatValue () => value;
		public override double DoubleValue () => value;
		public override sbyte ByteValue () => value;
		public int CompareTo (Object o) => value.CompareTo (((Number) o).ByteValue ());
		public override string ToString () => value.ToString (System.Globalization.CultureInfo.InvariantCulture);
		public override bool Equals (object obj) => obj is Byte other && other.value == value;
		public override int GetHashCode () => value;
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed partial class Float : Number, IComparable
	{
		readonly float value;

		public Float (float value) { this.value = value; }

		public static Float ValueOf (float f) => new Float (f);
		public override int IntValue () => (int) value;
		public override long LongValue () => (long) value;
		public override float FloatValue () => value;
		public override double DoubleValue () => value;
		public int CompareTo (Object o) => value.CompareTo (((Number) o).FloatValue ());
		public override string ToString () => value.ToString (System.Globalization.CultureInfo.InvariantCulture);
		public override bool Equals (object obj) => obj is Float other && other.value.Equals (value);
		public override int GetHashCode () => value.GetHashCode ();
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed partial class Double : Number, IComparable
	{
		readonly double value;

		public Double (double value) { this.value = value; }

		public static Double ValueOf (double d) => new Double (d);
		public override int IntValue () => (int) value;
		public override long LongValue () => (long) value;
		public override float FloatValue () => (float) value;
		public override double DoubleValue () => value;
		public int CompareTo (Object o) => value.CompareTo (((Number) o).DoubleValue ());
		public override string ToString () => value.ToString (System.Globalization.CultureInfo.InvariantCulture);
		public override bool Equals (object obj) => obj is Double other && other.value.Equals (value);
		public override int GetHashCode () => value.GetHashCode ();
	}

	/// <summary>A java.lang.String that keeps its text in .NET.</summary>
	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Object, ICharSequence, IComparable
	{
		readonly string value;

		public String (string value)
		{
			this.value = value ?? throw new ArgumentNullException (nameof (value));
		}

		public int CompareTo (Object o) => string.CompareOrdinal (value, o?.ToString ());
		public override string ToString () => value;
		public override bool Equals (object obj) => obj is String other && other.value == value;
		public override int GetHashCode () => value.GetHashCode ();
	}

	[Register ("java/lang/Comparable", "", "Java.Lang.IComparableInvoker")]
	public partial interface IComparable : IJavaObject, IJavaPeerable
	{
		[Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler:Java.Lang.IComparableInvoker, Mono.Android")]
		int CompareTo (Object o);
	}

	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public partial interface ICharSequence : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
	public partial interface IIterable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/Cloneable", "", "Java.Lang.ICloneableInvoker")]
	public partial interface ICloneable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/AutoCloseable", "", "Java.Lang.IAutoCloseableInvoker")]
	public partial interface IAutoCloseable : IJavaObject, IJavaPeerable
	{
		[Register ("close", "()V", "GetCloseHandler:Java.Lang.IAutoCloseableInvoker, Mono.Android")]
		void Close ();
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public partial interface IRunnable : IJavaObject, IJavaPeerable
	{
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
		void Run ();
	}
}
