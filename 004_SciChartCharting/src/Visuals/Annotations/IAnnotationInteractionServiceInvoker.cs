/*
 * Wraps a Java object implementing IAnnotationInteractionService so managed code can call its
 * single boolean method, and lets Java call a managed implementation through
 * n_OnTrySelectAnnotationContainer. The constructor validates the handle and keeps a global
 * reference to the object's class. The method ID is resolved against that reference on first call,
 * and Dispose releases it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;


namespace SciChart.Charting.Visuals.Annotations {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/interface[@name='IAnnotationInteractionService']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/IAnnotationInteractionService", DoNotGenerateAcw=true)]
	internal class IAnnotationInteractionServiceInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Annotations.IAnnotationInteractionService {
		/// <summary>
		/// These peer members are keyed by the interface's JNI name, and Validate checks incoming
		/// handles against the interface class they expose.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/annotations/IAnnotationInteractionService", typeof (IAnnotationInteractionServiceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::SciChart.Charting.Visuals.Annotations.IAnnotationInteractionService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationInteractionService> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so an object that does not implement the interface is
		/// rejected with InvalidCastException before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.annotations.IAnnotationInteractionService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnnotationInteractionServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to the current JNI frame. It is
			// kept as a global reference and the local one is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onTrySelectAnnotationContainer;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the Register connector on the interface. The delegate over
		/// n_OnTrySelectAnnotationContainer is created once and then reused from the static field.
		/// </summary>
		static Delegate GetOnTrySelectAnnotationContainerHandler ()
		{
			if (cb_onTrySelectAnnotationContainer == null)
				cb_onTrySelectAnnotationContainer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnTrySelectAnnotationContainer);
			return cb_onTrySelectAnnotationContainer;
		}

		static bool n_OnTrySelectAnnotationContainer (IntPtr jnienv, IntPtr native__this)
		{
			// The managed implementation's bool is returned to Java as is, and DoNotTransfer
			// leaves the caller's reference untouched.
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationInteractionService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnTrySelectAnnotationContainer ();
		}
#pragma warning restore 0169

		IntPtr id_onTrySelectAnnotationContainer;
		public bool OnTrySelectAnnotationContainer ()
		{
			// The ID is looked up only on the first call of each instance. The Java method's
			// boolean result is returned unchanged.
			if (id_onTrySelectAnnotationContainer == IntPtr.Zero)
				id_onTrySelectAnnotationContainer = JNIEnv.GetMethodID (class_ref, "onTrySelectAnnotationContainer", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_onTrySelectAnnotationContainer);
		}

	}
}
