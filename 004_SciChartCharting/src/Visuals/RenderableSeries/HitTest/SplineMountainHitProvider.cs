/*
 * Wraps a Java hit-test object for managed code through JNI. Each managed object is a peer that
 * holds a handle to its Java counterpart. Update2D and UpdateVertical forward their HitTestInfo to
 * the Java update2D and updateVertical. In the other direction, Java calls come in through static
 * handlers that the Register attributes point to, and those handlers call the managed overrides.
 * Every lookup of the Java class and its methods goes through the static _members table that all
 * members share.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SplineMountainHitProvider']"
    [global::Android.Runtime.Register("com/scichart/charting/visuals/renderableSeries/hitTest/SplineMountainHitProvider", DoNotGenerateAcw=true)]
    public class SplineMountainHitProvider : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitProviderBase {

        /// <summary>
        /// Java class handle from _members. It hides the base class's class_ref, so this type
        /// reports its own Java class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Gives the runtime this class's Java handle and managed type as the peer's threshold,
        /// both read from _members.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, using the ownership rule in transfer. The
        /// runtime uses it when a Java instance has to appear as this managed type.
        /// </summary>
        protected SplineMountainHitProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SplineMountainHitProvider']/constructor[@name='SplineMountainHitProvider' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe SplineMountainHitProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the base constructor already bound a Java object, the constructor stops here so a
            // second one is not created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o;
                // The Java class is chosen from GetType(), so a managed subclass is created as its
                // own Java type. The handle is set before FinishCreateInstance so that
                // construction completes on the right object.
                o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for calls from Java into update2D; it is empty until the handler getter
        /// first runs.
        /// </summary>
        static Delegate cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Update2D names this getter. It builds the native wrapper once
        /// and returns the cached one after that.
        /// </summary>
        static Delegate GetUpdate2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler ()
        {
            if (cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ == null)
                cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_);
            return cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
        }

        /// <summary>
        /// Callback from Java: it finds the managed peers for the target and the argument, takes
        /// ownership of neither, and calls Update2D virtually so that subclass overrides run.
        /// </summary>
        static void n_Update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo)
        {
            global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SplineMountainHitProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SplineMountainHitProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo p0 = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestInfo, JniHandleOwnership.DoNotTransfer);
            __this.Update2D (p0);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SplineMountainHitProvider']/method[@name='update2D' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.HitTestInfo']]"
        [Register ("update2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V", "GetUpdate2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler")]
        public override unsafe void Update2D (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo)
        {
            // Packs one JNI argument. A null hitTestInfo is sent as a null Java reference.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((hitTestInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestInfo).Handle);
                // Calls the Java update2D using a name-plus-signature key. That key must match the
                // Java method exactly for the lookup to succeed.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("update2D.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V", this, __args);
            } finally {
                // Keeps hitTestInfo reachable until the Java call has returned.
                GC.KeepAlive (hitTestInfo);
            }
        }

        /// <summary>
        /// Cached delegate for calls from Java into updateVertical.
        /// </summary>
        static Delegate cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
#pragma warning disable 0169
        static Delegate GetUpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler ()
        {
            // Fills the cache on the first request only; every later request gets the same
            // delegate.
            if (cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ == null)
                cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_);
            return cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
        }

        /// <summary>
        /// Turns the JNI pointers for the target and the argument into managed objects without
        /// taking ownership, then calls UpdateVertical.
        /// </summary>
        static void n_UpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo)
        {
            global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SplineMountainHitProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SplineMountainHitProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo p0 = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestInfo, JniHandleOwnership.DoNotTransfer);
            __this.UpdateVertical (p0);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SplineMountainHitProvider']/method[@name='updateVertical' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.HitTestInfo']]"
        [Register ("updateVertical", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V", "GetUpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler")]
        public override unsafe void UpdateVertical (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo)
        {
            // Follows the same steps as Update2D: one packed argument, with null allowed, passed
            // to the Java updateVertical.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((hitTestInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestInfo).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("updateVertical.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V", this, __args);
            } finally {
                // Keeps the argument's managed object alive through the JNI call so its handle
                // stays valid.
                GC.KeepAlive (hitTestInfo);
            }
        }

        /// <summary>
        /// Connects the Java class name to this managed type. It is created once and used by
        /// class_ref, the properties and every JNI call.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/SplineMountainHitProvider", typeof (SplineMountainHitProvider));
    }
}
