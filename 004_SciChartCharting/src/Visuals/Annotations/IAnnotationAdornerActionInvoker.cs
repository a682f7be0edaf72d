/*
 * Wraps a Java object that implements IAnnotationAdornerAction so managed code can call its three
 * drag callbacks, and routes calls from Java into managed implementations of the same interface.
 * The constructor checks the handle and keeps a global reference to the object's class. Each
 * public method looks up its Java method ID on first use and calls it through JNI. The static n_
 * methods handle the reverse path: Java reaches them through delegates cached by the Get...Handler
 * methods, and they forward to the managed object. Dispose releases the class reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;


namespace SciChart.Charting.Visuals.Annotations {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/interface[@name='IAnnotationAdornerAction']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/IAnnotationAdornerAction", DoNotGenerateAcw=true)]
	internal class IAnnotationAdornerActionInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction {
		/// <summary>
		/// These peer members are keyed by the interface's JNI name, so java_class_ref is the
		/// interface class that Validate checks against, not the object's concrete class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/annotations/IAnnotationAdornerAction", typeof (IAnnotationAdornerActionInvoker));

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

		/// <summary>
		/// Holds a global reference to the wrapped object's concrete Java class. It is set in the
		/// constructor and freed in Dispose, and every method ID lookup here uses it.
		/// </summary>
		IntPtr class_ref;

		public static global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor binds the handle. A handle whose object does not
		/// implement the interface fails with InvalidCastException instead of producing a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.annotations.IAnnotationAdornerAction"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion means a second Dispose call skips DeleteGlobalRef.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnnotationAdornerActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference, and the local one is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onAdornedDragEnded;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the Register connector on the interface rather than by a direct
		/// call. The delegate is built once and kept in a static field for reuse.
		/// </summary>
		static Delegate GetOnAdornedDragEndedHandler ()
		{
			if (cb_onAdornedDragEnded == null)
				cb_onAdornedDragEnded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdornedDragEnded);
			return cb_onAdornedDragEnded;
		}

		/// <summary>
		/// Uses DoNotTransfer because the JNI references belong to the Java caller, so the wrapper
		/// lookup must not delete them.
		/// </summary>
		static void n_OnAdornedDragEnded (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnAdornedDragEnded ();
		}
#pragma warning restore 0169

		IntPtr id_onAdornedDragEnded;
		public void OnAdornedDragEnded ()
		{
			// The method ID is cached per instance on first call and stays usable while class_ref
			// keeps the class loaded.
			if (id_onAdornedDragEnded == IntPtr.Zero)
				id_onAdornedDragEnded = JNIEnv.GetMethodID (class_ref, "onAdornedDragEnded", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdornedDragEnded);
		}

		static Delegate cb_onAdornerDragDelta_FF;
#pragma warning disable 0169
		static Delegate GetOnAdornerDragDelta_FFHandler ()
		{
			if (cb_onAdornerDragDelta_FF == null)
				cb_onAdornerDragDelta_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_OnAdornerDragDelta_FF);
			return cb_onAdornerDragDelta_FF;
		}

		static void n_OnAdornerDragDelta_FF (IntPtr jnienv, IntPtr native__this, float horizontalOffset, float verticalOffset)
		{
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnAdornerDragDelta (horizontalOffset, verticalOffset);
		}
#pragma warning restore 0169

		IntPtr id_onAdornerDragDelta_FF;
		public unsafe void OnAdornerDragDelta (float horizontalOffset, float verticalOffset)
		{
			if (id_onAdornerDragDelta_FF == IntPtr.Zero)
				id_onAdornerDragDelta_FF = JNIEnv.GetMethodID (class_ref, "onAdornerDragDelta", "(FF)V");
			// Arguments go into a stack buffer in the order of the (FF)V signature, and the buffer
			// only has to live for the call below.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (horizontalOffset);
			__args [1] = new JValue (verticalOffset);
			JNIEnv.CallVoidMethod  (Handle, id_onAdornerDragDelta_FF, __args);
		}

		static Delegate cb_onAdornerDragStarted_FF;
#pragma warning disable 0169
		static Delegate GetOnAdornerDragStarted_FFHandler ()
		{
			if (cb_onAdornerDragStarted_FF == null)
				cb_onAdornerDragStarted_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_OnAdornerDragStarted_FF);
			return cb_onAdornerDragStarted_FF;
		}

		static void n_OnAdornerDragStarted_FF (IntPtr jnienv, IntPtr native__this, float xStartPoint, float yStartPoint)
		{
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnAdornerDragStarted (xStartPoint, yStartPoint);
		}
#pragma warning restore 0169

		IntPtr id_onAdornerDragStarted_FF;
		public unsafe void OnAdornerDragStarted (float xStartPoint, float yStartPoint)
		{
			if (id_onAdornerDragStarted_FF == IntPtr.Zero)
				id_onAdornerDragStarted_FF = JNIEnv.GetMethodID (class_ref, "onAdornerDragStarted", "(FF)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (xStartPoint);
			__args [1] = new JValue (yStartPoint);
			JNIEnv.CallVoidMethod  (Handle, id_onAdornerDragStarted_FF, __args);
		}

	}
}
