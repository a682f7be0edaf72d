/*
 * Wraps a Java abstract class that turns a min/max range of comparable values into an axis delta,
 * so that C# code can both call the Java implementation and subclass it. Calls from C# to either
 * getDeltaFromRange overload pack their arguments into a stack-allocated array and invoke the Java
 * virtual method through _members. Calls from Java into a managed subclass arrive at the static n_
 * methods, which find the managed peer and forward to the virtual or abstract C# members. Each n_
 * method is reached through the Get...Handler method named in its Register attribute, which builds
 * its delegate once and caches it. GetTicks has no body here, so a C# subclass or
 * DateDeltaCalculatorBaseInvoker must supply it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Numerics.DeltaCalculators {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.numerics.deltaCalculators']/class[@name='DateDeltaCalculatorBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/deltaCalculators/DateDeltaCalculatorBase", DoNotGenerateAcw=true)]
	public abstract class DateDeltaCalculatorBase : global::Java.Lang.Object, global::SciChart.Charting.Numerics.DeltaCalculators.IDeltaCalculator {
		/// <summary>
		/// Binds this managed type to the Java class name; every method lookup and invocation below
		/// goes through it, so the string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/deltaCalculators/DateDeltaCalculatorBase", typeof (DateDeltaCalculatorBase));

		/// <summary>
		/// JNI handle of the Java class itself; `new` hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer decides whether this
		/// wrapper takes over the passed reference or makes its own.
		/// </summary>
		protected DateDeltaCalculatorBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Null until the handler below first runs, so the marshalling delegate is built at most
		/// once for the process.
		/// </summary>
		static Delegate? cb_getDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the three-argument GetDeltaFromRange; the runtime
		/// calls it to obtain the callback used when Java invokes getDeltaFromRange on a managed
		/// subclass.
		/// </summary>
		static Delegate GetGetDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_IHandler ()
		{
			if (cb_getDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_I == null)
				cb_getDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_GetDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_I);
			return cb_getDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_I;
		}

		/// <summary>
		/// Entry point from Java: native__this resolves to the existing managed peer, and
		/// DoNotTransfer leaves Java owning every incoming reference. min and max become null when
		/// Java passes null. The result is returned as a new local JNI reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_min, IntPtr native_max, int minorsPerMajor)
		{
			global::SciChart.Charting.Numerics.DeltaCalculators.DateDeltaCalculatorBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.DeltaCalculators.DateDeltaCalculatorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IComparable? min = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_min, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable? max = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_max, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDeltaFromRange (min, max, minorsPerMajor));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getDeltaFromRange", "(Ljava/lang/Comparable;Ljava/lang/Comparable;I)Lcom/scichart/charting/numerics/deltaCalculators/IAxisDelta;", "GetGetDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_IHandler")]
		public virtual unsafe global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta GetDeltaFromRange (global::Java.Lang.IComparable? min, global::Java.Lang.IComparable? max, int minorsPerMajor)
		{
			// The finally block keeps min and max reachable until the Java call returns, because
			// __args holds only their raw handles and does not keep the objects alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null comparable is sent as a null Java reference (IntPtr.Zero); a non-null one
				// must be a Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (min == null ? IntPtr.Zero : ((global::Java.Lang.Object) min).Handle);
				__args [1] = new JniArgumentValue (max == null ? IntPtr.Zero : ((global::Java.Lang.Object) max).Handle);
				__args [2] = new JniArgumentValue (minorsPerMajor);
				// Virtual dispatch: when a C# subclass overrides this method, Java routes the call
				// back through n_GetDeltaFromRange. The key must match the Java name and JNI
				// signature exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeltaFromRange.(Ljava/lang/Comparable;Ljava/lang/Comparable;I)Lcom/scichart/charting/numerics/deltaCalculators/IAxisDelta;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it; the ! only silences the nullable warning, so a null Java
				// result still comes back as null.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (min);
				GC.KeepAlive (max);
			}
		}

		/// <summary>
		/// Cached delegate for the four-argument overload, which adds maxTicks; it is built lazily
		/// in the same way as the one above.
		/// </summary>
		static Delegate? cb_getDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II;
#pragma warning disable 0169
		static Delegate GetGetDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_IIHandler ()
		{
			if (cb_getDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II == null)
				cb_getDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_L) n_GetDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II);
			return cb_getDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II;
		}

		static IntPtr n_GetDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II (IntPtr jnienv, IntPtr native__this, IntPtr native_min, IntPtr native_max, int minorsPerMajor, int maxTicks)
		{
			global::SciChart.Charting.Numerics.DeltaCalculators.DateDeltaCalculatorBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.DeltaCalculators.DateDeltaCalculatorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IComparable? min = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_min, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable? max = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_max, JniHandleOwnership.DoNotTransfer);
			// minorsPerMajor and maxTicks are primitives and pass straight through; only the
			// returned object needs converting to a JNI handle.
			return JNIEnv.ToLocalJniHandle (__this.GetDeltaFromRange (min, max, minorsPerMajor, maxTicks));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getDeltaFromRange", "(Ljava/lang/Comparable;Ljava/lang/Comparable;II)Lcom/scichart/charting/numerics/deltaCalculators/IAxisDelta;", "GetGetDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_IIHandler")]
		public virtual unsafe global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta GetDeltaFromRange (global::Java.Lang.IComparable? min, global::Java.Lang.IComparable? max, int minorsPerMajor, int maxTicks)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (min == null ? IntPtr.Zero : ((global::Java.Lang.Object) min).Handle);
				__args [1] = new JniArgumentValue (max == null ? IntPtr.Zero : ((global::Java.Lang.Object) max).Handle);
				__args [2] = new JniArgumentValue (minorsPerMajor);
				__args [3] = new JniArgumentValue (maxTicks);
				// Same call path as the three-argument overload; the JNI signature differs only by
				// the second trailing I, which carries maxTicks.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeltaFromRange.(Ljava/lang/Comparable;Ljava/lang/Comparable;II)Lcom/scichart/charting/numerics/deltaCalculators/IAxisDelta;", this, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (min);
				GC.KeepAlive (max);
			}
		}

		/// <summary>
		/// Reduces one comparable value to a long count; Java calls to getTicks reach the C#
		/// override through n_GetTicks below.
		/// </summary>
		[global::Android.Runtime.Register ("getTicks", "(Ljava/lang/Comparable;)J", "GetGetTicks_Ljava_lang_Comparable_Handler")]
		protected abstract long GetTicks (global::Java.Lang.IComparable? value);

		static Delegate? cb_getTicks_Ljava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetGetTicks_Ljava_lang_Comparable_Handler ()
		{
			if (cb_getTicks_Ljava_lang_Comparable_ == null)
				cb_getTicks_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_GetTicks_Ljava_lang_Comparable_);
			return cb_getTicks_Ljava_lang_Comparable_;
		}

		/// <summary>
		/// Resolves the peer and the value as the other callbacks do; the long result is a
		/// primitive jlong, so no reference conversion or release is needed.
		/// </summary>
		static long n_GetTicks_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Numerics.DeltaCalculators.DateDeltaCalculatorBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.DeltaCalculators.DateDeltaCalculatorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IComparable? value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetTicks (value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.numerics.deltaCalculators']/class[@name='DateDeltaCalculatorBase']/constructor[@name='DateDeltaCalculatorBase' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DateDeltaCalculatorBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the object is built as a wrapper for an existing Java instance, Handle is
			// already set, and creating a second Java object would orphan the first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creation takes three ordered steps: StartCreateInstance allocates a Java object for
			// the runtime type, which may be a managed subclass; SetHandle binds it to this
			// wrapper and takes over the local reference; FinishCreateInstance then runs the "()V"
			// constructor, with the managed peer already in place.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
