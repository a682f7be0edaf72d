/*
 * Wraps a Java object that implements the double-values provider interface so managed code can
 * call it through JNI. The constructor checks the object's Java type, then keeps a global
 * reference to its runtime class. Each method uses that class to look up its method ID on first
 * use and caches it per instance. Each interface method works in both directions: the public
 * method packs managed arguments into a JValue array and calls into Java, and the static n_ method
 * takes a call from Java, finds the managed peer for the handle and forwards to it. Dispose frees
 * the class reference and then defers to the base disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Data.Model {

	[global::Android.Runtime.RegisterAttribute ("com/scichart/data/model/IDoubleValuesProvider", DoNotGenerateAcw=true)]
	internal class IDoubleValuesProviderInvoker : global::Java.Lang.Object, global::SciChart.Data.Model.IDoubleValuesProvider {

		/// <summary>
		/// Peer metadata for the Java interface type, shared by all instances; java_class_ref reads
		/// the interface class handle from it, and Validate tests against that handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/data/model/IDoubleValuesProvider", typeof (IDoubleValuesProviderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete runtime class captured in the constructor, not the interface
			// class held in _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: the constructor creates it, Dispose deletes it,
		/// and every method-ID lookup below uses it.
		/// </summary>
		IntPtr class_ref;

		public static new global::SciChart.Data.Model.IDoubleValuesProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IDoubleValuesProvider?> (handle, transfer);
		}

		/// <summary>
		/// Validate runs in the constructor initializer, so a handle to an object that does not
		/// implement the interface throws before the base constructor takes ownership of it.
		/// </summary>
		public IDoubleValuesProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is valid only in the current JNI frame.
			// It is promoted to a global one so later calls can use it, and the local one is
			// released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check is against the interface class; on failure the message names the object's
			// actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.scichart.data.model.IDoubleValuesProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make a second Dispose skip deleting the already
			// freed global reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Built on the first call to the handler getter, which wraps n_GetDoubleValue_I in a
		/// delegate; later calls return the same instance.
		/// </summary>
		static Delegate? cb_getDoubleValue_I;
#pragma warning disable 0169
		static Delegate GetGetDoubleValue_IHandler ()
		{
			if (cb_getDoubleValue_I == null)
				cb_getDoubleValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_D) n_GetDoubleValue_I);
			return cb_getDoubleValue_I;
		}

		static double n_GetDoubleValue_I (IntPtr jnienv, IntPtr native__this, int location)
		{
			// Java keeps ownership of the receiver handle, hence DoNotTransfer; the null-forgiving
			// operator assumes a managed peer exists for it.
			global::SciChart.Data.Model.IDoubleValuesProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IDoubleValuesProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetDoubleValue (location);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance, not statically, because they are looked up on
		/// class_ref, which is this object's concrete class.
		/// </summary>
		IntPtr id_getDoubleValue_I;
		public unsafe double GetDoubleValue (int location)
		{
			// Zero means the ID has not been looked up yet; "(I)D" is the JNI descriptor for an
			// int argument and a double result.
			if (id_getDoubleValue_I == IntPtr.Zero)
				id_getDoubleValue_I = JNIEnv.GetMethodID (class_ref, "getDoubleValue", "(I)D");
			// The argument array lives on the stack for this call only and needs no freeing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (location);
			var __rm = JNIEnv.CallDoubleMethod (Handle, id_getDoubleValue_I, __args);
			return __rm;
		}

		static Delegate? cb_getDoubleValues_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_IntegerValues_;
#pragma warning disable 0169
		static Delegate GetGetDoubleValues_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_IntegerValues_Handler ()
		{
			if (cb_getDoubleValues_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_IntegerValues_ == null)
				cb_getDoubleValues_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_IntegerValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetDoubleValues_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_IntegerValues_);
			return cb_getDoubleValues_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_IntegerValues_;
		}

		static void n_GetDoubleValues_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_IntegerValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doubleValues, IntPtr native_indices)
		{
			global::SciChart.Data.Model.IDoubleValuesProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IDoubleValuesProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both argument handles are wrapped without taking ownership; the results are nullable
			// and go to the managed implementation unchecked.
			global::SciChart.Core.Model.DoubleValues? doubleValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.DoubleValues> (native_doubleValues, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IntegerValues? indices = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IntegerValues> (native_indices, JniHandleOwnership.DoNotTransfer);
			__this.GetDoubleValues (doubleValues, indices);
		}
#pragma warning restore 0169

		/// <summary>
		/// Both getDoubleValues overloads share one Java name, so each keeps its own ID field and
		/// looks its method up by its full signature.
		/// </summary>
		IntPtr id_getDoubleValues_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_IntegerValues_;
		public unsafe void GetDoubleValues (global::SciChart.Core.Model.DoubleValues? doubleValues, global::SciChart.Core.Model.IntegerValues? indices)
		{
			if (id_getDoubleValues_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_IntegerValues_ == IntPtr.Zero)
				id_getDoubleValues_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_IntegerValues_ = JNIEnv.GetMethodID (class_ref, "getDoubleValues", "(Lcom/scichart/core/model/DoubleValues;Lcom/scichart/core/model/IntegerValues;)V");
			JValue* __args = stackalloc JValue [2];
			// A null managed argument is sent as IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue (doubleValues == null ? IntPtr.Zero : ((global::Java.Lang.Object) doubleValues).Handle);
			__args [1] = new JValue (indices == null ? IntPtr.Zero : ((global::Java.Lang.Object) indices).Handle);
			JNIEnv.CallVoidMethod (Handle, id_getDoubleValues_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_IntegerValues_, __args);
		}

		static Delegate? cb_getDoubleValues_Lcom_scichart_core_model_DoubleValues_II;
#pragma warning disable 0169
		static Delegate GetGetDoubleValues_Lcom_scichart_core_model_DoubleValues_IIHandler ()
		{
			if (cb_getDoubleValues_Lcom_scichart_core_model_DoubleValues_II == null)
				cb_getDoubleValues_Lcom_scichart_core_model_DoubleValues_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_GetDoubleValues_Lcom_scichart_core_model_DoubleValues_II);
			return cb_getDoubleValues_Lcom_scichart_core_model_DoubleValues_II;
		}

		static void n_GetDoubleValues_Lcom_scichart_core_model_DoubleValues_II (IntPtr jnienv, IntPtr native__this, IntPtr native_doubleValues, int startIndex, int count)
		{
			global::SciChart.Data.Model.IDoubleValuesProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IDoubleValuesProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Model.DoubleValues? doubleValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.DoubleValues> (native_doubleValues, JniHandleOwnership.DoNotTransfer);
			__this.GetDoubleValues (doubleValues, startIndex, count);
		}
#pragma warning restore 0169

		IntPtr id_getDoubleValues_Lcom_scichart_core_model_DoubleValues_II;
		public unsafe void GetDoubleValues (global::SciChart.Core.Model.DoubleValues? doubleValues, int startIndex, int count)
		{
			if (id_getDoubleValues_Lcom_scichart_core_model_DoubleValues_II == IntPtr.Zero)
				id_getDoubleValues_Lcom_scichart_core_model_DoubleValues_II = JNIEnv.GetMethodID (class_ref, "getDoubleValues", "(Lcom/scichart/core/model/DoubleValues;II)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (doubleValues == null ? IntPtr.Zero : ((global::Java.Lang.Object) doubleValues).Handle);
			// For startIndex 10 and count 5 the array holds the buffer handle, then 10, then 5,
			// matching the order of the "(...;II)V" signature.
			__args [1] = new JValue (startIndex);
			__args [2] = new JValue (count);
			JNIEnv.CallVoidMethod (Handle, id_getDoubleValues_Lcom_scichart_core_model_DoubleValues_II, __args);
		}
	}
}
