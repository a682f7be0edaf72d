/*
 * Gives managed code two ways to reach a Java label provider: string-returning extension methods
 * over any ILabelProvider, and an invoker that wraps a Java object implementing the interface. The
 * invoker validates the handle against the Java interface class and holds a global reference to
 * the object's concrete class. It lazily caches one method ID per Java signature against that
 * class. Outgoing calls marshal any arguments into a stack array of JValue and let the managed
 * wrappers own the returned local references. Paired static callbacks run the other way, letting
 * Java call a managed implementation through delegates that are created once and shared by all
 * instances.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SciChart.Core;
using SciChart.Core.Framework;
using System.Collections.Generic;

namespace SciChart.Charting.Numerics.LabelProviders
{
    /// <summary>
    /// Convenience layer that turns CharSequence results into .NET strings.
    /// </summary>
    public static class ILabelProviderExtensions
    {
        /// <summary>
        /// The null-conditional turns a null result into a null string rather than an exception.
        /// Otherwise ToString on the Java CharSequence yields its text.
        /// </summary>
        public static string? FormatCursorLabel(this ILabelProvider self, Java.Lang.IComparable dataValue) => self.FormatCursorLabelFormatted(dataValue)?.ToString();

        /// <summary>
        /// Same conversion for axis labels, via FormatLabelFormatted.
        /// </summary>
        public static string? FormatLabel(this ILabelProvider self, Java.Lang.IComparable dataValue) => self.FormatLabelFormatted(dataValue)?.ToString();
    }

    /// <summary>
    /// Registered under the Java interface name. It is not given a Java callable wrapper, because
    /// it only fronts objects that already exist on the Java side.
    /// </summary>
    [global::Android.Runtime.Register("com/scichart/charting/numerics/labelProviders/ILabelProvider", DoNotGenerateAcw=true)]
    internal class ILabelProviderInvoker : global::Java.Lang.Object, global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider
    {
        /// <summary>
        /// Peer metadata for the interface. It is used by JniPeerMembers and by the interface class
        /// handle that Validate tests against.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/labelProviders/ILabelProvider", typeof (ILabelProviderInvoker));

        /// <summary>
        /// The interface class, not the instance's concrete class kept in class_ref.
        /// </summary>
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
            // Returns class_ref, which is IntPtr.Zero once Dispose has run.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's runtime class. It is created in the
        /// constructor, released in Dispose, and used to resolve every method ID below.
        /// </summary>
        IntPtr class_ref;

        public static new ILabelProvider? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ILabelProvider>(handle, transfer);
        }

        /// <summary>
        /// Evaluated before the base constructor runs, so an object whose class does not implement
        /// the Java interface is rejected with an InvalidCastException that names its Java class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.numerics.labelProviders.ILabelProvider"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Checked and then zeroed, so repeated Dispose calls delete the global reference only
            // once.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ILabelProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The class comes back as a local reference tied to the current JNI frame. The wrapper
            // keeps a global copy and frees the local one immediately.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate cache shared across instances, filled on the first handler request.
        /// </summary>
        static Delegate? cb_getFormattedTickLabels;
#pragma warning disable 0169
        /// <summary>
        /// Named in the FormattedTickLabels registration on ILabelProvider; this is how the
        /// callback for getFormattedTickLabels is found. _JniMarshal_PP_L means no arguments beyond
        /// the environment and the receiver, and an object result.
        /// </summary>
        static Delegate GetGetFormattedTickLabelsHandler ()
        {
            if (cb_getFormattedTickLabels == null)
                cb_getFormattedTickLabels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormattedTickLabels);
            return cb_getFormattedTickLabels;
        }

        /// <summary>
        /// Java-to-managed path. The receiver is wrapped without taking over its reference, and the
        /// managed list becomes a local Java list reference that Java receives as the return value.
        /// </summary>
        static IntPtr n_GetFormattedTickLabels (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<Java.Lang.ICharSequence>.ToLocalJniHandle (__this.FormattedTickLabels);
        }
#pragma warning restore 0169

        /// <summary>
        /// Stays zero until the first read of FormattedTickLabels resolves it.
        /// </summary>
        IntPtr id_getFormattedTickLabels;
        public unsafe global::System.Collections.Generic.IList<Java.Lang.ICharSequence> FormattedTickLabels {
            get {
                if (id_getFormattedTickLabels == IntPtr.Zero)
                    id_getFormattedTickLabels = JNIEnv.GetMethodID (class_ref, "getFormattedTickLabels", "()Ljava/util/List;");
                // Each read calls Java again and builds a new JavaList wrapper that owns the
                // returned local reference through TransferLocalRef.
                return global::Android.Runtime.JavaList<Java.Lang.ICharSequence>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getFormattedTickLabels), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_formatCursorLabel_Ljava_lang_Comparable_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the registration of the Comparable overload of FormatCursorLabelFormatted.
        /// _JniMarshal_PPL_L takes one object reference and returns one.
        /// </summary>
        static Delegate GetFormatCursorLabel_Ljava_lang_Comparable_Handler ()
        {
            if (cb_formatCursorLabel_Ljava_lang_Comparable_ == null)
                cb_formatCursorLabel_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FormatCursorLabel_Ljava_lang_Comparable_);
            return cb_formatCursorLabel_Ljava_lang_Comparable_;
        }

        /// <summary>
        /// The incoming Comparable may be a null reference, in which case null is passed on to the
        /// managed implementation.
        /// </summary>
        static IntPtr n_FormatCursorLabel_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataValue)
        {
            global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.IComparable? dataValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_dataValue, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.FormatCursorLabelFormatted (dataValue));
        }
#pragma warning restore 0169

        IntPtr id_formatCursorLabel_Ljava_lang_Comparable_;
        /// <summary>
        /// The Comparable and double overloads share the Java name formatCursorLabel but have
        /// different descriptors, so each keeps its own method ID field.
        /// </summary>
        public unsafe global::Java.Lang.ICharSequence FormatCursorLabelFormatted (global::Java.Lang.IComparable dataValue)
        {
            if (id_formatCursorLabel_Ljava_lang_Comparable_ == IntPtr.Zero)
                id_formatCursorLabel_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "formatCursorLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;");
            JValue* __args = stackalloc JValue [1];
            // A null dataValue is sent as a Java null. Otherwise its existing handle is used, so
            // no reference needs deleting after the call.
            __args [0] = new JValue (dataValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataValue).Handle);
            // TransferLocalRef hands the returned local reference to the managed wrapper.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_formatCursorLabel_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_formatLabel_Ljava_lang_Comparable_;
#pragma warning disable 0169
        static Delegate GetFormatLabel_Ljava_lang_Comparable_Handler ()
        {
            if (cb_formatLabel_Ljava_lang_Comparable_ == null)
                cb_formatLabel_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FormatLabel_Ljava_lang_Comparable_);
            return cb_formatLabel_Ljava_lang_Comparable_;
        }

        /// <summary>
        /// Same as the Comparable cursor-label callback, routed to FormatLabelFormatted.
        /// </summary>
        static IntPtr n_FormatLabel_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataValue)
        {
            global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.IComparable? dataValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_dataValue, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.FormatLabelFormatted (dataValue));
        }
#pragma warning restore 0169

        IntPtr id_formatLabel_Ljava_lang_Comparable_;
        /// <summary>
        /// Mirrors the Comparable cursor-label call but resolves formatLabel(Comparable).
        /// </summary>
        public unsafe global::Java.Lang.ICharSequence FormatLabelFormatted (global::Java.Lang.IComparable dataValue)
        {
            if (id_formatLabel_Ljava_lang_Comparable_ == IntPtr.Zero)
                id_formatLabel_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "formatLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (dataValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataValue).Handle);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_formatLabel_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate cache for update(); _JniMarshal_PP_V means no arguments and no result.
        /// </summary>
        static Delegate? cb_update;
#pragma warning disable 0169
        static Delegate GetUpdateHandler ()
        {
            if (cb_update == null)
                cb_update = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Update);
            return cb_update;
        }

        /// <summary>
        /// Forwards a Java update() call to the managed implementation.
        /// </summary>
        static void n_Update (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Update ();
        }
#pragma warning restore 0169

        IntPtr id_update;
        /// <summary>
        /// Uses the CallVoidMethod form without an argument array, since the Java method takes no
        /// arguments.
        /// </summary>
        public unsafe void Update ()
        {
            if (id_update == IntPtr.Zero)
                id_update = JNIEnv.GetMethodID (class_ref, "update", "()V");
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_update);
        }

        static Delegate? cb_isAttached;
#pragma warning disable 0169
        static Delegate GetIsAttachedHandler ()
        {
            if (cb_isAttached == null)
                cb_isAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttached);
            return cb_isAttached;
        }

        /// <summary>
        /// Returns the managed implementation's IsAttached value straight to Java as a JNI boolean.
        /// </summary>
        static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsAttached;
        }
#pragma warning restore 0169

        IntPtr id_isAttached;
        /// <summary>
        /// Each read queries the Java object again; no value is stored on the managed side.
        /// </summary>
        public unsafe bool IsAttached {
            get {
                if (id_isAttached == IntPtr.Zero)
                    id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAttached);
            }
        }

        static Delegate? cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
        static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
        {
            if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
                cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
            return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
        }

        /// <summary>
        /// The services container may arrive as a null reference and is passed on as null.
        /// </summary>
        static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
        {
            global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::SciChart.Core.IServiceContainer? services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
            __this.AttachTo (services);
        }
#pragma warning restore 0169

        IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
        /// <summary>
        /// Passes the container's existing handle, or a Java null when services is null. No local
        /// reference is created, so nothing is freed afterwards.
        /// </summary>
        public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
        {
            if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
                id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (services == null ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
        }

        static Delegate? cb_detach;
#pragma warning disable 0169
        static Delegate GetDetachHandler ()
        {
            if (cb_detach == null)
                cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
            return cb_detach;
        }

        /// <summary>
        /// Forwards a Java detach() call to the managed implementation.
        /// </summary>
        static void n_Detach (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Detach ();
        }
#pragma warning restore 0169

        IntPtr id_detach;
        /// <summary>
        /// Like update(), detach() takes no arguments, so no JValue array is built.
        /// </summary>
        public unsafe void Detach ()
        {
            if (id_detach == IntPtr.Zero)
                id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_detach);
        }

        /// <summary>
        /// Cache for the formatCursorLabel(double) callback; _JniMarshal_PPD_L carries the double
        /// by value and returns an object reference.
        /// </summary>
        static Delegate? cb_formatCursorLabel_D;
#pragma warning disable 0169
        static Delegate GetFormatCursorLabel_DHandler ()
        {
            if (cb_formatCursorLabel_D == null)
                cb_formatCursorLabel_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_FormatCursorLabel_D);
            return cb_formatCursorLabel_D;
        }

        /// <summary>
        /// The managed CharSequence becomes a new local reference that serves as Java's return
        /// value.
        /// </summary>
        static IntPtr n_FormatCursorLabel_D (IntPtr jnienv, IntPtr native__this, double dataValue)
        {
            global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.FormatCursorLabelFormatted (dataValue));
        }
#pragma warning restore 0169

        IntPtr id_formatCursorLabel_D;
        /// <summary>
        /// The double is placed directly in the JValue, so unlike the Comparable overload there is
        /// no handle to read and no null to check.
        /// </summary>
        public unsafe global::Java.Lang.ICharSequence FormatCursorLabelFormatted (double dataValue)
        {
            if (id_formatCursorLabel_D == IntPtr.Zero)
                id_formatCursorLabel_D = JNIEnv.GetMethodID (class_ref, "formatCursorLabel", "(D)Ljava/lang/CharSequence;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (dataValue);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_formatCursorLabel_D, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_formatLabel_D;
#pragma warning disable 0169
        static Delegate GetFormatLabel_DHandler ()
        {
            if (cb_formatLabel_D == null)
                cb_formatLabel_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_FormatLabel_D);
            return cb_formatLabel_D;
        }

        /// <summary>
        /// Same as the cursor-label callback above, for formatLabel(double).
        /// </summary>
        static IntPtr n_FormatLabel_D (IntPtr jnienv, IntPtr native__this, double dataValue)
        {
            global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.FormatLabelFormatted (dataValue));
        }
#pragma warning restore 0169

        IntPtr id_formatLabel_D;
        /// <summary>
        /// Resolves formatLabel with the descriptor (D)Ljava/lang/CharSequence;, cached apart from
        /// the Comparable overload's ID. The result wrapper owns the returned local reference.
        /// </summary>
        public unsafe global::Java.Lang.ICharSequence FormatLabelFormatted (double dataValue)
        {
            if (id_formatLabel_D == IntPtr.Zero)
                id_formatLabel_D = JNIEnv.GetMethodID (class_ref, "formatLabel", "(D)Ljava/lang/CharSequence;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (dataValue);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_formatLabel_D, __args), JniHandleOwnership.TransferLocalRef)!;
        }
    }
}
