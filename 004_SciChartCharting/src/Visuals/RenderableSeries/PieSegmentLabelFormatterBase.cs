/*
 * Lets .NET code subclass a Java pie-segment label formatter and lets Java call back into that
 * .NET code. Calls from Java to formatLabel, attachTo and detach arrive at the static n_ methods
 * through delegates that the Get…Handler methods build once and cache. Those methods find the
 * managed object for the Java reference and call its virtual or abstract .NET member. In the other
 * direction, the .NET members invoke Java methods by name and JNI signature through the shared
 * _members table. FormatLabel turns the char-sequence result of FormatLabelFormatted into a
 * string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieSegmentLabelFormatterBase']"
    [global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/PieSegmentLabelFormatterBase", DoNotGenerateAcw=true)]
    public abstract class PieSegmentLabelFormatterBase : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentLabelFormatter {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieSegmentLabelFormatterBase']/method[@name='formatLabel' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.IPieSegment']]"
        [Register ("formatLabel", "(Lcom/scichart/charting/visuals/renderableSeries/IPieSegment;)Ljava/lang/CharSequence;", "GetFormatLabel_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_Handler")]
        public abstract global::Java.Lang.ICharSequence? FormatLabelFormatted (global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment? pieSegment);

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieSegmentLabelFormatterBase']/field[@name='renderableSeries']"
        [Register ("renderableSeries")]
        protected global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries RenderableSeries {
            // Reads the Java field by name and signature, which yields a local reference;
            // TransferLocalRef makes the returned wrapper own that reference, so it is released
            // without a separate delete.
            get {
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (_members.InstanceFields.GetObjectValue ("renderableSeries.Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The local reference made for value is deleted in finally even if the store
                // throws; the Java field keeps its own reference to the object, so deleting the
                // local one leaves the field set.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value); try {
                _members.InstanceFields.SetValue ("renderableSeries.Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;", this, new JniObjectReference (native_value));
                } finally {
                JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Every field and method lookup in this class goes through this table, keyed by name plus
        /// JNI signature strings; a string that does not match the Java class fails only when that
        /// member is first used at runtime.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/PieSegmentLabelFormatterBase", typeof (PieSegmentLabelFormatterBase));
        /// <summary>
        /// Handle of the Java class itself, not of any instance; it hides the inherited member of
        /// the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Together with ThresholdType, reports this class's Java class and managed type to the
            // base class rather than those of Java.Lang.Object.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper takes over the
        /// incoming reference or leaves it with the caller.
        /// </summary>
        protected PieSegmentLabelFormatterBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieSegmentLabelFormatterBase']/constructor[@name='PieSegmentLabelFormatterBase' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe PieSegmentLabelFormatterBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When a Java object already backs this instance, creating another one would leave two
            // Java peers for one .NET object, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a .NET subclass get an instance of its own Java counterpart,
            // so Java calls reach its overrides. SetHandle must run before FinishCreateInstance,
            // because that step runs the Java no-argument constructor on this object's handle.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        static Delegate? cb_attachTo_Lcom_scichart_core_IServiceContainer_;
        /// <summary>
        /// Builds the marshalling delegate on first request and returns the same cached instance on
        /// every later call.
        /// </summary>
        static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
        {
            if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
                cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
            return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
        }

        /// <summary>
        /// Entry point for Java's attachTo. DoNotTransfer is used because both references belong to
        /// the incoming JNI call and must not be released by the wrappers.
        /// </summary>
        static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
        {
            var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.PieSegmentLabelFormatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer)!;
            __this.AttachTo (services);
        }

        [Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
        public unsafe virtual void AttachTo (global::SciChart.Core.IServiceContainer? services)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null services argument is passed to Java as a zero handle rather than
                // dereferenced.
                __args [0] = new JniArgumentValue ((services == null) ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("attachTo.(Lcom/scichart/core/IServiceContainer;)V", this, __args);
            } finally {
                // Keeps services reachable until the Java call returns, so the handle passed in
                // __args stays valid during the call.
                global::System.GC.KeepAlive (services);
            }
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
        /// Entry point for Java's detach; it finds the managed object for native__this and calls
        /// its Detach.
        /// </summary>
        static void n_Detach (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.PieSegmentLabelFormatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Detach ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieSegmentLabelFormatterBase']/method[@name='detach' and count(parameter)=0]"
        [Register ("detach", "()V", "GetDetachHandler")]
        public virtual unsafe void Detach ()
        {
            // Forwards to Java's detach with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("detach.()V", this, null);
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieSegmentLabelFormatterBase']/method[@name='isAttached' and count(parameter)=0]"
        public unsafe bool IsAttached {
            // The getter has no handler name, so Java cannot route isAttached to .NET, and the
            // nonvirtual call always runs this Java class's own implementation.
            [Register ("isAttached", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isAttached.()Z", this, null);
            }
        }

        static Delegate? cb_formatLabel_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_;
        static Delegate GetFormatLabel_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_Handler ()
        {
            if (cb_formatLabel_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ == null)
                cb_formatLabel_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FormatLabel_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_);
            return cb_formatLabel_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_;
        }

        static IntPtr n_FormatLabel_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pieSegment)
        {
            var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.PieSegmentLabelFormatterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Unlike __this, pieSegment has no null assertion, so a null segment from Java reaches
            // FormatLabelFormatted as null.
            var pieSegment = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> (native_pieSegment, JniHandleOwnership.DoNotTransfer);
            // Converts the .NET char sequence returned by the subclass into a local JNI reference,
            // which is how the result travels back to the Java caller.
            return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.FormatLabelFormatted (pieSegment));
        }

        public string? FormatLabel (global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment? pieSegment)
        {
            // Returns null when FormatLabelFormatted returns null; otherwise returns the text of
            // the char sequence.
            return FormatLabelFormatted (pieSegment)?.ToString ();
        }
    }
}
