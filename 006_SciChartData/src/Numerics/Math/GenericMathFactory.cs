/*
 * Exposes a Java math-helper class to .NET. Seven static properties each read one IMath object
 * from a Java static field, and Create asks Java for an IMath that matches a given Java Class.
 * Every member goes through the shared _members table, which looks up fields, methods and the
 * constructor by JNI name and signature on com/scichart/data/numerics/math/GenericMathFactory.
 * Results come back as JNI local references, which GetObject wraps in managed IMath objects while
 * taking ownership of the reference. The managed side keeps no state beyond that table, so each
 * property read calls into Java again.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace SciChart.Data.Numerics.Math {
	/// <summary>
	/// Provides the class for Generic Access to Math.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.data.numerics.math']/class[@name='GenericMathFactory']"
	[Register ("com/scichart/data/numerics/math/GenericMathFactory", DoNotGenerateAcw=true)]
	public class GenericMathFactory : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.data.numerics.math']/class[@name='GenericMathFactory']/field[@name='BYTE_MATH']"
		[Register ("BYTE_MATH")]
		public static global::SciChart.Data.Numerics.Math.IMath ByteMath {
			// Nothing is cached here. Every read fetches BYTE_MATH from Java and wraps the
			// returned reference, so the result is whatever the Java field holds at that moment.
			get {
				// The key is the field name, a dot, then its JNI type descriptor, so BYTE_MATH is
				// looked up as a static field of type com/scichart/data/numerics/math/IMath.
				// TransferLocalRef hands ownership of the local reference to GetObject.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (_members.StaticFields.GetObjectValue ("BYTE_MATH.Lcom/scichart/data/numerics/math/IMath;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.data.numerics.math']/class[@name='GenericMathFactory']/field[@name='DATE_MATH']"
		[Register ("DATE_MATH")]
		public static global::SciChart.Data.Numerics.Math.IMath DateMath {
			get {
				// This uses the same lookup as ByteMath with DATE_MATH as the key; the seven
				// getters differ only in the field name inside the key.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (_members.StaticFields.GetObjectValue ("DATE_MATH.Lcom/scichart/data/numerics/math/IMath;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.data.numerics.math']/class[@name='GenericMathFactory']/field[@name='DOUBLE_MATH']"
		[Register ("DOUBLE_MATH")]
		public static global::SciChart.Data.Numerics.Math.IMath DoubleMath {
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (_members.StaticFields.GetObjectValue ("DOUBLE_MATH.Lcom/scichart/data/numerics/math/IMath;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.data.numerics.math']/class[@name='GenericMathFactory']/field[@name='FLOAT_MATH']"
		[Register ("FLOAT_MATH")]
		public static global::SciChart.Data.Numerics.Math.IMath FloatMath {
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (_members.StaticFields.GetObjectValue ("FLOAT_MATH.Lcom/scichart/data/numerics/math/IMath;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.data.numerics.math']/class[@name='GenericMathFactory']/field[@name='INTEGER_MATH']"
		[Register ("INTEGER_MATH")]
		public static global::SciChart.Data.Numerics.Math.IMath IntegerMath {
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (_members.StaticFields.GetObjectValue ("INTEGER_MATH.Lcom/scichart/data/numerics/math/IMath;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.data.numerics.math']/class[@name='GenericMathFactory']/field[@name='LONG_MATH']"
		[Register ("LONG_MATH")]
		public static global::SciChart.Data.Numerics.Math.IMath LongMath {
			get {
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (_members.StaticFields.GetObjectValue ("LONG_MATH.Lcom/scichart/data/numerics/math/IMath;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.data.numerics.math']/class[@name='GenericMathFactory']/field[@name='SHORT_MATH']"
		[Register ("SHORT_MATH")]
		public static global::SciChart.Data.Numerics.Math.IMath ShortMath {
			get {
				// If SHORT_MATH holds a Java null, the handle is IntPtr.Zero and GetObject returns
				// null.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (_members.StaticFields.GetObjectValue ("SHORT_MATH.Lcom/scichart/data/numerics/math/IMath;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The table is built once when the type initializes and is shared by every member here. It
		/// is keyed by the JNI class name and the managed type, so lookups resolve against the
		/// right Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/data/numerics/math/GenericMathFactory", typeof (GenericMathFactory));

		/// <summary>
		/// Raw JNI handle of the Java class, for code in this assembly that needs the class itself
		/// rather than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table, so members of the Java.Lang.Object base resolve through this
		/// class's peer members. It is hidden from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, as GetObject does when it finds one with no managed peer.
		/// The transfer value says whether this wrapper takes over the given reference.
		/// </summary>
		protected GenericMathFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.data.numerics.math']/class[@name='GenericMathFactory']/constructor[@name='GenericMathFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GenericMathFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this instance, so a second
			// one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The ()V id selects the Java no-argument constructor. Passing GetType() rather than a
			// fixed type means a derived managed type is taken into account when the Java object
			// is created.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is bound before FinishCreateInstance runs, so the instance already owns
			// its Java reference when creation completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.numerics.math']/class[@name='GenericMathFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("create", "(Ljava/lang/Class;)Lcom/scichart/data/numerics/math/IMath;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] { "T"} )]
		public static unsafe global::SciChart.Data.Numerics.Math.IMath? Create (global::Java.Lang.Class mathClass)
		{
			// The id is the Java method name, a dot, and its JNI signature, which here is one
			// java.lang.Class parameter returning an IMath.
			const string __id = "create.(Ljava/lang/Class;)Lcom/scichart/data/numerics/math/IMath;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null mathClass is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((mathClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mathClass).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A Java null result comes back as null, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps mathClass reachable until the Java call has returned, so a finalizer
				// cannot release its handle while Java is still using it.
				GC.KeepAlive (mathClass);
			}
		}
	}
}
