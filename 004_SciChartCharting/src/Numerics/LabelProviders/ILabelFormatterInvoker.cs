/*
 * Wraps a Java object that implements the label formatter interface so managed code can call it
 * through JNI. It also supplies the static callbacks through which Java calls into a managed
 * implementation of the same interface. Construction checks the handle against the interface
 * class, then keeps a global reference to the object's concrete class. Each outgoing call lazily
 * resolves its method ID against that class, marshals its arguments into a stack array of JValue
 * and releases any local reference it created. Dispose releases the class reference before the
 * base wrapper is torn down.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using SciChart.Core.Model;

namespace SciChart.Charting.Numerics.LabelProviders
{
    /// <summary>
    /// Ties this class to the Java interface name. DoNotGenerateAcw means no Java callable wrapper
    /// is produced for it, because it wraps objects that already exist on the Java side.
    /// </summary>
    [global::Android.Runtime.Register("com/scichart/charting/numerics/labelProviders/ILabelFormatter", DoNotGenerateAcw=true)]
    internal class ILabelFormatterInvoker : global::Java.Lang.Object, global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter
    {
        /// <summary>
        /// Peer metadata keyed by the Java interface name. It backs JniPeerMembers and, through
        /// java_class_ref, the type check in Validate.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/labelProviders/ILabelFormatter", typeof (ILabelFormatterInvoker));

        /// <summary>
        /// Handle of the Java interface class itself, as opposed to class_ref, which holds the
        /// concrete class of the wrapped instance.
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
            // Reports the concrete class held in class_ref, which is IntPtr.Zero once Dispose has
            // run.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's runtime class. Every method ID below is looked
        /// up against it. It is owned by this instance and released in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns an existing or new managed wrapper for the handle, typed as the interface. The
        /// transfer argument decides whether the caller's reference is taken over.
        /// </summary>
        public static new ILabelFormatter? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ILabelFormatter>(handle, transfer);
        }

        /// <summary>
        /// Runs as the base constructor argument, so a handle whose object does not implement the
        /// Java interface throws InvalidCastException before any wrapper state exists. The message
        /// names the object's actual Java class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.numerics.labelProviders.ILabelFormatter"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The zero check and the reset below make a second Dispose skip this reference instead
            // of deleting the global reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            // The base call comes last, after this class's own reference has been released.
            base.Dispose (disposing);
        }

        public ILabelFormatterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference that is valid only in the current JNI frame.
            // It is promoted to a global one for the wrapper's lifetime, and the local one is
            // freed at once so it does not occupy the local reference table.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate cache shared by all instances, created on the first request.
        /// </summary>
        static Delegate? cb_update_Ljava_util_List_Lcom_scichart_core_model_DoubleValues_;
#pragma warning disable 0169
        /// <summary>
        /// Supplies the delegate bound to the Java update(List, DoubleValues) method when a managed
        /// class implements the interface. The cast names the marshal shape: P and P for the JNI
        /// environment and the receiver, L and L for the two object references, and Z for a boolean
        /// result.
        /// </summary>
        static Delegate GetUpdate_Ljava_util_List_Lcom_scichart_core_model_DoubleValues_Handler ()
        {
            if (cb_update_Ljava_util_List_Lcom_scichart_core_model_DoubleValues_ == null)
                cb_update_Ljava_util_List_Lcom_scichart_core_model_DoubleValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Update_Ljava_util_List_Lcom_scichart_core_model_DoubleValues_);
            return cb_update_Ljava_util_List_Lcom_scichart_core_model_DoubleValues_;
        }

        /// <summary>
        /// Java-to-managed entry point. Arguments are wrapped with DoNotTransfer because the
        /// references belong to the calling Java frame. The receiver and the list are asserted
        /// non-null, while majorTicks may arrive as null and is passed on as null.
        /// </summary>
        static bool n_Update_Ljava_util_List_Lcom_scichart_core_model_DoubleValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formattedTickLabels, IntPtr native_majorTicks)
        {
            global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IList<Java.Lang.ICharSequence> formattedTickLabels = global::Android.Runtime.JavaList<Java.Lang.ICharSequence>.FromJniHandle (native_formattedTickLabels, JniHandleOwnership.DoNotTransfer)!;
            global::SciChart.Core.Model.DoubleValues? majorTicks = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.DoubleValues> (native_majorTicks, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Update (formattedTickLabels, majorTicks);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method ID cache; IntPtr.Zero means it has not been resolved yet.
        /// </summary>
        IntPtr id_update_Ljava_util_List_Lcom_scichart_core_model_DoubleValues_;
        public unsafe bool Update (global::System.Collections.Generic.IList<Java.Lang.ICharSequence> formattedTickLabels, global::SciChart.Core.Model.DoubleValues? majorTicks)
        {
            // Resolved against class_ref, the concrete class, using the JNI descriptor for a List
            // and a DoubleValues argument with a boolean return.
            if (id_update_Ljava_util_List_Lcom_scichart_core_model_DoubleValues_ == IntPtr.Zero)
                id_update_Ljava_util_List_Lcom_scichart_core_model_DoubleValues_ = JNIEnv.GetMethodID (class_ref, "update", "(Ljava/util/List;Lcom/scichart/core/model/DoubleValues;)Z");
            // Local reference for the list argument, deleted after the call.
            IntPtr native_formattedTickLabels = global::Android.Runtime.JavaList<Java.Lang.ICharSequence>.ToLocalJniHandle (formattedTickLabels);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_formattedTickLabels);
            // A null majorTicks is sent to Java as a null reference. Otherwise its existing handle
            // is used directly, so no extra reference needs deleting.
            __args [1] = new JValue (majorTicks == null ? IntPtr.Zero : ((global::Java.Lang.Object) majorTicks).Handle);
            bool __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_update_Ljava_util_List_Lcom_scichart_core_model_DoubleValues_, __args);
            // Freed only after the call returns, since Java reads the list during the call.
            JNIEnv.DeleteLocalRef (native_formattedTickLabels);
            return __rm;
        }

        /// <summary>
        /// Same lazy delegate cache for the update(IAxisCore) overload; _JniMarshal_PPL_V means one
        /// object argument and no result.
        /// </summary>
        static Delegate? cb_update_Lcom_scichart_charting_visuals_axes_IAxisCore_;
#pragma warning disable 0169
        static Delegate GetUpdate_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler ()
        {
            if (cb_update_Lcom_scichart_charting_visuals_axes_IAxisCore_ == null)
                cb_update_Lcom_scichart_charting_visuals_axes_IAxisCore_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Update_Lcom_scichart_charting_visuals_axes_IAxisCore_);
            return cb_update_Lcom_scichart_charting_visuals_axes_IAxisCore_;
        }

        /// <summary>
        /// The axis arrives typed as the Java axis interface but is wrapped as a plain
        /// Java.Lang.Object, matching the managed parameter type.
        /// </summary>
        static void n_Update_Lcom_scichart_charting_visuals_axes_IAxisCore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axis)
        {
            global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? axis = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_axis, JniHandleOwnership.DoNotTransfer);
            __this.Update (axis);
        }
#pragma warning restore 0169

        IntPtr id_update_Lcom_scichart_charting_visuals_axes_IAxisCore_;
        /// <summary>
        /// Dispatches to the Java update(IAxisCore) overload. Unlike the list overload's
        /// majorTicks, the axis gets its own local reference, which is deleted once the call
        /// returns.
        /// </summary>
        public unsafe void Update (global::Java.Lang.Object axis)
        {
            if (id_update_Lcom_scichart_charting_visuals_axes_IAxisCore_ == IntPtr.Zero)
                id_update_Lcom_scichart_charting_visuals_axes_IAxisCore_ = JNIEnv.GetMethodID (class_ref, "update", "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V");
            IntPtr native_axis = JNIEnv.ToLocalJniHandle (axis);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_axis);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_update_Lcom_scichart_charting_visuals_axes_IAxisCore_, __args);
            JNIEnv.DeleteLocalRef (native_axis);
        }

        /// <summary>
        /// Delegate cache for formatCursorLabel(double); _JniMarshal_PPD_L takes a double and
        /// returns an object reference.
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
        /// Converts the managed implementation's CharSequence result into a new local reference
        /// that Java receives as the return value.
        /// </summary>
        static IntPtr n_FormatCursorLabel_D (IntPtr jnienv, IntPtr native__this, double dataValue)
        {
            global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.FormatCursorLabelFormatted (dataValue));
        }
#pragma warning restore 0169

        IntPtr id_formatCursorLabel_D;
        /// <summary>
        /// The double travels by value inside the JValue, so there is nothing to release. The
        /// returned local reference is handed to the managed wrapper with TransferLocalRef, and the
        /// wrapper takes over its release.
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
        /// Same shape as the cursor-label callback, but it routes to FormatLabelFormatted. The two
        /// differ only in the Java method they map to.
        /// </summary>
        static IntPtr n_FormatLabel_D (IntPtr jnienv, IntPtr native__this, double dataValue)
        {
            global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.FormatLabelFormatted (dataValue));
        }
#pragma warning restore 0169

        IntPtr id_formatLabel_D;
        /// <summary>
        /// Same marshalling as FormatCursorLabelFormatted, but it resolves formatLabel(double). Its
        /// ID is cached in a separate field because each Java method has its own ID.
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
