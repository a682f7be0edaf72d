/*
 * Wraps a Java object that implements the annotation-created listener so .NET code can call it,
 * and routes Java calls back into .NET implementations. Outgoing calls resolve the Java method ID
 * lazily against a global reference to the object's class, then invoke the method through JNI.
 * Incoming calls arrive at a static native callback, which looks up the .NET peers for the
 * receiver and the argument and calls their OnAnnotationCreated.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace SciChart.Charting.Modifiers
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.modifiers']/interface[@name='OnAnnotationCreatedListener']"
    [Register("com/scichart/charting/modifiers/OnAnnotationCreatedListener", DoNotGenerateAcw=true)]
    internal class IOnAnnotationCreatedListenerInvoker : global::Java.Lang.Object, global::SciChart.Charting.Modifiers.IOnAnnotationCreatedListener {
        /// <summary>
        /// Holds the JNI type information for the listener interface; java_class_ref and
        /// JniPeerMembers both read from it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/OnAnnotationCreatedListener", typeof (IOnAnnotationCreatedListenerInvoker));

        static IntPtr java_class_ref {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get => _members;
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Reports the concrete class of the wrapped object, held in class_ref, rather than the
            // interface class.
            get => class_ref;
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get => _members.ManagedPeerType;
        }

        IntPtr class_ref;

        public static new global::SciChart.Charting.Modifiers.IOnAnnotationCreatedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IOnAnnotationCreatedListener> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor takes the handle, rejecting any object that does not
        /// implement the interface with an InvalidCastException naming its actual class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.scichart.charting.modifiers.OnAnnotationCreatedListener'.");
            return handle;
        }

        /// <summary>
        /// Releases the global class reference and zeroes it, so a repeated Dispose does not delete
        /// it twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IOnAnnotationCreatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // Promotes the object's class to a global reference so it stays valid beyond the
            // current JNI call, then frees the temporary local reference.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        IntPtr id_onAnnotationCreated_Lcom_scichart_charting_visuals_annotations_IAnnotation_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/interface[@name='OnAnnotationCreatedListener']/method[@name='onAnnotationCreated' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.annotations.IAnnotation']]"
        [Register ("onAnnotationCreated", "(Lcom/scichart/charting/visuals/annotations/IAnnotation;)V", "GetOnAnnotationCreated_Lcom_scichart_charting_visuals_annotations_IAnnotation_Handler")]
        public unsafe void OnAnnotationCreated (global::SciChart.Charting.Visuals.Annotations.IAnnotation? newAnnotation)
        {
            // The method ID is looked up on the first call only and cached per instance; zero
            // marks it as unresolved.
            if (id_onAnnotationCreated_Lcom_scichart_charting_visuals_annotations_IAnnotation_ == IntPtr.Zero)
                id_onAnnotationCreated_Lcom_scichart_charting_visuals_annotations_IAnnotation_ = JNIEnv.GetMethodID (class_ref, "onAnnotationCreated", "(Lcom/scichart/charting/visuals/annotations/IAnnotation;)V");
            JValue* __args = stackalloc JValue [1];
            // A null annotation is passed to Java as a null reference; otherwise the annotation
            // must derive from Java.Lang.Object, or the cast throws.
            __args [0] = new JValue (newAnnotation == null ? IntPtr.Zero : ((global::Java.Lang.Object) newAnnotation).Handle);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAnnotationCreated_Lcom_scichart_charting_visuals_annotations_IAnnotation_, __args);
        }
#pragma warning disable 0169
        /// <summary>
        /// Kept static so the marshalling delegate is built once and stays reachable while Java can
        /// still call it.
        /// </summary>
        static Delegate? cb_onAnnotationCreated_Lcom_scichart_charting_visuals_annotations_IAnnotation_;
#pragma warning restore 0169

        /// <summary>
        /// Named in the Register attribute above as the connector that supplies the callback for
        /// onAnnotationCreated.
        /// </summary>
        static Delegate GetOnAnnotationCreated_Lcom_scichart_charting_visuals_annotations_IAnnotation_Handler ()
        {
            if (cb_onAnnotationCreated_Lcom_scichart_charting_visuals_annotations_IAnnotation_ == null)
                cb_onAnnotationCreated_Lcom_scichart_charting_visuals_annotations_IAnnotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationCreated_Lcom_scichart_charting_visuals_annotations_IAnnotation_);
            return cb_onAnnotationCreated_Lcom_scichart_charting_visuals_annotations_IAnnotation_;
        }

        static void n_OnAnnotationCreated_Lcom_scichart_charting_visuals_annotations_IAnnotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newAnnotation)
        {
            // Both handles are borrowed from the JNI call, so DoNotTransfer leaves their ownership
            // with Java. The receiver is resolved to its .NET listener peer before the call is
            // dispatched.
            global::SciChart.Charting.Modifiers.IOnAnnotationCreatedListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IOnAnnotationCreatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::SciChart.Charting.Visuals.Annotations.IAnnotation? newAnnotation = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (native_newAnnotation, JniHandleOwnership.DoNotTransfer)!;
            __this.OnAnnotationCreated (newAnnotation);
        }
    }
}
