/*
 * Makes a Java date-label formatter usable from .NET. Each public constructor creates the Java
 * peer object. Each format or update method packs its arguments into JNI values, calls the Java
 * method of the same name on that peer and wraps what comes back. Java can also call into managed
 * code: the static n_ methods look up the managed wrapper for a Java object and forward to its
 * overridable members. The Get...Handler methods hand those entry points to the runtime as cached
 * delegates. Every lookup of the Java class and its methods goes through the one static _members
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Visuals.Axes;
using Java.Lang;
namespace SciChart.Charting.Numerics.LabelProviders
{
    /// <summary>
    /// DoNotGenerateAcw tells the Android runtime that the named Java class already exists, so this
    /// type only binds to it and no new Java class is emitted for it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/scichart/charting/numerics/labelProviders/CalendarDateLabelFormatter", DoNotGenerateAcw = true)]
    public class CalendarDateLabelFormatter : global::SciChart.Charting.Numerics.LabelProviders.LabelFormatterBase
    {
        /// <summary>
        /// Lazily filled caches for the callback delegates built by the Get...Handler methods, so
        /// each delegate is created once per process rather than once per registration.
        /// </summary>
        static Delegate? cb_formatCursorLabel_D;
        static Delegate? cb_formatLabel_D;
        static Delegate? cb_update_Lcom_scichart_charting_visuals_axes_IDateAxis_;
        /// <summary>
        /// Bridges the base class's untyped Update to the IDateAxis overload; null passes through,
        /// but an object that does not implement IDateAxis makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void Update(Java.Lang.Object? axis)
        {
            Update((SciChart.Charting.Visuals.Axes.IDateAxis?)axis);
        }
        /// <summary>
        /// JNI handle of the bound Java class, taken from _members; it stays valid as long as the
        /// type is loaded.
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
        /// The runtime reads this Java class and the managed type below to tell this exact binding
        /// apart from managed subclasses of it.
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
        /// Wraps a Java object that already exists instead of creating a new one; transfer says
        /// whether this wrapper takes over the given reference or must leave it to the caller.
        /// </summary>
        protected CalendarDateLabelFormatter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        /// <summary>
        /// Creates a Java object through its no-argument constructor; the base call passes a zero
        /// handle so that no Java object is bound yet.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe CalendarDateLabelFormatter() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be set when a derived constructor or the runtime has bound a
            // Java object first; creating a second one here would orphan it.
            if (Handle != IntPtr.Zero)
                return;

            // Java construction is split in two: StartCreateInstance gets the new object,
            // SetHandle makes this wrapper own that local reference, and only then does
            // FinishCreateInstance complete it, so the managed peer exists before Java
            // construction ends.
            global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Builds the Java object from two ICalendarUnitDateFormatter instances, passed in the
        /// order dateFormatter, cursorDateFormatter to match the JNI signature.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/scichart/charting/numerics/labelProviders/ICalendarUnitDateFormatter;Lcom/scichart/charting/numerics/labelProviders/ICalendarUnitDateFormatter;)V", "")]
        public unsafe CalendarDateLabelFormatter(global::SciChart.Charting.Numerics.LabelProviders.ICalendarUnitDateFormatter? dateFormatter, global::SciChart.Charting.Numerics.LabelProviders.ICalendarUnitDateFormatter? cursorDateFormatter) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null formatter becomes a zero handle, which Java receives as null; a non-null
                // one must be a Java.Lang.Object or the cast throws.
                __args[0] = new JniArgumentValue(dateFormatter == null ? IntPtr.Zero : ((global::Java.Lang.Object)dateFormatter).Handle);
                __args[1] = new JniArgumentValue(cursorDateFormatter == null ? IntPtr.Zero : ((global::Java.Lang.Object)cursorDateFormatter).Handle);
                var o = _members.InstanceMethods.StartCreateInstance("(Lcom/scichart/charting/numerics/labelProviders/ICalendarUnitDateFormatter;Lcom/scichart/charting/numerics/labelProviders/ICalendarUnitDateFormatter;)V", GetType(), __args);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/scichart/charting/numerics/labelProviders/ICalendarUnitDateFormatter;Lcom/scichart/charting/numerics/labelProviders/ICalendarUnitDateFormatter;)V", this, __args);
            }
            finally
            {
                // Keeps both managed wrappers reachable until the JNI calls return, so their Java
                // references cannot be released while Java is still reading the raw handles taken
                // from them.
                global::System.GC.KeepAlive(dateFormatter);
                global::System.GC.KeepAlive(cursorDateFormatter);
            }
        }

        /// <summary>
        /// Builds the Java object from a Locale and a TimeZone; either may be null and is then
        /// passed to Java as null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/util/Locale;Ljava/util/TimeZone;)V", "")]
        public unsafe CalendarDateLabelFormatter(global::Java.Util.Locale? locale, global::Java.Util.TimeZone? timeZone) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
                global::System.GC.KeepAlive(locale);
                global::System.GC.KeepAlive(timeZone);
            }
        }

        /// <summary>
        /// Named in the Register attribute of FormatCursorLabelFormatted; the runtime calls it when
        /// binding the Java method and gets back the cached delegate for n_FormatCursorLabel_D.
        /// </summary>
        private static Delegate GetFormatCursorLabel_DHandler()
        {
            if (cb_formatCursorLabel_D == null)
                cb_formatCursorLabel_D = JNINativeWrapper.CreateDelegate((_JniMarshal_PPD_L)n_FormatCursorLabel_D);
            return cb_formatCursorLabel_D;
        }

        /// <summary>
        /// Entry point for Java calls to formatCursorLabel: it finds the managed object for
        /// native__this without taking over that reference and calls the managed override. The
        /// resulting CharSequence is then turned into a fresh local JNI reference for Java to use.
        /// </summary>
        static IntPtr n_FormatCursorLabel_D(IntPtr jnienv, IntPtr native__this, double dataValue)
        {
            return global::Android.Runtime.CharSequence.ToLocalJniHandle(global::Java.Lang.Object.GetObject<CalendarDateLabelFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FormatCursorLabelFormatted(dataValue));
        }

        [global::Android.Runtime.Register("formatCursorLabel", "(D)Ljava/lang/CharSequence;", "GetFormatCursorLabel_DHandler")]
        public override unsafe global::Java.Lang.ICharSequence? FormatCursorLabelFormatted(double dataValue)
        {
            const string __id = "formatCursorLabel.(D)Ljava/lang/CharSequence;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(dataValue);
            // Calls Java's formatCursorLabel with one double argument; TransferLocalRef lets the
            // returned wrapper own and free the local reference, and a null result stays null.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// String form of FormatCursorLabelFormatted; when Java returns null this returns null, not
        /// an empty string.
        /// </summary>
        public string? FormatCursorLabel(double dataValue)
        {
            return FormatCursorLabelFormatted(dataValue)?.ToString();
        }

        /// <summary>
        /// Supplies the cached delegate for n_FormatLabel_D when the runtime binds Java's
        /// formatLabel.
        /// </summary>
        private static Delegate GetFormatLabel_DHandler()
        {
            if (cb_formatLabel_D == null)
                cb_formatLabel_D = JNINativeWrapper.CreateDelegate((_JniMarshal_PPD_L)n_FormatLabel_D);
            return cb_formatLabel_D;
        }

        /// <summary>
        /// Java-to-managed path for formatLabel, mirroring n_FormatCursorLabel_D but calling
        /// FormatLabelFormatted.
        /// </summary>
        static IntPtr n_FormatLabel_D(IntPtr jnienv, IntPtr native__this, double dataValue)
        {
            return global::Android.Runtime.CharSequence.ToLocalJniHandle(global::Java.Lang.Object.GetObject<CalendarDateLabelFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FormatLabelFormatted(dataValue));
        }

        [global::Android.Runtime.Register("formatLabel", "(D)Ljava/lang/CharSequence;", "GetFormatLabel_DHandler")]
        public override unsafe global::Java.Lang.ICharSequence? FormatLabelFormatted(double dataValue)
        {
            const string __id = "formatLabel.(D)Ljava/lang/CharSequence;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(dataValue);
            // Calls Java's formatLabel for the value and wraps the returned CharSequence; the
            // wrapper owns the local reference.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns null rather than an empty string when Java gives no label.
        /// </summary>
        public string? FormatLabel(double dataValue)
        {
            return FormatLabelFormatted(dataValue)?.ToString();
        }

        /// <summary>
        /// Supplies the cached delegate for n_Update_Lcom_scichart_charting_visuals_axes_IDateAxis_
        /// when the runtime binds Java's update.
        /// </summary>
        private static Delegate GetUpdate_Lcom_scichart_charting_visuals_axes_IDateAxis_Handler()
        {
            if (cb_update_Lcom_scichart_charting_visuals_axes_IDateAxis_ == null)
                cb_update_Lcom_scichart_charting_visuals_axes_IDateAxis_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Update_Lcom_scichart_charting_visuals_axes_IDateAxis_);
            return cb_update_Lcom_scichart_charting_visuals_axes_IDateAxis_;
        }

        /// <summary>
        /// Java calls this with raw handles; both objects are looked up without taking ownership,
        /// and a null axis handle becomes a null axis before the virtual Update runs.
        /// </summary>
        static void n_Update_Lcom_scichart_charting_visuals_axes_IDateAxis_(IntPtr jnienv, IntPtr native__this, IntPtr native_axis)
        {
            CalendarDateLabelFormatter __this = global::Java.Lang.Object.GetObject<CalendarDateLabelFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::SciChart.Charting.Visuals.Axes.IDateAxis? axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis>(native_axis, JniHandleOwnership.DoNotTransfer);
            __this.Update(axis);
        }

        [global::Android.Runtime.RegisterAttribute("update", "(Lcom/scichart/charting/visuals/axes/IDateAxis;)V", "GetUpdate_Lcom_scichart_charting_visuals_axes_IDateAxis_Handler")]
        public virtual unsafe void Update(global::SciChart.Charting.Visuals.Axes.IDateAxis? axis)
        {
            const string __id = "update.(Lcom/scichart/charting/visuals/axes/IDateAxis;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The axis must be a Java.Lang.Object for its handle to be read; null is sent as a
                // zero handle.
                __args[0] = new JniArgumentValue(axis == null ? IntPtr.Zero : ((global::Java.Lang.Object)axis).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Holds the axis wrapper alive until the Java update call has returned.
                global::System.GC.KeepAlive(axis);
            }
        }

        /// <summary>
        /// Binds the Java class name to this managed type; every constructor, method call and class
        /// handle above resolves through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/scichart/charting/numerics/labelProviders/CalendarDateLabelFormatter", typeof(CalendarDateLabelFormatter));
    }
}
