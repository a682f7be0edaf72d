/*
 * Bridges the annotation selection listener in both directions between Java and .NET. The invoker
 * wraps a Java object that implements the listener. Its constructor checks the object's type and
 * pins the object's class with a global reference. Each OnSelected or OnUnselected call looks up
 * its Java method ID once, caches it and calls into Java. The static n_ methods, handed out as
 * cached delegates by the Get…Handler methods, carry Java calls back to a managed implementation.
 * The implementor works the other way round: it is a Java peer whose two callbacks raise managed
 * EventHandler delegates with event-args objects and a fixed sender.
 */
using System;
using SciChart.Charting.Visuals.Annotations;
using Android.Runtime;
using Java.Interop;
using AndroidObject = Java.Lang.Object;

namespace SciChart.Charting.Visuals.Annotations
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/interface[@name='OnAnnotationSelectionChangeListener']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/OnAnnotationSelectionChangeListener", DoNotGenerateAcw=true)]
	internal class IOnAnnotationSelectionChangeListenerInvoker : Java.Lang.Object, IOnAnnotationSelectionChangeListener {
		/// <summary>
		/// This is a type-wide JNI member table. java_class_ref reads the Java interface class from
		/// it, while class_ref below holds the concrete class of the one wrapped instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/annotations/OnAnnotationSelectionChangeListener", typeof (IOnAnnotationSelectionChangeListenerInvoker));

		/// <summary>
		/// This is a global reference to the runtime class of the wrapped object, created in the
		/// constructor and released in Dispose. Method IDs are resolved against it, so it must stay
		/// valid for as long as calls are made.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IOnAnnotationSelectionChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.IOnAnnotationSelectionChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Validate runs inside the base-constructor call, so a handle whose object does not
		/// implement the Java interface fails with InvalidCastException, naming the object's actual
		/// class, before anything is wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.annotations.OnAnnotationSelectionChangeListener"));
			return handle;
		}

		/// <summary>
		/// The class reference is deleted only while it is non-zero and is then zeroed, so a second
		/// Dispose does not delete it again. The base class then releases the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnAnnotationSelectionChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// Promoting it to a global one and freeing the local keeps the class usable in later
			// calls without leaking local-reference slots.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is built on the first request and reused afterwards. Because a static field
		/// holds it, the delegate is not collected while native code may still call it.
		/// </summary>
		static Delegate cb_onSelected_Lcom_scichart_charting_visuals_annotations_IAnnotation_;
#pragma warning disable 0169
		static Delegate GetOnSelected_Lcom_scichart_charting_visuals_annotations_IAnnotation_Handler ()
		{
			if (cb_onSelected_Lcom_scichart_charting_visuals_annotations_IAnnotation_ == null)
				cb_onSelected_Lcom_scichart_charting_visuals_annotations_IAnnotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSelected_Lcom_scichart_charting_visuals_annotations_IAnnotation_);
			return cb_onSelected_Lcom_scichart_charting_visuals_annotations_IAnnotation_;
		}

		/// <summary>
		/// This is the entry point for Java calls. It resolves the target and the annotation with
		/// DoNotTransfer, because both handles stay owned by the Java caller, and then forwards to
		/// the managed OnSelected.
		/// </summary>
		static void n_OnSelected_Lcom_scichart_charting_visuals_annotations_IAnnotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.IOnAnnotationSelectionChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var annotation = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.IAnnotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.OnSelected (annotation);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached per instance and stays zero until the first OnSelected call
		/// resolves it against class_ref.
		/// </summary>
		IntPtr id_onSelected_Lcom_scichart_charting_visuals_annotations_IAnnotation_;
		public unsafe void OnSelected (global::SciChart.Charting.Visuals.Annotations.IAnnotation annotation)
		{
			if (id_onSelected_Lcom_scichart_charting_visuals_annotations_IAnnotation_ == IntPtr.Zero)
				id_onSelected_Lcom_scichart_charting_visuals_annotations_IAnnotation_ = JNIEnv.GetMethodID (class_ref, "onSelected", "(Lcom/scichart/charting/visuals/annotations/IAnnotation;)V");
			JValue* __args = stackalloc JValue [1];
			// A null annotation becomes a null Java reference. Any other annotation must be a
			// Java.Lang.Object, or the cast throws InvalidCastException before the call is made.
			__args [0] = new JValue (annotation == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onSelected_Lcom_scichart_charting_visuals_annotations_IAnnotation_, __args);
		}

		static Delegate cb_onUnselected_Lcom_scichart_charting_visuals_annotations_IAnnotation_;
