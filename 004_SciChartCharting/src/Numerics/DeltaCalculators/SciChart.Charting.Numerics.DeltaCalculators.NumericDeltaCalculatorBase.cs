/*
 * Defines the abstract .NET side of Java's NumericDeltaCalculatorBase, which implements
 * IDeltaCalculator. GetDeltaFromRange takes Comparable bounds and forwards them to Java, while
 * CalculateDeltaInternal, which takes plain doubles, is left abstract for subclasses. Both methods
 * can also be entered from Java: the static n_ callbacks resolve the managed peer and call its
 * virtual method, so a managed override answers Java's call. NumericDeltaCalculatorBaseInvoker is
 * a concrete subclass that can wrap a Java instance of this abstract class and send
 * CalculateDeltaInternal back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Numerics.DeltaCalculators {
	[global::Android.Runtime.RegisterAttribute ("com/scichart/charting/numerics/deltaCalculators/NumericDeltaCalculatorBase", DoNotGenerateAcw=true)]
	public abstract unsafe class NumericDeltaCalculatorBase : global::Java.Lang.Object, global::SciChart.Charting.Numerics.DeltaCalculators.IDeltaCalculator {
		/// <summary>
		/// Member table for the Java base class; GetDeltaFromRange and the constructor resolve
		/// through it, and the class handle comes from it as well.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/deltaCalculators/NumericDeltaCalculatorBase", typeof (NumericDeltaCalculatorBase));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Lets subclasses and the invoker wrap an already existing Java object, since this
		/// abstract type cannot be instantiated directly.
		/// </summary>
		protected NumericDeltaCalculatorBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public NumericDeltaCalculatorBase ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a Java object is already attached, so subclass construction
			// does not produce two instances.
			if (Handle != IntPtr.Zero)
				return;

			// Uses GetType() rather than this type, because the actual object is always some
			// subclass of this abstract class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java's calculateDeltaInternal callback; created once by the handler
		/// below.
		/// </summary>
		static Delegate? cb_calculateDeltaInternal_DDII;
#pragma warning disable 0169
		static Delegate GetCalculateDeltaInternal_DDIIHandler ()
		{
			if (cb_calculateDeltaInternal_DDII == null)
				cb_calculateDeltaInternal_DDII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDII_L) n_CalculateDeltaInternal_DDII);
			return cb_calculateDeltaInternal_DDII;
		}

		/// <summary>
		/// Resolves the managed peer with DoNotTransfer, because Java's this reference stays owned
		/// by the caller. It then runs the subclass's CalculateDeltaInternal and returns the result
		/// as a new local reference.
		/// </summary>
		static IntPtr n_CalculateDeltaInternal_DDII (IntPtr jnienv, IntPtr native__this, double min, double max, int minorsPerMajor, int maxTicks)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Numerics.DeltaCalculators.NumericDeltaCalculatorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.CalculateDeltaInternal (min, max, minorsPerMajor, maxTicks));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's getDeltaFromRange callback, built from the method whose
		/// signature takes two object references and two ints.
		/// </summary>
		static Delegate? cb_getDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II;
#pragma warning disable 0169
		static Delegate GetGetDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_IIHandler ()
		{
			if (cb_getDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II == null)
				cb_getDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_L) n_GetDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II);
			return cb_getDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II;
		}

		/// <summary>
		/// Java-to-.NET entry for getDeltaFromRange. It converts both bound references to
		/// IComparable wrappers, calls the virtual managed method, and returns the delta to Java as
		/// a local reference.
		/// </summary>
		static IntPtr n_GetDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II (IntPtr jnienv, IntPtr native__this, IntPtr native_min, IntPtr native_max, int minorsPerMajor, int maxAxisTicks)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Numerics.DeltaCalculators.NumericDeltaCalculatorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the bound references belong to the Java caller; a Java
			// null becomes a null IComparable.
			var min = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_min, JniHandleOwnership.DoNotTransfer);
			var max = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_max, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.GetDeltaFromRange (min, max, minorsPerMajor, maxAxisTicks));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.deltaCalculators']/class[@name='NumericDeltaCalculatorBase']/method[@name='calculateDeltaInternal' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("calculateDeltaInternal", "(DDII)Lcom/scichart/charting/numerics/deltaCalculators/IAxisDelta;", "GetCalculateDeltaInternal_DDIIHandler")]
		protected abstract global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta? CalculateDeltaInternal (double min, double max, int minorsPerMajor, int maxTicks);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.deltaCalculators']/class[@name='NumericDeltaCalculatorBase']/method[@name='getDeltaFromRange' and count(parameter)=4 and parameter[1][@type='java.lang.Comparable'] and parameter[2][@type='java.lang.Comparable'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("getDeltaFromRange", "(Ljava/lang/Comparable;Ljava/lang/Comparable;II)Lcom/scichart/charting/numerics/deltaCalculators/IAxisDelta;", "GetGetDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_IIHandler")]
		public virtual unsafe global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta? GetDeltaFromRange (global::Java.Lang.IComparable? min, global::Java.Lang.IComparable? max, int minorsPerMajor, int maxTicks)
		{
			// Forwards the boxed bounds and tick limits to Java's getDeltaFromRange and wraps the
			// returned IAxisDelta.
			const string __id = "getDeltaFromRange.(Ljava/lang/Comparable;Ljava/lang/Comparable;II)Lcom/scichart/charting/numerics/deltaCalculators/IAxisDelta;";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A non-null bound must be a Java.Lang.Object; otherwise the cast needed to reach
				// its Handle throws InvalidCastException. A null bound is sent to Java as null.
				__args [0] = new JniArgumentValue (min == null ? IntPtr.Zero : ((global::Java.Lang.Object) min).Handle);
				__args [1] = new JniArgumentValue (max == null ? IntPtr.Zero : ((global::Java.Lang.Object) max).Handle);
				__args [2] = new JniArgumentValue (minorsPerMajor);
				__args [3] = new JniArgumentValue (maxTicks);
				// The virtual invoke lets the Java object's own class pick the implementation that
				// runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both bound wrappers stay reachable until Java returns, so their handles cannot
				// be released while the call is using them.
				GC.KeepAlive (min);
				GC.KeepAlive (max);
			}
		}

	}

	/// <summary>
	/// Concrete subclass bound to the same Java class, so a Java object of the abstract type can
	/// still be represented by a managed instance.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/scichart/charting/numerics/deltaCalculators/NumericDeltaCalculatorBase", DoNotGenerateAcw=true)]
	internal class NumericDeltaCalculatorBaseInvoker : NumericDeltaCalculatorBase {
		public NumericDeltaCalculatorBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Its own member table, keyed to the same Java class name, but with this invoker as the
		/// managed peer type reported through ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/deltaCalculators/NumericDeltaCalculatorBase", typeof (NumericDeltaCalculatorBaseInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.deltaCalculators']/class[@name='NumericDeltaCalculatorBase']/method[@name='calculateDeltaInternal' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("calculateDeltaInternal", "(DDII)Lcom/scichart/charting/numerics/deltaCalculators/IAxisDelta;", "GetCalculateDeltaInternal_DDIIHandler")]
		protected override unsafe global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta? CalculateDeltaInternal (double min, double max, int minorsPerMajor, int maxTicks)
		{
			// Implements the abstract method by calling back into Java. For example, (0, 100, 5,
			// 10) is sent in slots 0–3 and matches descriptor (DDII).
			const string __id = "calculateDeltaInternal.(DDII)Lcom/scichart/charting/numerics/deltaCalculators/IAxisDelta;";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (min);
				__args [1] = new JniArgumentValue (max);
				__args [2] = new JniArgumentValue (minorsPerMajor);
				__args [3] = new JniArgumentValue (maxTicks);
				// InvokeAbstractObjectMethod dispatches to whichever Java subclass actually
				// implements calculateDeltaInternal, since the base itself declares no body for
				// it.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
