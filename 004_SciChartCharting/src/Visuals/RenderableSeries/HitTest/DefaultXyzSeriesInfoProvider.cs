/*
 * Managed binding for a Java provider of XYZ hit-test info and its tooltips, mirroring the XY
 * provider. Its typed members work on XyzSeriesInfo. Calls into Java resolve through _members by
 * JNI signature and act on the Java object held in Handle. Calls from Java arrive at the static n_
 * methods, which find the managed peer and invoke the virtual members, so C# overrides take part
 * in Java's dispatch. The untyped base overrides bridge SeriesInfoProviderBase to the typed
 * property and tooltip overload.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;
using SciChart.Charting.Visuals.RenderableSeries.Tooltips;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
    [Register("com/scichart/charting/visuals/renderableSeries/hitTest/DefaultXyzSeriesInfoProvider", DoNotGenerateAcw = true)]
    public class DefaultXyzSeriesInfoProvider : SeriesInfoProviderBase
    {
        /// <summary>
        /// Caches the Java class lookup and the method IDs used by every call in this type, keyed
        /// by "name.signature" strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/DefaultXyzSeriesInfoProvider", typeof (DefaultXyzSeriesInfoProvider));

        /// <summary>
        /// JNI class handle for this type, taken from the same table as all calls below.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the typed XYZ info through the untyped base property, so subclass overrides of
        /// SeriesInfoInternal apply here too.
        /// </summary>
        protected override Java.Lang.Object RawSeriesInfoInternal {
            get { return SeriesInfoInternal; }
        }

        /// <summary>
        /// Casts the untyped info to XyzSeriesInfo before forwarding. A null value stays null, and
        /// any other managed type throws InvalidCastException.
        /// </summary>
        protected override ISeriesTooltip GetSeriesTooltipInternal (global::Android.Content.Context context, Java.Lang.Object seriesInfo, Java.Lang.Class modifierType)
        {
            return GetSeriesTooltipInternal (context, (XyzSeriesInfo) seriesInfo, modifierType);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='DefaultXyzSeriesInfoProvider']/method[@name='getSeriesInfoInternal' and count(parameter)=0]"
        protected virtual unsafe XyzSeriesInfo SeriesInfoInternal
        {
            [Register("getSeriesInfoInternal", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/XyzSeriesInfo;", "GetGetSeriesInfoInternalHandler")]
            get
            {
                // Method name plus JNI signature (no parameters, returns XyzSeriesInfo) selects
                // this overload in the Java class.
                const string __id = "getSeriesInfoInternal.()Lcom/scichart/charting/visuals/renderableSeries/hitTest/XyzSeriesInfo;";
                // Virtual Java dispatch is used only when the runtime type is exactly this class.
                // For subclasses the call is non-virtual, so an override calling the base getter
                // does not recurse.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The wrapper takes ownership of the returned local reference. A Java null becomes
                // a null result.
                return Java.Lang.Object.GetObject<XyzSeriesInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Adopts an existing Java instance. transfer decides whether the given reference now
        /// belongs to this wrapper.
        /// </summary>
        protected DefaultXyzSeriesInfoProvider (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='DefaultXyzSeriesInfoProvider']/constructor[@name='DefaultXyzSeriesInfoProvider' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe DefaultXyzSeriesInfoProvider() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the runtime is binding this peer to a Java object that
            // already exists, so creation is skipped.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // GetType() makes a managed subclass get an instance of its own Java class rather than
            // this one.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            // The handle is bound before FinishCreateInstance so construction completes on an
            // object already tied to this peer.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Lazily built marshaling delegate for getSeriesInfoInternal.
        /// </summary>
        static Delegate? cb_getSeriesInfoInternal;
        static Delegate GetGetSeriesInfoInternalHandler ()
        {
            // Built only on the first request. Later requests return the cached delegate.
            if (cb_getSeriesInfoInternal == null)
                cb_getSeriesInfoInternal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeriesInfoInternal);
            return cb_getSeriesInfoInternal;
        }

        /// <summary>
        /// Java entry point for getSeriesInfoInternal. It resolves the peer without owning
        /// native__this and reads the virtual property. It returns a fresh local reference, or
        /// IntPtr.Zero for null.
        /// </summary>
        static IntPtr n_GetSeriesInfoInternal (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HitTest.DefaultXyzSeriesInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SeriesInfoInternal);
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the bound Java class and managed type. The base
        /// wrapper uses them to decide between virtual and non-virtual calls.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Creates the Java object with a Class argument for the renderable series type. null is
        /// passed to Java as null.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;)V", "")]
        protected unsafe DefaultXyzSeriesInfoProvider (global::Java.Lang.Class renderableSeriesType)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The Class is converted to its raw handle, with null becoming IntPtr.Zero.
                __args [0] = new JniArgumentValue ((renderableSeriesType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderableSeriesType).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
            } finally {
                // Stops the Class wrapper from being collected before the JNI call completes.
                GC.KeepAlive (renderableSeriesType);
            }
        }

        /// <summary>
        /// Cached marshaling delegate for the XYZ tooltip callback.
        /// </summary>
        static Delegate? cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_XyzSeriesInfo_Ljava_lang_Class_;
        static Delegate GetGetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_XyzSeriesInfo_Ljava_lang_Class_Handler ()
        {
            // Created on first use by the handler and reused on later lookups.
            if (cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_XyzSeriesInfo_Ljava_lang_Class_ == null)
                cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_XyzSeriesInfo_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_XyzSeriesInfo_Ljava_lang_Class_);
            return cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_XyzSeriesInfo_Ljava_lang_Class_;
        }

        /// <summary>
        /// Java entry point for getSeriesTooltipInternal. Arguments are wrapped with DoNotTransfer
        /// since Java still owns them. The typed virtual overload runs, and its result returns as a
        /// new local reference.
        /// </summary>
        static IntPtr n_GetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_XyzSeriesInfo_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_seriesInfo, IntPtr native_modifierType)
        {
            var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HitTest.DefaultXyzSeriesInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            var seriesInfo = global::Java.Lang.Object.GetObject<XyzSeriesInfo> (native_seriesInfo, JniHandleOwnership.DoNotTransfer);
            var modifierType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modifierType, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetSeriesTooltipInternal (context, seriesInfo, modifierType));
        }

        [global::Android.Runtime.Register ("getSeriesTooltipInternal", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/XyzSeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;", "GetGetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_XyzSeriesInfo_Ljava_lang_Class_Handler")]
        protected unsafe virtual ISeriesTooltip? GetSeriesTooltipInternal (global::Android.Content.Context? context, XyzSeriesInfo? seriesInfo, global::Java.Lang.Class? modifierType)
        {
            try {
                const string __id = "getSeriesTooltipInternal.(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/XyzSeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;";
                // The three JNI argument slots follow the signature's parameter order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
                __args [1] = new JniArgumentValue ((seriesInfo == null) ? IntPtr.Zero : seriesInfo.Handle);
                __args [2] = new JniArgumentValue ((modifierType == null) ? IntPtr.Zero : modifierType.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<ISeriesTooltip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps every argument wrapper reachable until the Java call has returned.
                GC.KeepAlive (context);
                GC.KeepAlive (seriesInfo);
                GC.KeepAlive (modifierType);
            }
        }
    }
}
