using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Core.Framework {
	/// <summary>
	/// The peer half of the invoker for IUpdateSuspender: the Java class it wraps and the calls
	/// into Java. IUpdateSuspenderInvoker.cs holds the handlers through which Java calls back.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IUpdateSuspender']"
	[global::Android.Runtime.Register ("com/scichart/core/framework/IUpdateSuspender", DoNotGenerateAcw=true)]
	internal partial class IUpdateSuspenderInvoker : global::Java.Lang.Object, IUpdateSuspender {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/core/framework/IUpdateSuspender", typeof (IUpdateSuspenderInvoker));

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

		IntPtr class_ref;

		public static IUpdateSuspender GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUpdateSuspender> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.framework.IUpdateSuspender"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUpdateSuspenderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_isSuspended;
		public unsafe bool IsSuspended {
			get {
				if (id_isSuspended == IntPtr.Zero)
					id_isSuspended = JNIEnv.GetMethodID (class_ref, "isSuspended", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSuspended);
			}
		}

		IntPtr id_getResumeTargetOnClose;
		IntPtr id_setResumeTargetOnClose_Z;
		public unsafe bool ResumeTargetOnClose {
			get {
				if (id_getResumeTargetOnClose == IntPtr.Zero)
					id_getResumeTargetOnClose = JNIEnv.GetMethodID (class_ref, "getResumeTargetOnClose", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getResumeTargetOnClose);
			}
			set {
				if (id_setResumeTargetOnClose_Z == IntPtr.Zero)
					id_setResumeTargetOnClose_Z = JNIEnv.GetMethodID (class_ref, "setResumeTargetOnClose", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setResumeTargetOnClose_Z, __args);
			}
		}

		IntPtr id_dispose;
		public unsafe new void Dispose ()
		{
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_dispose);
		}

		IntPtr id_close;
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_close);
		}
	}
}
