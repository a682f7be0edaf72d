/*
 * Presents a Java object that implements IAxisDelta as the C# interface, so that the minor and
 * major deltas can be read and both set in one call. The constructor checks that the handle
 * implements the Java interface, then keeps a global reference to the object's actual class. Each
 * member uses that class to look up its JNI method ID on first use and caches it per instance.
 * Dispose releases the class reference. The static n_ callbacks and their handler getters carry
 * calls the other way, from Java to a managed IAxisDelta.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Numerics.DeltaCalculators {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.numerics.deltaCalculators']/interface[@name='IAxisDelta']"
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/deltaCalculators/IAxisDelta", DoNotGenerateAcw=true)]
	internal class IAxisDeltaInvoker : global::Java.Lang.Object, global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta {
		/// <summary>
		/// Peer members for the interface type; here they serve only to supply the interface class
		/// handle and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/deltaCalculators/IAxisDelta", typeof (IAxisDeltaInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class, owned by this instance; it is
		/// set in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class itself, used only by Validate to test the incoming handle.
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
			// Reports the object's concrete class, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the cached or a new managed wrapper for handle; `new` hides
		/// Java.Lang.Object.GetObject.
		/// </summary>
		public static new global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so an object that does not implement IAxisDelta
		/// is rejected before any wrapper state exists. The error message names the object's real
		/// Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.numerics.deltaCalculators.IAxisDelta"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing class_ref after release makes a second Dispose harmless. The global
			// reference is freed before the base disposes the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAxisDeltaInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame. It is promoted to a global reference for the wrapper's lifetime and then
			// deleted, so it does not take a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getMajorDelta;
#pragma warning disable 0169
		static Delegate GetGetMajorDeltaHandler ()
		{
			if (cb_getMajorDelta == null)
				cb_getMajorDelta = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMajorDelta);
			return cb_getMajorDelta;
		}

		/// <summary>
		/// Callback from Java: finds the managed implementation and returns its MajorDelta as a new
		/// local reference, or a null reference when it is null.
		/// </summary>
		static IntPtr n_GetMajorDelta (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MajorDelta);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until MajorDelta is first read; it is looked up on class_ref, so it depends on that
		/// reference not having been released by Dispose.
		/// </summary>
		IntPtr id_getMajorDelta;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.deltaCalculators']/interface[@name='IAxisDelta']/method[@name='getMajorDelta' and count(parameter)=0]"
		public unsafe global::Java.Lang.Object? MajorDelta {
			get {
				if (id_getMajorDelta == IntPtr.Zero)
					id_getMajorDelta = JNIEnv.GetMethodID (class_ref, "getMajorDelta", "()Ljava/lang/Comparable;");
				// Java declares the result as Comparable, but it is exposed as Java.Lang.Object.
				// TransferLocalRef gives the returned local reference to the wrapper, and a null
				// Java result becomes null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getMajorDelta), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMinorDelta;
#pragma warning disable 0169
		static Delegate GetGetMinorDeltaHandler ()
		{
			if (cb_getMinorDelta == null)
				cb_getMinorDelta = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMinorDelta);
			return cb_getMinorDelta;
		}

		/// <summary>
		/// Mirror of n_GetMajorDelta for the minor value.
		/// </summary>
		static IntPtr n_GetMinorDelta (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MinorDelta);
		}
#pragma warning restore 0169

		IntPtr id_getMinorDelta;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.deltaCalculators']/interface[@name='IAxisDelta']/method[@name='getMinorDelta' and count(parameter)=0]"
		public unsafe global::Java.Lang.Object? MinorDelta {
			get {
				if (id_getMinorDelta == IntPtr.Zero)
					id_getMinorDelta = JNIEnv.GetMethodID (class_ref, "getMinorDelta", "()Ljava/lang/Comparable;");
				// Same lookup-then-call path as MajorDelta, using its own cached ID.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getMinorDelta), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_setMinorMajorDelta_Ljava_lang_Comparable_Ljava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetSetMinorMajorDelta_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler ()
		{
			if (cb_setMinorMajorDelta_Ljava_lang_Comparable_Ljava_lang_Comparable_ == null)
				cb_setMinorMajorDelta_Ljava_lang_Comparable_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMinorMajorDelta_Ljava_lang_Comparable_Ljava_lang_Comparable_);
			return cb_setMinorMajorDelta_Ljava_lang_Comparable_Ljava_lang_Comparable_;
		}

		/// <summary>
		/// Both Java arguments are resolved without taking ownership and are forwarded in the same
		/// minor-then-major order.
		/// </summary>
		static void n_SetMinorMajorDelta_Ljava_lang_Comparable_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_minorDelta, IntPtr native_majorDelta)
		{
			global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? minorDelta = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_minorDelta, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? majorDelta = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_majorDelta, JniHandleOwnership.DoNotTransfer);
			__this.SetMinorMajorDelta (minorDelta!, majorDelta!);
		}
#pragma warning restore 0169

		IntPtr id_setMinorMajorDelta_Ljava_lang_Comparable_Ljava_lang_Comparable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.deltaCalculators']/interface[@name='IAxisDelta']/method[@name='setMinorMajorDelta' and count(parameter)=2 and parameter[1][@type='java.lang.Comparable'] and parameter[2][@type='java.lang.Comparable']]"
		public unsafe void SetMinorMajorDelta (global::Java.Lang.Object minorDelta, global::Java.Lang.Object majorDelta)
		{
			if (id_setMinorMajorDelta_Ljava_lang_Comparable_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_setMinorMajorDelta_Ljava_lang_Comparable_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "setMinorMajorDelta", "(Ljava/lang/Comparable;Ljava/lang/Comparable;)V");
			// This call converts each argument to a new local reference, whereas GetDeltaFromRange
			// passes existing handles. These locals belong to this method, which is why both are
			// deleted after the call. Minor comes first, matching the Java parameter order.
			IntPtr native_minorDelta = JNIEnv.ToLocalJniHandle (minorDelta);
			IntPtr native_majorDelta = JNIEnv.ToLocalJniHandle (majorDelta);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_minorDelta);
			__args [1] = new JValue (native_majorDelta);
			JNIEnv.CallVoidMethod  (Handle, id_setMinorMajorDelta_Ljava_lang_Comparable_Ljava_lang_Comparable_, __args);
			// Releases the two locals created above once the Java call has returned, so that
			// repeated calls do not fill the local reference table.
			JNIEnv.DeleteLocalRef (native_minorDelta);
			JNIEnv.DeleteLocalRef (native_majorDelta);
		}
	}
}
