/*
 * Wraps a Java hit-test provider so managed code can call its two virtual methods: one returns XY
 * series info and one builds a tooltip for that info. It also lets Java call back into managed
 * overrides of those methods. Managed-to-Java calls go through the static _members table, which
 * resolves each method by its JNI signature and invokes it on the Java object behind Handle.
 * Java-to-managed calls enter through the static n_ methods, which the Register attributes link to
 * their Java methods through the Get...Handler factories. The base class sees only the untyped
 * RawSeriesInfoInternal and GetSeriesTooltipInternal(Object) overrides, which forward to the typed
 * members here.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;
using SciChart.Charting.Visuals.RenderableSeries.Tooltips;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
    [Register("com/scichart/charting/visuals/renderableSeries/hitTest/DefaultXySeriesInfoProvider", DoNotGenerateAcw = true)]
    public class DefaultXySeriesInfoProvider : SeriesInfoProviderBase
    {
        /// <summary>
        /// Per-type table of the Java class and its method IDs. Every JNI call below passes it
        /// either a "name.signature" id or a bare constructor signature, which it resolves.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/DefaultXySeriesInfoProvider", typeof (DefaultXySeriesInfoProvider));

        /// <summary>
        /// Raw JNI class handle, read from _members so it names the same Java class as every call
        /// in this type.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Meets the base class's untyped contract by returning the typed SeriesInfoInternal, so a
        /// subclass override of that property is also what the base sees.
        /// </summary>
        protected override Java.Lang.Object RawSeriesInfoInternal {
            get { return SeriesInfoInternal; }
        }

        /// <summary>
        /// Narrows the base class's untyped info to XySeriesInfo. A non-null object of another
        /// managed type throws InvalidCastException at the cast, while null passes through as null.
        /// </summary>
        protected override ISeriesTooltip GetSeriesTooltipInternal (global::Android.Content.Context context, Java.Lang.Object seriesInfo, Java.Lang.Class modifierType)
        {
            return GetSeriesTooltipInternal (context, (XySeriesInfo) seriesInfo, modifierType);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='DefaultXySeriesInfoProvider']/method[@name='getSeriesInfoInternal' and count(parameter)=0]"
        protected virtual unsafe XySeriesInfo SeriesInfoInternal
        {
            [Register("getSeriesInfoInternal", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/XySeriesInfo;", "GetGetSeriesInfoInternalHandler")]
            get
            {
                // The id pairs the Java method name with its JNI signature (no parameters, returns
                // XySeriesInfo), so the lookup binds this exact method.
                const string __id = "getSeriesInfoInternal.()Lcom/scichart/charting/visuals/renderableSeries/hitTest/XySeriesInfo;";
                // The Java method is called virtually when this object's runtime type is this
                // class and non-virtually otherwise. That way a managed override reading
                // base.SeriesInfoInternal does not loop back into itself through Java.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef hands the returned local reference to the wrapper, which then
                // releases it. A Java null gives a null result.
                return Java.Lang.Object.GetObject<XySeriesInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists. transfer says whether this wrapper takes over
        /// the given reference or leaves it with the caller.
        /// </summary>
        protected DefaultXySeriesInfoProvider (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='DefaultXySeriesInfoProvider']/constructor[@name='DefaultXySeriesInfoProvider' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe DefaultXySeriesInfoProvider() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the runtime builds this managed peer for a Java object
            // that was created first. In that case a second Java instance must not be made.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // Passing GetType() lets a managed subclass create an instance of its own Java class,
            // so Java calls on that instance reach the subclass overrides.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            // SetHandle has to run between Start and Finish, so the Java object is bound to this
            // peer before construction completes.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Marshaling delegate for getSeriesInfoInternal, built on the first request and reused
        /// after that.
        /// </summary>
        static Delegate? cb_getSeriesInfoInternal;
        /// <summary>
        /// Named in the Register attribute on SeriesInfoInternal. CreateDelegate wraps
        /// n_GetSeriesInfoInternal so managed exceptions are dealt with before control returns to
        /// Java.
        /// </summary>
        static Delegate GetGetSeriesInfoInternalHandler ()
        {
            if (cb_getSeriesInfoInternal == null)
                cb_getSeriesInfoInternal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeriesInfoInternal);
            return cb_getSeriesInfoInternal;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed peer of native__this without taking the
        /// borrowed reference, then reads the virtual property so any managed override runs. It
        /// returns a new local reference, or IntPtr.Zero for null.
        /// </summary>
        static IntPtr n_GetSeriesInfoInternal (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HitTest.DefaultXySeriesInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SeriesInfoInternal);
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the base wrapper the Java class and managed type
        /// this binding stands for. The base compares against them to pick virtual or non-virtual
        /// dispatch.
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
        /// Constructor taking a Java Class object for the renderable series type. A null argument
        /// is sent to Java as null.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;)V", "")]
        protected unsafe DefaultXySeriesInfoProvider (global::Java.Lang.Class renderableSeriesType)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((renderableSeriesType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderableSeriesType).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
            } finally {
                // Keeps the Class wrapper reachable until the JNI call returns, so its handle is
                // not freed while Java still uses it.
                GC.KeepAlive (renderableSeriesType);
            }
        }

        /// <summary>
        /// Marshaling delegate for the tooltip callback, built once on first request by the handler
        /// below and then reused.
        /// </summary>
        static Delegate? cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_XySeriesInfo_Ljava_lang_Class_;
        static Delegate GetGetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_XySeriesInfo_Ljava_lang_Class_Handler ()
        {
            if (cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_XySeriesInfo_Ljava_lang_Class_ == null)
                cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_XySeriesInfo_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_XySeriesInfo_Ljava_lang_Class_);
            return cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_XySeriesInfo_Ljava_lang_Class_;
        }

        /// <summary>
        /// Entry point from Java for getSeriesTooltipInternal. Each argument is wrapped with
        /// DoNotTransfer because the references still belong to the Java caller. The typed virtual
        /// overload is then called, and its result becomes a local reference.
        /// </summary>
        static IntPtr n_GetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_XySeriesInfo_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_seriesInfo, IntPtr native_modifierType)
        {
            var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HitTest.DefaultXySeriesInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            var seriesInfo = global::Java.Lang.Object.GetObject<XySeriesInfo> (native_seriesInfo, JniHandleOwnership.DoNotTransfer);
            var modifierType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modifierType, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetSeriesTooltipInternal (context, seriesInfo, modifierType));
        }

        [global::Android.Runtime.Register ("getSeriesTooltipInternal", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/XySeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;", "GetGetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_XySeriesInfo_Ljava_lang_Class_Handler")]
        protected unsafe virtual ISeriesTooltip? GetSeriesTooltipInternal (global::Android.Content.Context? context, XySeriesInfo? seriesInfo, global::Java.Lang.Class? modifierType)
        {
            try {
                const string __id = "getSeriesTooltipInternal.(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/XySeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;";
                // The three slots must follow the JNI signature order: context, series info,
                // modifier class.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
                __args [1] = new JniArgumentValue ((seriesInfo == null) ? IntPtr.Zero : seriesInfo.Handle);
                __args [2] = new JniArgumentValue ((modifierType == null) ? IntPtr.Zero : modifierType.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<ISeriesTooltip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the three argument wrappers alive until after the Java call, so none of
                // their handles is released mid-call.
                GC.KeepAlive (context);
                GC.KeepAlive (seriesInfo);
                GC.KeepAlive (modifierType);
            }
        }
    }
}
