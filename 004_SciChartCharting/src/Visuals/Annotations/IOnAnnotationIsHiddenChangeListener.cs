/*
 * Connects a Java listener with a single callback, fired when an annotation's hidden state
 * changes, to .NET. The invoker wraps a Java object that implements the listener: its constructor
 * checks the type and keeps a global reference to the object's class. OnIsHiddenChanged looks up
 * and caches the method ID once, then calls it through JNI. The static n_ handler carries calls
 * from Java into a managed implementation. The implementor creates its own Java peer and passes
 * each callback to a single EventHandler field as an AnnotationIsHiddenChangeEventArgs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Annotations {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/interface[@name='OnAnnotationIsHiddenChangeListener']"
	[Register ("com/scichart/charting/visuals/annotations/OnAnnotationIsHiddenChangeListener", "", "SciChart.Charting.Visuals.Annotations.IOnAnnotationIsHiddenChangeListenerInvoker")]
	public partial interface IOnAnnotationIsHiddenChangeListener : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Only the annotation is passed; the callback carries no separate hidden value.
		/// </summary>
		void OnIsHiddenChanged (IAnnotation? annotation);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/interface[@name='OnAnnotationIsHiddenChangeListener']"
	[Register ("com/scichart/charting/visuals/annotations/OnAnnotationIsHiddenChangeListener", DoNotGenerateAcw=true)]
	internal class IOnAnnotationIsHiddenChangeListenerInvoker : Java.Lang.Object, IOnAnnotationIsHiddenChangeListener {

		/// <summary>
		/// JNI peer data for the Java listener interface, shared by all invokers and used by
		/// Validate for the instance check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/annotations/OnAnnotationIsHiddenChangeListener", typeof (IOnAnnotationIsHiddenChangeListenerInvoker));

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

		/// <summary>
		/// Global reference to the wrapped object's class, owned from the constructor until
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IOnAnnotationIsHiddenChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnAnnotationIsHiddenChangeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object is not an OnAnnotationIsHiddenChangeListener throws
			// InvalidCastException naming its actual class, before the base constructor takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.annotations.OnAnnotationIsHiddenChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a second Dispose from freeing the same global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnAnnotationIsHiddenChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only during this JNI call, so a global copy is
			// kept for method lookups and the local one is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate for n_OnIsHiddenChanged; the getter below builds it once, and it is shared
		/// across instances.
		/// </summary>
		static Delegate cb_onIsHiddenChanged_Lcom_scichart_charting_visuals_annotations_IAnnotation_;
#pragma warning disable 0169
		static Delegate GetOnIsHiddenChanged_Lcom_scichart_charting_visuals_annotations_IAnnotation_Handler ()
		{
			if (cb_onIsHiddenChanged_Lcom_scichart_charting_visuals_annotations_IAnnotation_ == null)
				cb_onIsHiddenChanged_Lcom_scichart_charting_visuals_annotations_IAnnotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnIsHiddenChanged_Lcom_scichart_charting_visuals_annotations_IAnnotation_);
			return cb_onIsHiddenChanged_Lcom_scichart_charting_visuals_annotations_IAnnotation_;
		}

		/// <summary>
		/// Called from Java with borrowed handles (DoNotTransfer); both are resolved to managed
		/// peers, and the annotation is forwarded to the managed OnIsHiddenChanged.
		/// </summary>
		static void n_OnIsHiddenChanged_Lcom_scichart_charting_visuals_annotations_IAnnotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.IOnAnnotationIsHiddenChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var annotation = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.IAnnotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.OnIsHiddenChanged (annotation);
		}
#pragma warning restore 0169

		IntPtr id_onIsHiddenChanged_Lcom_scichart_charting_visuals_annotations_IAnnotation_;
		public unsafe void OnIsHiddenChanged (SciChart.Charting.Visuals.Annotations.IAnnotation? annotation)
		{
			// The lookup happens on the first call only; the signature is one IAnnotation argument
			// and a void return.
			if (id_onIsHiddenChanged_Lcom_scichart_charting_visuals_annotations_IAnnotation_ == IntPtr.Zero)
				id_onIsHiddenChanged_Lcom_scichart_charting_visuals_annotations_IAnnotation_ = JNIEnv.GetMethodID (class_ref, "onIsHiddenChanged", "(Lcom/scichart/charting/visuals/annotations/IAnnotation;)V");
			JValue* __args = stackalloc JValue [1];
			// A null annotation is sent to Java as IntPtr.Zero.
			__args [0] = new JValue (annotation == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onIsHiddenChanged_Lcom_scichart_charting_visuals_annotations_IAnnotation_, __args);
		}
	}

	/// <summary>
	/// Carries the annotation whose hidden state changed; the constructor sets it, and it is
	/// read-only afterwards.
	/// </summary>
	public class AnnotationIsHiddenChangeEventArgs : global::System.EventArgs {
		public AnnotationIsHiddenChangeEventArgs (SciChart.Charting.Visuals.Annotations.IAnnotation? annotation)
		{
			this.annotation = annotation;
		}

		SciChart.Charting.Visuals.Annotations.IAnnotation? annotation;
		public SciChart.Charting.Visuals.Annotations.IAnnotation? Annotation {
			get { return annotation; }
		}
	}

	/// <summary>
	/// Managed listener with its own Java peer registered under this mono/ name; Java calls reach
	/// OnIsHiddenChanged, which calls Handler.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/scichart/charting/visuals/annotations/OnAnnotationIsHiddenChangeListenerImplementor")]
	internal sealed class IOnAnnotationIsHiddenChangeListenerImplementor : global::Java.Lang.Object, IOnAnnotationIsHiddenChangeListener {
		object sender;

		public IOnAnnotationIsHiddenChangeListenerImplementor (global::System.Object sender) :
			base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/scichart/charting/visuals/annotations/OnAnnotationIsHiddenChangeListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java object started by StartCreateInstance in the base call, using the
			// same no-argument constructor signature.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnIsHiddenChanged (global::SciChart.Charting.Visuals.Annotations.IAnnotation? annotation)
		{
			// The local copy keeps a concurrent reset of Handler from causing a
			// NullReferenceException; with Handler null the callback does nothing.
			var __h = Handler;
			if (__h != null)
				__h (this.sender, new global::SciChart.Charting.Visuals.Annotations.AnnotationIsHiddenChangeEventArgs (annotation));
		}

		/// <summary>
		/// A public field, not an event, so it is combined or cleared directly; it receives the
		/// sender given at construction.
		/// </summary>
		public global::System.EventHandler<SciChart.Charting.Visuals.Annotations.AnnotationIsHiddenChangeEventArgs>? Handler;

		/// <summary>
		/// True when Handler is null, meaning this listener would do nothing if called.
		/// </summary>
		internal static bool __IsEmpty (IOnAnnotationIsHiddenChangeListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
