/*
 * Makes a Java label formatter for logarithmic numeric axes usable from .NET. The only public
 * constructor creates the Java object with no arguments. FormatLabelFormatted,
 * FormatCursorLabelFormatted and Update call the Java methods of the same names on it through the
 * static _members table. Java calls back through the static n_ methods, which find the managed
 * wrapper and call its overridable members, with the Get...Handler methods giving the runtime
 * cached delegates for them.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
namespace SciChart.Charting.Numerics.LabelProviders
{
    /// <summary>
    /// DoNotGenerateAcw marks the Java class as already existing, so no Java counterpart is emitted
    /// for this type.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/scichart/charting/numerics/labelProviders/LogBaseNumericLabelFormatter", DoNotGenerateAcw = true)]
    public class LogBaseNumericLabelFormatter : global::SciChart.Charting.Numerics.LabelProviders.LabelFormatterBase
    {
        /// <summary>
        /// Each cache is filled by its Get...Handler method on first use and reused afterwards.
        /// </summary>
        static Delegate? cb_formatCursorLabel_D;
        static Delegate? cb_formatLabel_D;
        static Delegate? cb_update_Lcom_scichart_charting_visuals_axes_ILogarithmicNumericAxis_;
        /// <summary>
        /// Narrows the base class's untyped axis to ILogarithmicNumericAxis; null passes through,
        /// any other type makes the cast throw.
        /// </summary>
        public override void Update(Java.Lang.Object? axis)
        {
            Update((SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis?)axis);
        }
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
        /// Wraps an existing Java object; transfer decides whether this wrapper takes over the
        /// given reference.
        /// </summary>
        protected LogBaseNumericLabelFormatter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe LogBaseNumericLabelFormatter() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already bound, so a second one is not created.
            if (Handle != IntPtr.Zero)
                return;

            // The handle is attached between StartCreateInstance and FinishCreateInstance so this
            // wrapper owns the Java object before its construction completes.
            global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        /// <summary>
        /// Builds and caches the delegate for n_FormatCursorLabel_D, as named in the Register
        /// attribute below.
        /// </summary>
        private static Delegate GetFormatCursorLabel_DHandler()
        {
            if (cb_formatCursorLabel_D == null)
                cb_formatCursorLabel_D = JNINativeWrapper.CreateDelegate((_JniMarshal_PPD_L)n_FormatCursorLabel_D);
            return cb_formatCursorLabel_D;
        }

        /// <summary>
        /// Java-to-managed entry for formatCursorLabel: it finds the wrapper without taking
        /// ownership and returns a fresh local reference to the formatted CharSequence.
        /// </summary>
        static IntPtr n_FormatCursorLabel_D(IntPtr jnienv, IntPtr native__this, double dataValue)
        {
            return global::Android.Runtime.CharSequence.ToLocalJniHandle(global::Java.Lang.Object.GetObject<LogBaseNumericLabelFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FormatCursorLabelFormatted(dataValue));
        }

        [global::Android.Runtime.Register("formatCursorLabel", "(D)Ljava/lang/CharSequence;", "GetFormatCursorLabel_DHandler")]
        public override unsafe global::Java.Lang.ICharSequence? FormatCursorLabelFormatted(double dataValue)
        {
            const string __id = "formatCursorLabel.(D)Ljava/lang/CharSequence;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(dataValue);
            // Calls Java's formatCursorLabel with the value; the wrapper around the result owns
            // its local reference, and null stays null.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Gives null, not an empty string, when Java returns no label.
        /// </summary>
        public string? FormatCursorLabel(double dataValue)
        {
            return FormatCursorLabelFormatted(dataValue)?.ToString();
        }

        private static Delegate GetFormatLabel_DHandler()
        {
            if (cb_formatLabel_D == null)
                cb_formatLabel_D = JNINativeWrapper.CreateDelegate((_JniMarshal_PPD_L)n_FormatLabel_D);
            return cb_formatLabel_D;
        }

        /// <summary>
        /// Java-to-managed entry for formatLabel, forwarding to FormatLabelFormatted on the
        /// wrapper.
        /// </summary>
        static IntPtr n_FormatLabel_D(IntPtr jnienv, IntPtr native__this, double dataValue)
        {
            return global::Android.Runtime.CharSequence.ToLocalJniHandle(global::Java.Lang.Object.GetObject<LogBaseNumericLabelFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FormatLabelFormatted(dataValue));
        }

        [global::Android.Runtime.Register("formatLabel", "(D)Ljava/lang/CharSequence;", "GetFormatLabel_DHandler")]
        public override unsafe global::Java.Lang.ICharSequence? FormatLabelFormatted(double dataValue)
        {
            const string __id = "formatLabel.(D)Ljava/lang/CharSequence;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(dataValue);
            // One double is passed to Java's formatLabel and the returned CharSequence is wrapped.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        public string? FormatLabel(double dataValue)
        {
            return FormatLabelFormatted(dataValue)?.ToString();
        }

        /// <summary>
        /// Builds and caches the delegate for the update callback.
        /// </summary>
        private static Delegate GetUpdate_Lcom_scichart_charting_visuals_axes_ILogarithmicNumericAxis_Handler()
        {
            if (cb_update_Lcom_scichart_charting_visuals_axes_ILogarithmicNumericAxis_ == null)
                cb_update_Lcom_scichart_charting_visuals_axes_ILogarithmicNumericAxis_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Update_Lcom_scichart_charting_visuals_axes_ILogarithmicNumericAxis_);
            return cb_update_Lcom_scichart_charting_visuals_axes_ILogarithmicNumericAxis_;
        }

        /// <summary>
        /// A zero axis handle becomes a null axis before the virtual Update is called.
        /// </summary>
        static void n_Update_Lcom_scichart_charting_visuals_axes_ILogarithmicNumericAxis_(IntPtr jnienv, IntPtr native__this, IntPtr native_axis)
        {
            LogBaseNumericLabelFormatter __this = global::Java.Lang.Object.GetObject<LogBaseNumericLabelFormatter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis? axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis>(native_axis, JniHandleOwnership.DoNotTransfer);
            __this.Update(axis);
        }

        [global::Android.Runtime.RegisterAttribute("update", "(Lcom/scichart/charting/visuals/axes/ILogarithmicNumericAxis;)V", "GetUpdate_Lcom_scichart_charting_visuals_axes_ILogarithmicNumericAxis_Handler")]
        public virtual unsafe void Update(global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis? axis)
        {
            const string __id = "update.(Lcom/scichart/charting/visuals/axes/ILogarithmicNumericAxis;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The axis must be a Java.Lang.Object so its handle can be read; null is sent as a
                // zero handle.
                __args[0] = new JniArgumentValue(axis == null ? IntPtr.Zero : ((global::Java.Lang.Object)axis).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the axis wrapper alive until Java's update has returned.
                global::System.GC.KeepAlive(axis);
            }
        }

        /// <summary>
        /// Maps the Java class name to this type; every member above resolves through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/scichart/charting/numerics/labelProviders/LogBaseNumericLabelFormatter", typeof(LogBaseNumericLabelFormatter));
    }
}