#pragma warning disable 0169
		static Delegate GetOnUnselected_Lcom_scichart_charting_visuals_annotations_IAnnotation_Handler ()
		{
			if (cb_onUnselected_Lcom_scichart_charting_visuals_annotations_IAnnotation_ == null)
				cb_onUnselected_Lcom_scichart_charting_visuals_annotations_IAnnotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUnselected_Lcom_scichart_charting_visuals_annotations_IAnnotation_);
			return cb_onUnselected_Lcom_scichart_charting_visuals_annotations_IAnnotation_;
		}

		/// <summary>
		/// This does the same as n_OnSelected for the unselected callback, including borrowing both
		/// handles rather than owning them.
		/// </summary>
		static void n_OnUnselected_Lcom_scichart_charting_visuals_annotations_IAnnotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.IOnAnnotationSelectionChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var annotation = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.IAnnotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.OnUnselected (annotation);
		}
#pragma warning restore 0169

		IntPtr id_onUnselected_Lcom_scichart_charting_visuals_annotations_IAnnotation_;
		public unsafe void OnUnselected (global::SciChart.Charting.Visuals.Annotations.IAnnotation annotation)
		{
			if (id_onUnselected_Lcom_scichart_charting_visuals_annotations_IAnnotation_ == IntPtr.Zero)
				id_onUnselected_Lcom_scichart_charting_visuals_annotations_IAnnotation_ = JNIEnv.GetMethodID (class_ref, "onUnselected", "(Lcom/scichart/charting/visuals/annotations/IAnnotation;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (annotation == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onUnselected_Lcom_scichart_charting_visuals_annotations_IAnnotation_, __args);
		}
	}

	/// <summary>
	/// This is a Java peer created from the managed side; the Java side's selected and unselected
	/// callbacks end in the two handler fields below.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/scichart/charting/visuals/annotations/OnAnnotationSelectionChangeListenerImplementor")]
	internal sealed class IOnAnnotationSelectionChangeListenerImplementor : Java.Lang.Object, IOnAnnotationSelectionChangeListener {
		/// <summary>
		/// Every raised handler receives this object as its sender argument; it is set once, in the
		/// constructor.
		/// </summary>
		object sender;
		/// <summary>
		/// StartCreateInstance creates the Java object through its no-argument constructor, and the
		/// base class takes over the returned local reference.
		/// </summary>
		public IOnAnnotationSelectionChangeListenerImplementor (object sender) : base (
			JNIEnv.StartCreateInstance ("mono/com/scichart/charting/visuals/annotations/OnAnnotationSelectionChangeListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// Construction of the Java object is completed only here, once Handle exists, and
			// before the sender is stored.
			JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// This is a public delegate field rather than an event, so it can hold a multicast
		/// delegate; while it is null, OnSelected raises nothing.
		/// </summary>
		public EventHandler<SciChart.Charting.Visuals.Annotations.SelectedEventArgs> OnSelectedHandler;
		public void OnSelected (SciChart.Charting.Visuals.Annotations.IAnnotation annotation)
		{
			// Copying the field to a local first means a handler cleared on another thread between
			// the null check and the call cannot cause a null invocation.
			var __h = OnSelectedHandler;
			if (__h != null)
				__h (sender, new SciChart.Charting.Visuals.Annotations.SelectedEventArgs (annotation));
		}

		public EventHandler<SciChart.Charting.Visuals.Annotations.UnselectedEventArgs> OnUnselectedHandler;
		public void OnUnselected (SciChart.Charting.Visuals.Annotations.IAnnotation annotation)
		{
			var __h = OnUnselectedHandler;
			if (__h != null)
				__h (sender, new SciChart.Charting.Visuals.Annotations.UnselectedEventArgs (annotation));
		}

		/// <summary>
		/// The result is true only when neither handler is set; an implementor in that state raises
		/// nothing for either callback.
		/// </summary>
		internal static bool __IsEmpty (IOnAnnotationSelectionChangeListenerImplementor value)
		{
			return value.OnSelectedHandler == null && value.OnUnselectedHandler == null;
		}
	}
}
