/*
 * Exposes a Java axis label formatter to .NET and lets .NET subclasses take part in its work. A
 * Java object can be created with defaults, with two ICalendarUnitDateFormatter instances (one for
 * axis labels, one for the cursor), or with a Locale and TimeZone. FormatLabelFormatted and
 * FormatCursorLabelFormatted send a double to Java and wrap the returned CharSequence. FormatLabel
 * and FormatCursorLabel convert that result to a string. Update passes a CategoryDateAxis to Java.
 * Each Java-callable method also has a cached delegate and a static n_ callback. Through these,
 * Java calls to formatLabel, formatCursorLabel or update reach the managed virtual methods, so
 * overrides in managed subclasses run.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Numerics.LabelProviders
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='TradeChartAxisLabelFormatter']"
    [Register("com/scichart/charting/numerics/labelProviders/TradeChartAxisLabelFormatter", DoNotGenerateAcw = true)]
    [global::Java.Interop.JavaTypeParameters(new string[] {
	"T extends com.scichart.charting.visuals.axes.CategoryDateAxis",
	})]
    public class TradeChartAxisLabelFormatter : global::SciChart.Charting.Numerics.LabelProviders.LabelFormatterBase
    {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='TradeChartAxisLabelFormatter']/method[@name='update' and parameter[1][@type='T extends com.scichart.charting.visuals.axes.CategoryDateAxis']]"
		public override void Update (global::Java.Lang.Object axis)
		{
			// The base class takes the axis as a plain Java object, so this override casts it and
			// calls the typed overload. A null passes through as null. A wrapper of any other
			// managed type throws InvalidCastException before Java is reached.
			Update ((global::SciChart.Charting.Visuals.Axes.CategoryDateAxis) axis);
		}

        // Shared table for this Java class. All constructors and virtual calls below look up their
        // JNI methods through it.
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/labelProviders/TradeChartAxisLabelFormatter", typeof (TradeChartAxisLabelFormatter));

        // The new modifier hides the base formatter's class_ref, so this property returns the
        // handle of this Java class.
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Overriding the table lets calls inherited from the base formatter dispatch against
            // this Java class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Paired with ThresholdType so the runtime can tell this exact type apart from a
            // managed subclass when it makes calls.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Used when Java already holds the object. The transfer value decides whether this wrapper
        // owns the reference it receives.
        protected TradeChartAxisLabelFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='TradeChartAxisLabelFormatter']/constructor[@name='TradeChartAxisLabelFormatter' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe TradeChartAxisLabelFormatter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the wrapper is already bound, for example when Java built the
            // object and the runtime is activating this wrapper for it.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() lets a managed subclass get its own Java type. "()V" picks the Java
            // constructor that takes no arguments.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle is set before FinishCreateInstance, so the Java object is linked to this
            // wrapper by the time construction completes.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='TradeChartAxisLabelFormatter']/constructor[@name='TradeChartAxisLabelFormatter' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.numerics.labelProviders.ICalendarUnitDateFormatter'] and parameter[2][@type='com.scichart.charting.numerics.labelProviders.ICalendarUnitDateFormatter']]"
        [Register (".ctor", "(Lcom/scichart/charting/numerics/labelProviders/ICalendarUnitDateFormatter;Lcom/scichart/charting/numerics/labelProviders/ICalendarUnitDateFormatter;)V", "")]
        public unsafe TradeChartAxisLabelFormatter (SciChart.Charting.Numerics.LabelProviders.ICalendarUnitDateFormatter dateFormatter, SciChart.Charting.Numerics.LabelProviders.ICalendarUnitDateFormatter cursorDateFormatter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the default constructor: an already-bound wrapper must not create a
            // second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {

                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null formatter becomes a JNI null. A non-null one must derive from
                // Java.Lang.Object to expose a Handle, otherwise this cast throws
                // InvalidCastException.
                __args [0] = new JniArgumentValue ((dateFormatter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dateFormatter).Handle);
                __args [1] = new JniArgumentValue ((cursorDateFormatter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cursorDateFormatter).Handle);
                // The signature must list both parameter types in order, or a different Java
                // constructor (or none) would be selected.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/numerics/labelProviders/ICalendarUnitDateFormatter;Lcom/scichart/charting/numerics/labelProviders/ICalendarUnitDateFormatter;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/numerics/labelProviders/ICalendarUnitDateFormatter;Lcom/scichart/charting/numerics/labelProviders/ICalendarUnitDateFormatter;)V", this, __args);
            } finally {
                // Only raw handles went into __args, so these calls keep the managed wrappers
                // reachable until the JNI calls finish. Otherwise the collector could release
                // their Java references in the middle of the call.
                global::System.GC.KeepAlive (dateFormatter);
                global::System.GC.KeepAlive (cursorDateFormatter);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='TradeChartAxisLabelFormatter']/constructor[@name='TradeChartAxisLabelFormatter' and count(parameter)=2 and parameter[1][@type='java.util.Locale'] and parameter[2][@type='java.util.TimeZone']]"
        [Register (".ctor", "(Ljava/util/Locale;Ljava/util/TimeZone;)V", "")]
        public unsafe TradeChartAxisLabelFormatter (global::Java.Util.Locale locale, global::Java.Util.TimeZone timeZone) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early if the wrapper is already attached to a Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {

                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Casting to object forces a plain reference comparison, so any equality operator
                // on the Java types cannot affect the null test. A null becomes a JNI null.
                __args [0] = new JniArgumentValue (((object) locale) == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
                __args [1] = new JniArgumentValue (((object) timeZone) == null ? IntPtr.Zero : ((global::Java.Lang.Object) timeZone).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Locale;Ljava/util/TimeZone;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Locale;Ljava/util/TimeZone;)V", this, __args);
            } finally {
                // Keeps locale and timeZone alive across the JNI calls, because only their handles
                // were passed.
                global::System.GC.KeepAlive (locale);
                global::System.GC.KeepAlive (timeZone);
            }
        }

		// Cached callback delegate, created on the first request and reused after that.
		static Delegate cb_formatCursorLabel_D;
#pragma warning disable 0169
		// Handler named in the Register attribute of FormatCursorLabelFormatted. It wraps
		// n_FormatCursorLabel_D once so it can be bound as the Java method's native
		// implementation.
		static Delegate GetFormatCursorLabel_DHandler ()
		{
			if (cb_formatCursorLabel_D == null)
				cb_formatCursorLabel_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_FormatCursorLabel_D);
			return cb_formatCursorLabel_D;
		}

		// Runs when Java calls formatCursorLabel on an object backed by a managed subclass. It
		// finds the managed wrapper for the Java this without taking its reference. It then calls
		// the virtual FormatCursorLabelFormatted, so an override runs. The result is turned back
		// into a local JNI handle that Java receives.
		static IntPtr n_FormatCursorLabel_D (IntPtr jnienv, IntPtr native__this, double dataValue)
		{
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (global::Java.Lang.Object.GetObject<SciChart.Charting.Numerics.LabelProviders.TradeChartAxisLabelFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FormatCursorLabelFormatted (dataValue));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='TradeChartAxisLabelFormatter']/method[@name='formatCursorLabel' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("formatCursorLabel", "(D)Ljava/lang/CharSequence;", "GetFormatCursorLabel_DHandler")]
		public override unsafe global::Java.Lang.ICharSequence FormatCursorLabelFormatted (double dataValue)
		{
			// Method key: takes a double and returns a CharSequence.
			const string __id = "formatCursorLabel.(D)Ljava/lang/CharSequence;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dataValue);
			// InvokeVirtual dispatches through Java, which may land in a managed override through
			// the callback above. TransferLocalRef makes the returned wrapper own the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public string FormatCursorLabel (double dataValue)
		{
			// Convenience form that returns a plain string. If Java returns null, the
			// null-conditional yields null instead of throwing.
			return FormatCursorLabelFormatted(dataValue)?.ToString ();
		}

		// Cached delegate for the formatLabel callback, filled the first time it is requested.
		static Delegate cb_formatLabel_D;
#pragma warning disable 0169
		// Handler named in the Register attribute of FormatLabelFormatted. It builds the wrapped
		// delegate once and returns the cached one on later calls.
		static Delegate GetFormatLabel_DHandler ()
		{
			if (cb_formatLabel_D == null)
				cb_formatLabel_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_FormatLabel_D);
			return cb_formatLabel_D;
		}

		// Java-to-managed path for formatLabel. It resolves the wrapper without taking ownership,
		// calls the virtual FormatLabelFormatted and converts the result to a local handle for
		// Java.
		static IntPtr n_FormatLabel_D (IntPtr jnienv, IntPtr native__this, double dataValue)
		{
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (global::Java.Lang.Object.GetObject<SciChart.Charting.Numerics.LabelProviders.TradeChartAxisLabelFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FormatLabelFormatted (dataValue));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='TradeChartAxisLabelFormatter']/method[@name='formatLabel' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("formatLabel", "(D)Ljava/lang/CharSequence;", "GetFormatLabel_DHandler")]
		public override unsafe global::Java.Lang.ICharSequence FormatLabelFormatted (double dataValue)
		{
			// JNI key for formatLabel(double), which returns a CharSequence.
			const string __id = "formatLabel.(D)Ljava/lang/CharSequence;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dataValue);
			// The returned local reference is handed to the new wrapper, so this method leaves no
			// reference to release.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public string FormatLabel (double dataValue)
		{
			// Returns null when Java produced no label. Otherwise it returns the string form of
			// the CharSequence.
			return FormatLabelFormatted(dataValue)?.ToString ();
		}

		// Cached delegate for the update callback, created lazily by the handler below.
		static Delegate cb_update_Lcom_scichart_charting_visuals_axes_CategoryDateAxis_;
#pragma warning disable 0169
		// Handler named in the Register attribute of Update(CategoryDateAxis). It creates the
		// delegate around n_Update... only on the first request.
		static Delegate GetUpdate_Lcom_scichart_charting_visuals_axes_CategoryDateAxis_Handler ()
		{
			if (cb_update_Lcom_scichart_charting_visuals_axes_CategoryDateAxis_ == null)
				cb_update_Lcom_scichart_charting_visuals_axes_CategoryDateAxis_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Update_Lcom_scichart_charting_visuals_axes_CategoryDateAxis_);
			return cb_update_Lcom_scichart_charting_visuals_axes_CategoryDateAxis_;
		}

		// Called by Java when update runs on a managed-backed object. Both the formatter and the
		// axis are resolved without taking ownership, and the typed virtual Update is called so
		// that subclass overrides receive the axis.
		static void n_Update_Lcom_scichart_charting_visuals_axes_CategoryDateAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axis)
		{
			global::SciChart.Charting.Numerics.LabelProviders.TradeChartAxisLabelFormatter __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Numerics.LabelProviders.TradeChartAxisLabelFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.CategoryDateAxis axis = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.CategoryDateAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			__this.Update (axis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='TradeChartAxisLabelFormatter']/method[@name='update' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.CategoryDateAxis']]"
		[Register ("update", "(Lcom/scichart/charting/visuals/axes/CategoryDateAxis;)V", "GetUpdate_Lcom_scichart_charting_visuals_axes_CategoryDateAxis_Handler")]
		public virtual unsafe void Update (global::SciChart.Charting.Visuals.Axes.CategoryDateAxis axis)
		{
			const string __id = "update.(Lcom/scichart/charting/visuals/axes/CategoryDateAxis;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null axis is sent to Java as a JNI null. A non-null axis is passed by its
				// handle.
				__args [0] = new JniArgumentValue ((axis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) axis).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the axis wrapper alive until the Java call returns, because only its raw
				// handle was passed.
				global::System.GC.KeepAlive (axis);
			}
		}
	}
}
