/*
 * Presents a Java object that implements IDeltaCalculator as the C# interface and exposes only its
 * four-argument getDeltaFromRange. As in IAxisDeltaInvoker, the constructor checks the handle's
 * type and keeps a global reference to the object's class. That reference is used to look up the
 * method ID lazily, and Dispose releases it. The n_ callback carries Java calls on a managed
 * IDeltaCalculator back into C#.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Numerics.DeltaCalculators {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.numerics.deltaCalculators']/interface[@name='IDeltaCalculator']"
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/deltaCalculators/IDeltaCalculator", DoNotGenerateAcw=true)]
	internal class IDeltaCalculatorInvoker : global::Java.Lang.Object, global::SciChart.Charting.Numerics.DeltaCalculators.IDeltaCalculator {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/deltaCalculators/IDeltaCalculator", typeof (IDeltaCalculatorInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class; it is created in the
		/// constructor, used for method lookup, and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The IDeltaCalculator interface class, used only to validate incoming handles.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::SciChart.Charting.Numerics.DeltaCalculators.IDeltaCalculator? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.DeltaCalculators.IDeltaCalculator> (handle, transfer);
		}

		/// <summary>
		/// Evaluated in the base-constructor call, so a handle whose Java class does not implement
		/// IDeltaCalculator throws InvalidCastException before the wrapper is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.numerics.deltaCalculators.IDeltaCalculator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded and reset, so disposing twice does not delete the global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is promoted to a global one, because a local reference does
		/// not outlive the current JNI frame; the local is then deleted right away.
		/// </summary>
		public IDeltaCalculatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II;
#pragma warning disable 0169
		static Delegate GetGetDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_IIHandler ()
		{
			if (cb_getDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II == null)
				cb_getDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_L) n_GetDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II);
			return cb_getDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II;
		}

		/// <summary>
		/// Java-to-C# path: resolves the managed implementation without taking ownership and
		/// returns its result as a fresh local reference, or a null reference for a null result.
		/// </summary>
		static IntPtr n_GetDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II (IntPtr jnienv, IntPtr native__this, IntPtr native_min, IntPtr native_max, int minorsPerMajor, int maxTicks)
		{
			global::SciChart.Charting.Numerics.DeltaCalculators.IDeltaCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.DeltaCalculators.IDeltaCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IComparable? min = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_min, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable? max = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_max, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDeltaFromRange (min, max, minorsPerMajor, maxTicks));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance; it stays zero until the first call, which performs the lookup.
		/// </summary>
		IntPtr id_getDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.deltaCalculators']/interface[@name='IDeltaCalculator']/method[@name='getDeltaFromRange' and count(parameter)=4 and parameter[1][@type='java.lang.Comparable'] and parameter[2][@type='java.lang.Comparable'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		public unsafe global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta GetDeltaFromRange (global::Java.Lang.IComparable? min, global::Java.Lang.IComparable? max, int minorsPerMajor, int maxTicks)
		{
			// The lookup runs against the object's concrete class, with the full signature needed
			// to pick the four-argument overload.
			if (id_getDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II == IntPtr.Zero)
				id_getDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II = JNIEnv.GetMethodID (class_ref, "getDeltaFromRange", "(Ljava/lang/Comparable;Ljava/lang/Comparable;II)Lcom/scichart/charting/numerics/deltaCalculators/IAxisDelta;");
			JValue* __args = stackalloc JValue [4];
			// Existing handles are passed directly, with no new local references, so nothing has
			// to be deleted after the call; null becomes IntPtr.Zero.
			__args [0] = new JValue (min == null ? IntPtr.Zero : ((global::Java.Lang.Object) min).Handle);
			__args [1] = new JValue (max == null ? IntPtr.Zero : ((global::Java.Lang.Object) max).Handle);
			__args [2] = new JValue (minorsPerMajor);
			__args [3] = new JValue (maxTicks);
			// The returned local reference is handed to the wrapper through TransferLocalRef; the
			// ! does not stop a null Java return from coming back as null.
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta> (JNIEnv.CallObjectMethod  (Handle, id_getDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II, __args), JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
