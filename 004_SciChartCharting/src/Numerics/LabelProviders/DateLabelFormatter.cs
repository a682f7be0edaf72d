/*
 * Makes a Java date-label formatter usable from .NET. Calls flow in both directions through the
 * same static _members table. Managed calls to the constructors, FormatLabelFormatted,
 * FormatCursorLabelFormatted and Update become JNI calls on the wrapped Java object. Java calls
 * come back through the static n_ methods, which find the managed wrapper and call its overridable
 * members. The constructors accept two SimpleDateFormat objects, labelFormat and
 * cursorLabelFormat, or a Locale and TimeZone, or nothing. Update hands an IDateAxis to the Java
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Visuals.Axes;
using Java.Lang;
namespace SciChart.Charting.Numerics.LabelProviders
{
    /// <summary>
    /// The Java class already exists, so DoNotGenerateAcw keeps the runtime from emitting a Java
    /// counterpart for this type.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/scichart/charting/numerics/labelProviders/DateLabelFormatter", DoNotGenerateAcw = true)]
    public class DateLabelFormatter : global::SciChart.Charting.Numerics.LabelProviders.LabelFormatterBase
    {
        /// <summary>
        /// Static caches for the delegates returned by the Get...Handler methods; each is set on
        /// first request and reused after that.
        /// </summary>
        static Delegate? cb_formatCursorLabel_D;
        static Delegate? cb_formatLabel_D;
        static Delegate? cb_update_Lcom_scichart_charting_visuals_axes_IDateAxis_;
        /// <summary>
        /// Forwards the base class's untyped Update to the IDateAxis overload; null is forwarded as
        /// null, and a non-IDateAxis object makes the cast throw.
        /// </summary>
        public override void Update(Java.Lang.Object? axis)
        {
            Update((SciChart.Charting.Visuals.Axes.IDateAxis?)axis);
        }
        /// <summary>
        /// Handle of the Java class, resolved through _members.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        /// <summary>
        /// Java class and managed type that the runtime reads to tell this binding apart from
        /// managed subclasses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Used when a Java object already exists and only needs a managed wrapper; transfer
        /// controls whether the wrapper takes over the given reference.
        /// </summary>
        protected DateLabelFormatter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe DateLabelFormatter() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skip creation if a handle was already set, for example by a derived constructor, so
            // only one Java object is bound.
            if (Handle != IntPtr.Zero)
                return;

            // SetHandle runs between StartCreateInstance and FinishCreateInstance so this wrapper
            // owns the new local reference before Java construction completes.
            global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Creates the Java object from a label format and a cursor label format, in that order,
        /// matching the JNI constructor signature.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/text/SimpleDateFormat;Ljava/text/SimpleDateFormat;)V", "")]
        public unsafe DateLabelFormatter(global::Java.Text.SimpleDateFormat? labelFormat, global::Java.Text.SimpleDateFormat? cursorLabelFormat) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Null formats go to Java as null through a zero handle.
                __args[0] = new JniArgumentValue(labelFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object)labelFormat).Handle);
                __args[1] = new JniArgumentValue(cursorLabelFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object)cursorLabelFormat).Handle);
                var o = _members.InstanceMethods.StartCreateInstance("(Ljava/text/SimpleDateFormat;Ljava/text/SimpleDateFormat;)V", GetType(), __args);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/text/SimpleDateFormat;Ljava/text/SimpleDateFormat;)V", this, __args);
            }
            finally
            {
                // Keeps the SimpleDateFormat wrappers reachable until construction has finished
                // with their raw handles.
                global::System.GC.KeepAlive(labelFormat);
                global::System.GC.KeepAlive(cursorLabelFormat);
            }
        }

        /// <summary>
        /// Alternative Java constructor taking a Locale and a TimeZone, each sent as null when
        /// null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/util/Locale;Ljava/util/TimeZone;)V", "")]
        public unsafe DateLabelFormatter(global::Java.Util.Locale? locale, global::Java.Util.TimeZone? timeZone) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(locale == null ? IntPtr.Zero : ((global::Java.Lang.Object)locale).Handle);
                __args[1] = new JniArgumentValue(timeZone == null ? IntPtr.Zero : ((global::Java.Lang.Object)timeZone).Handle);
                var o = _members.InstanceMethods.StartCreateInstance("(Ljava/util/Locale;Ljava/util/TimeZone;)V", GetType(), __args);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/util/Locale;Ljava/util/TimeZone;)V", this, __args);
            }
            finally
            {
                // Same reason as above: the raw handles must stay valid through both JNI calls.
                global::System.GC.KeepAlive(locale);
                global::System.GC.KeepAlive(timeZone);
            }
        }

        /// <summary>
        /// Referenced by name from the Register attribute on FormatCursorLabelFormatted; it builds
        /// the callback delegate once and reuses it.
        /// </summary>
        private static Delegate GetFormatCursorLabel_DHandler()
        {
            if (cb_formatCursorLabel_D == null)
                cb_formatCursorLabel_D = JNINativeWrapper.CreateDelegate((_JniMarshal_PPD_L)n_FormatCursorLabel_D);
            return cb_formatCursorLabel_D;
        }

        /// <summary>
        /// Called from Java: it resolves native__this to its managed wrapper without taking
        /// ownership, runs FormatCursorLabelFormatted, and returns a new local reference to the
        /// resulting CharSequence.
        /// </summary>
        static IntPtr n_FormatCursorLabel_D(IntPtr jnienv, IntPtr native__this, double dataValue)
        {
            return global::Android.Runtime.CharSequence.ToLocalJniHandle(global::Java.Lang.Object.GetObject<DateLabelFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FormatCursorLabelFormatted(dataValue));
        }

        [global::Android.Runtime.Register("formatCursorLabel", "(D)Ljava/lang/CharSequence;", "GetFormatCursorLabel_DHandler")]
        public override unsafe global::Java.Lang.ICharSequence? FormatCursorLabelFormatted(double dataValue)
        {
            const string __id = "formatCursorLabel.(D)Ljava/lang/CharSequence;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(dataValue);
            // Invokes Java's formatCursorLabel with one double; the result wrapper takes ownership
            // of the returned local reference.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns null when the Java call yields null.
        /// </summary>
        public string? FormatCursorLabel(double dataValue)
        {
            return FormatCursorLabelFormatted(dataValue)?.ToString();
        }

        /// <summary>
        /// Supplies the cached delegate for n_FormatLabel_D.
        /// </summary>
        private static Delegate GetFormatLabel_DHandler()
        {
            if (cb_formatLabel_D == null)
                cb_formatLabel_D = JNINativeWrapper.CreateDelegate((_JniMarshal_PPD_L)n_FormatLabel_D);
            return cb_formatLabel_D;
        }

        /// <summary>
        /// Java-side calls to formatLabel arrive here and are forwarded to FormatLabelFormatted on
        /// the managed wrapper.
        /// </summary>
        static IntPtr n_FormatLabel_D(IntPtr jnienv, IntPtr native__this, double dataValue)
        {
            return global::Android.Runtime.CharSequence.ToLocalJniHandle(global::Java.Lang.Object.GetObject<DateLabelFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FormatLabelFormatted(dataValue));
        }

        [global::Android.Runtime.Register("formatLabel", "(D)Ljava/lang/CharSequence;", "GetFormatLabel_DHandler")]
        public override unsafe global::Java.Lang.ICharSequence? FormatLabelFormatted(double dataValue)
        {
            const string __id = "formatLabel.(D)Ljava/lang/CharSequence;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(dataValue);
            // One double argument is passed to Java's formatLabel; a null CharSequence from Java
            // comes back as null.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// A null label from Java gives null here, not an empty string.
        /// </summary>
        public string? FormatLabel(double dataValue)
        {
            return FormatLabelFormatted(dataValue)?.ToString();
        }

        /// <summary>
        /// Supplies the cached delegate for the update callback.
        /// </summary>
        private static Delegate GetUpdate_Lcom_scichart_charting_visuals_axes_IDateAxis_Handler()
        {
            if (cb_update_Lcom_scichart_charting_visuals_axes_IDateAxis_ == null)
                cb_update_Lcom_scichart_charting_visuals_axes_IDateAxis_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Update_Lcom_scichart_charting_visuals_axes_IDateAxis_);
            return cb_update_Lcom_scichart_charting_visuals_axes_IDateAxis_;
        }

        /// <summary>
        /// Resolves both the formatter and the axis from their Java handles without taking over
        /// either reference; a zero axis handle yields a null axis.
        /// </summary>
        static void n_Update_Lcom_scichart_charting_visuals_axes_IDateAxis_(IntPtr jnienv, IntPtr native__this, IntPtr native_axis)
        {
            DateLabelFormatter __this = global::Java.Lang.Object.GetObject<DateLabelFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::SciChart.Charting.Visuals.Axes.IDateAxis? axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis>(native_axis, JniHandleOwnership.DoNotTransfer);
            __this.Update(axis);
        }

        [global::Android.Runtime.Register("update", "(Lcom/scichart/charting/visuals/axes/IDateAxis;)V", "GetUpdate_Lcom_scichart_charting_visuals_axes_IDateAxis_Handler")]
        public virtual unsafe void Update(global::SciChart.Charting.Visuals.Axes.IDateAxis? axis)
        {
            const string __id = "update.(Lcom/scichart/charting/visuals/axes/IDateAxis;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Reading the handle requires the axis to be a Java.Lang.Object; null is sent as a
                // zero handle.
                __args[0] = new JniArgumentValue(axis == null ? IntPtr.Zero : ((global::Java.Lang.Object)axis).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Prevents the axis wrapper from being collected before Java's update returns.
                global::System.GC.KeepAlive(axis);
            }
        }

        /// <summary>
        /// Class table shared by all members above; it maps the Java class name to this type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/scichart/charting/numerics/labelProviders/DateLabelFormatter", typeof(DateLabelFormatter));
    }
}
