/*
 * Connects a Java drag listener with three callbacks to .NET: drag started, drag delta with
 * horizontal and vertical offsets, and drag ended. The invoker wraps a Java object that implements
 * the listener. Its type is checked at construction, and each managed call goes through JNI using
 * a method ID looked up on first use and cached per instance. The static n_ handlers carry calls
 * the other way, from Java into a managed implementation, and do not take ownership of the handles
 * they receive. The implementor creates its own Java peer. It turns each Java callback into a call
 * on a matching .NET event-handler field, passing a new EventArgs object and the sender given to
 * its constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Annotations {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/interface[@name='OnAnnotationDragListener']"
	[Register ("com/scichart/charting/visuals/annotations/OnAnnotationDragListener", "", "SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListenerInvoker")]
	public partial interface IOnAnnotationDragListener : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The two offsets are forwarded as given, in both directions, without being converted or
		/// checked.
		/// </summary>
		void OnDragDelta (IAnnotation? annotation, float horizontalOffset, float verticalOffset);

		void OnDragEnded (IAnnotation? annotation);

		void OnDragStarted (IAnnotation? annotation);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/interface[@name='OnAnnotationDragListener']"
	[Register ("com/scichart/charting/visuals/annotations/OnAnnotationDragListener", DoNotGenerateAcw=true)]
	internal class IOnAnnotationDragListenerInvoker : Java.Lang.Object, IOnAnnotationDragListener {

		/// <summary>
		/// JNI peer data for the Java listener interface, shared by all invokers; java_class_ref
		/// reads the class handle that Validate checks against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/annotations/OnAnnotationDragListener", typeof (IOnAnnotationDragListenerInvoker));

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
		/// Global reference to the wrapped object's runtime class; this invoker owns it from
		/// construction until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public static IOnAnnotationDragListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnAnnotationDragListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle that is not an OnAnnotationDragListener fails here with
			// InvalidCastException, before the base wrapper takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.annotations.OnAnnotationDragListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting and then zeroing makes Dispose safe to repeat, because a second pass sees
			// IntPtr.Zero and skips DeleteGlobalRef.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnAnnotationDragListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference that is only valid for this JNI call, so
			// it is promoted to a global reference for later method lookups and the local one is
			// released.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate for n_OnDragDelta; the getter below builds it once, and every
		/// instance shares it.
		/// </summary>
		static Delegate cb_onDragDelta_Lcom_scichart_charting_visuals_annotations_IAnnotation_FF;
#pragma warning disable 0169
		static Delegate GetOnDragDelta_Lcom_scichart_charting_visuals_annotations_IAnnotation_FFHandler ()
		{
			if (cb_onDragDelta_Lcom_scichart_charting_visuals_annotations_IAnnotation_FF == null)
				cb_onDragDelta_Lcom_scichart_charting_visuals_annotations_IAnnotation_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFF_V) n_OnDragDelta_Lcom_scichart_charting_visuals_annotations_IAnnotation_FF);
			return cb_onDragDelta_Lcom_scichart_charting_visuals_annotations_IAnnotation_FF;
		}

		/// <summary>
		/// Entry point for calls from Java. Both handles are borrowed (DoNotTransfer) and resolved
		/// to managed peers, then the managed OnDragDelta receives the two offsets unchanged.
		/// </summary>
		static void n_OnDragDelta_Lcom_scichart_charting_visuals_annotations_IAnnotation_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation, float horizontalOffset, float verticalOffset)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var annotation = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.IAnnotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.OnDragDelta (annotation, horizontalOffset, verticalOffset);
		}
#pragma warning restore 0169

		IntPtr id_onDragDelta_Lcom_scichart_charting_visuals_annotations_IAnnotation_FF;
		public unsafe void OnDragDelta (SciChart.Charting.Visuals.Annotations.IAnnotation? annotation, float horizontalOffset, float verticalOffset)
		{
			// The ID is looked up once per invoker; the signature means one IAnnotation plus two
			// floats, with a void return.
			if (id_onDragDelta_Lcom_scichart_charting_visuals_annotations_IAnnotation_FF == IntPtr.Zero)
				id_onDragDelta_Lcom_scichart_charting_visuals_annotations_IAnnotation_FF = JNIEnv.GetMethodID (class_ref, "onDragDelta", "(Lcom/scichart/charting/visuals/annotations/IAnnotation;FF)V");
			// The three argument slots follow the order of the Java signature (annotation,
			// horizontal, vertical); swapping the float slots would swap the offsets Java
			// receives.
			JValue* __args = stackalloc JValue [3];
			// A null annotation is passed to Java as a null reference.
			__args [0] = new JValue (annotation == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
			__args [1] = new JValue (horizontalOffset);
			__args [2] = new JValue (verticalOffset);
			JNIEnv.CallVoidMethod (Handle, id_onDragDelta_Lcom_scichart_charting_visuals_annotations_IAnnotation_FF, __args);
		}

		static Delegate cb_onDragEnded_Lcom_scichart_charting_visuals_annotations_IAnnotation_;
#pragma warning disable 0169
		static Delegate GetOnDragEnded_Lcom_scichart_charting_visuals_annotations_IAnnotation_Handler ()
		{
			if (cb_onDragEnded_Lcom_scichart_charting_visuals_annotations_IAnnotation_ == null)
				cb_onDragEnded_Lcom_scichart_charting_visuals_annotations_IAnnotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDragEnded_Lcom_scichart_charting_visuals_annotations_IAnnotation_);
			return cb_onDragEnded_Lcom_scichart_charting_visuals_annotations_IAnnotation_;
		}

		static void n_OnDragEnded_Lcom_scichart_charting_visuals_annotations_IAnnotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var annotation = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.IAnnotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.OnDragEnded (annotation);
		}
#pragma warning restore 0169

		IntPtr id_onDragEnded_Lcom_scichart_charting_visuals_annotations_IAnnotation_;
		public unsafe void OnDragEnded (SciChart.Charting.Visuals.Annotations.IAnnotation? annotation)
		{
			// Lazy, per-instance lookup of onDragEnded, which takes one IAnnotation and returns
			// void.
			if (id_onDragEnded_Lcom_scichart_charting_visuals_annotations_IAnnotation_ == IntPtr.Zero)
				id_onDragEnded_Lcom_scichart_charting_visuals_annotations_IAnnotation_ = JNIEnv.GetMethodID (class_ref, "onDragEnded", "(Lcom/scichart/charting/visuals/annotations/IAnnotation;)V");
			JValue* __args = stackalloc JValue [1];
			// The annotation's handle is borrowed for the call only, and null becomes IntPtr.Zero.
			__args [0] = new JValue (annotation == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onDragEnded_Lcom_scichart_charting_visuals_annotations_IAnnotation_, __args);
		}

		static Delegate cb_onDragStarted_Lcom_scichart_charting_visuals_annotations_IAnnotation_;
#pragma warning disable 0169
		static Delegate GetOnDragStarted_Lcom_scichart_charting_visuals_annotations_IAnnotation_Handler ()
		{
			if (cb_onDragStarted_Lcom_scichart_charting_visuals_annotations_IAnnotation_ == null)
				cb_onDragStarted_Lcom_scichart_charting_visuals_annotations_IAnnotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDragStarted_Lcom_scichart_charting_visuals_annotations_IAnnotation_);
			return cb_onDragStarted_Lcom_scichart_charting_visuals_annotations_IAnnotation_;
		}

		static void n_OnDragStarted_Lcom_scichart_charting_visuals_annotations_IAnnotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var annotation = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.IAnnotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.OnDragStarted (annotation);
		}
#pragma warning restore 0169

		IntPtr id_onDragStarted_Lcom_scichart_charting_visuals_annotations_IAnnotation_;
		public unsafe void OnDragStarted (SciChart.Charting.Visuals.Annotations.IAnnotation? annotation)
		{
			// Cached the same way as the other two IDs, under its own field, so each method is
			// looked up at most once per invoker.
			if (id_onDragStarted_Lcom_scichart_charting_visuals_annotations_IAnnotation_ == IntPtr.Zero)
				id_onDragStarted_Lcom_scichart_charting_visuals_annotations_IAnnotation_ = JNIEnv.GetMethodID (class_ref, "onDragStarted", "(Lcom/scichart/charting/visuals/annotations/IAnnotation;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (annotation == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onDragStarted_Lcom_scichart_charting_visuals_annotations_IAnnotation_, __args);
		}
	}

	/// <summary>
	/// Carries one drag delta; the constructor sets all three values, and the properties only read
	/// them, so handlers cannot change them.
	/// </summary>
	public class DragDeltaEventArgs : global::System.EventArgs {
		public DragDeltaEventArgs (SciChart.Charting.Visuals.Annotations.IAnnotation? annotation
			, float horizontalOffset
			, float verticalOffset)
		{
			this.annotation = annotation;
			this.horizontalOffset = horizontalOffset;
			this.verticalOffset = verticalOffset;
		}

		SciChart.Charting.Visuals.Annotations.IAnnotation? annotation;
		public SciChart.Charting.Visuals.Annotations.IAnnotation? Annotation {
			get { return annotation; }
		}

		float horizontalOffset;
		public float HorizontalOffset {
			get { return horizontalOffset; }
		}

		float verticalOffset;
		public float VerticalOffset {
			get { return verticalOffset; }
		}
	}

	/// <summary>
	/// Carries the annotation whose drag ended; the constructor sets it, and it cannot be changed
	/// afterwards.
	/// </summary>
	public class DragEndedEventArgs : global::System.EventArgs {
		public DragEndedEventArgs (SciChart.Charting.Visuals.Annotations.IAnnotation? annotation)
		{
			this.annotation = annotation;
		}

		SciChart.Charting.Visuals.Annotations.IAnnotation? annotation;
		public SciChart.Charting.Visuals.Annotations.IAnnotation? Annotation {
			get { return annotation; }
		}
	}

	/// <summary>
	/// Carries the annotation whose drag started; the constructor sets it, and it cannot be changed
	/// afterwards.
	/// </summary>
	public class DragStartedEventArgs : global::System.EventArgs {
		public DragStartedEventArgs (SciChart.Charting.Visuals.Annotations.IAnnotation? annotation)
		{
			this.annotation = annotation;
		}

		SciChart.Charting.Visuals.Annotations.IAnnotation? annotation;
		public SciChart.Charting.Visuals.Annotations.IAnnotation? Annotation {
			get { return annotation; }
		}
	}

	/// <summary>
	/// Managed listener with its own Java peer, registered under this mono/ class name, so Java can
	/// hold it as an OnAnnotationDragListener while each callback calls one of the handler fields
	/// below.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/scichart/charting/visuals/annotations/OnAnnotationDragListenerImplementor")]
	internal sealed class IOnAnnotationDragListenerImplementor : global::Java.Lang.Object, IOnAnnotationDragListener {
		object sender;

		/// <summary>
		/// The Java object is made with the no-argument constructor signature "()V".
		/// StartCreateInstance supplies the handle that the base constructor takes over as a local
		/// reference, and FinishCreateInstance completes construction on that handle.
		/// </summary>
		public IOnAnnotationDragListenerImplementor (global::System.Object sender) :
			base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/scichart/charting/visuals/annotations/OnAnnotationDragListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// Passed unchanged as the first argument of every handler call.
			this.sender = sender;
		}

		public void OnDragDelta (global::SciChart.Charting.Visuals.Annotations.IAnnotation? annotation, float horizontalOffset, float verticalOffset)
		{
			// Copying the field to a local first means that if another thread clears it between
			// the check and the call, no NullReferenceException occurs; with no handler set, the
			// callback does nothing.
			var __h = OnDragDeltaHandler;
			if (__h != null)
				__h (this.sender, new global::SciChart.Charting.Visuals.Annotations.DragDeltaEventArgs (annotation, horizontalOffset, verticalOffset));
		}

		public void OnDragEnded (global::SciChart.Charting.Visuals.Annotations.IAnnotation? annotation)
		{
			var __h = OnDragEndedHandler;
			if (__h != null)
				__h (this.sender, new global::SciChart.Charting.Visuals.Annotations.DragEndedEventArgs (annotation));
		}

		public void OnDragStarted (global::SciChart.Charting.Visuals.Annotations.IAnnotation? annotation)
		{
			var __h = OnDragStartedHandler;
			if (__h != null)
				__h (this.sender, new global::SciChart.Charting.Visuals.Annotations.DragStartedEventArgs (annotation));
		}

		/// <summary>
		/// Public fields, not events, so callers combine or clear them directly; each callback
		/// creates a new args object for the handler.
		/// </summary>
		public global::System.EventHandler<SciChart.Charting.Visuals.Annotations.DragDeltaEventArgs>? OnDragDeltaHandler;
		public global::System.EventHandler<SciChart.Charting.Visuals.Annotations.DragEndedEventArgs>? OnDragEndedHandler;
		public global::System.EventHandler<SciChart.Charting.Visuals.Annotations.DragStartedEventArgs>? OnDragStartedHandler;

		/// <summary>
		/// True only when all three handlers are null; with just OnDragEndedHandler set it returns
		/// false, and once that is cleared it returns true.
		/// </summary>
		internal static bool __IsEmpty (IOnAnnotationDragListenerImplementor value)
		{
			return value.OnDragDeltaHandler == null && value.OnDragEndedHandler == null && value.OnDragStartedHandler == null;
		}
	}
}
