/*
 * Exposes a Java FIFO buffer's size and start index to managed code as two read-only properties,
 * each forwarding to a Java getter through JNI. The constructor checks that the object implements
 * the interface and stores a global reference to its class. Each property getter uses that class
 * to look up its method ID on the first read and caches it. Static n_ callbacks work in the
 * opposite direction, letting Java read the same values from a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Data.Model {

	[global::Android.Runtime.RegisterAttribute ("com/scichart/data/model/IFifoBuffer", DoNotGenerateAcw=true)]
	internal class IFifoBufferInvoker : global::Java.Lang.Object, global::SciChart.Data.Model.IFifoBuffer {

		/// <summary>
		/// Peer metadata for the Java interface; Validate checks handles against its class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/data/model/IFifoBuffer", typeof (IFifoBufferInvoker));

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global class reference owned by this instance and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::SciChart.Data.Model.IFifoBuffer? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IFifoBuffer?> (handle, transfer);
		}

		public IFifoBufferInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference becomes a global one that outlives this call, and then the
			// local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.scichart.data.model.IFifoBuffer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero keeps a repeated Dispose from deleting the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Delegate wrapping n_GetFifoSize, built on the first handler request and reused after
		/// that.
		/// </summary>
		static Delegate? cb_getFifoSize;
#pragma warning disable 0169
		static Delegate GetGetFifoSizeHandler ()
		{
			if (cb_getFifoSize == null)
				cb_getFifoSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFifoSize);
			return cb_getFifoSize;
		}

		static int n_GetFifoSize (IntPtr jnienv, IntPtr native__this)
		{
			// Java keeps ownership of native__this, so the lookup does not take it.
			global::SciChart.Data.Model.IFifoBuffer __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IFifoBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FifoSize;
		}
#pragma warning restore 0169

		IntPtr id_getFifoSize;
		public unsafe int FifoSize {
			get {
				// "()I" means no arguments and an int result, so CallIntMethod needs no JValue
				// array.
				if (id_getFifoSize == IntPtr.Zero)
					id_getFifoSize = JNIEnv.GetMethodID (class_ref, "getFifoSize", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getFifoSize);
			}
		}

		static Delegate? cb_getStartIndex;
#pragma warning disable 0169
		static Delegate GetGetStartIndexHandler ()
		{
			if (cb_getStartIndex == null)
				cb_getStartIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStartIndex);
			return cb_getStartIndex;
		}

		static int n_GetStartIndex (IntPtr jnienv, IntPtr native__this)
		{
			// Works like the size callback: it finds the managed peer and returns its StartIndex
			// value to Java.
			global::SciChart.Data.Model.IFifoBuffer __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IFifoBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartIndex;
		}
#pragma warning restore 0169

		IntPtr id_getStartIndex;
		public unsafe int StartIndex {
			get {
				// The ID is looked up on the first read only; later reads reuse the cached ID.
				if (id_getStartIndex == IntPtr.Zero)
					id_getStartIndex = JNIEnv.GetMethodID (class_ref, "getStartIndex", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getStartIndex);
			}
		}
	}
}
