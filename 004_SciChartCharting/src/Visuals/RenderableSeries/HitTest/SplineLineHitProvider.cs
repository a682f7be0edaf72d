/*
 * Lets managed code use a Java hit-test object through JNI. Each managed instance is a peer that
 * holds a handle to a Java object, and Update2D and UpdateVertical pass their HitTestInfo on to
 * the Java methods of the same name. Calls also run from Java to managed code: the handler
 * delegates named in the Register attributes turn the raw JNI pointers back into managed objects
 * and call the managed overrides. Every property, constructor and call looks up the Java class and
 * its methods through the single static _members table.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SplineLineHitProvider']"
    [global::Android.Runtime.Register("com/scichart/charting/visuals/renderableSeries/hitTest/SplineLineHitProvider", DoNotGenerateAcw=true)]
    public class SplineLineHitProvider : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitProviderBase {

        /// <summary>
        /// Handle of the Java class, taken from _members. The new modifier hides the inherited
        /// class_ref, so code that refers to this type gets this class and not the base class.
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
        /// ThresholdClass and ThresholdType give the runtime this class's Java handle and managed
        /// type, both read from the same _members table as the rest of the peer.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer decides whether this peer takes
        /// ownership of the reference it is given.
        /// </summary>
        protected SplineLineHitProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SplineLineHitProvider']/constructor[@name='SplineLineHitProvider' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe SplineLineHitProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor may already have bound a handle. Returning early keeps that
            // handle, so no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o;
                // SetHandle has to run between the two create steps: the peer takes over the local
                // reference before FinishCreateInstance completes the no-argument Java
                // constructor.
                o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for calls from Java into update2D, built on first request and reused after
        /// that.
        /// </summary>
        static Delegate cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Update2D names this method. The null check means the native
        /// wrapper is created only once.
        /// </summary>
        static Delegate GetUpdate2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler ()
        {
            if (cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ == null)
                cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_);
            return cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
        }

        /// <summary>
        /// Java reaches the managed code here. It looks up the peers for this object and for the
        /// argument without taking ownership of either reference, then calls Update2D virtually so
        /// that a managed override gets the call.
        /// </summary>
        static void n_Update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo)
        {
            global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SplineLineHitProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SplineLineHitProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo p0 = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestInfo, JniHandleOwnership.DoNotTransfer);
            __this.Update2D (p0);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SplineLineHitProvider']/method[@name='update2D' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.HitTestInfo']]"
        [Register ("update2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V", "GetUpdate2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler")]
        public override unsafe void Update2D (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo)
        {
            // Packs the single argument for JNI. A null hitTestInfo becomes a null Java reference
            // instead of throwing here.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((hitTestInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestInfo).Handle);
                // Calls the Java method by its name plus its JNI signature. The signature must
                // match the Java declaration exactly, or the method lookup fails.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("update2D.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V", this, __args);
            } finally {
                // Keeps the argument's managed object alive until the Java call returns, so its
                // handle stays valid during the call.
                GC.KeepAlive (hitTestInfo);
            }
        }

        /// <summary>
        /// Cached delegate for calls from Java into updateVertical, filled in on first use by the
        /// getter below.
        /// </summary>
        static Delegate cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
#pragma warning disable 0169
        static Delegate GetUpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler ()
        {
            // Creates the wrapper only while the cache is empty; later requests return the same
            // delegate.
            if (cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ == null)
                cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_);
            return cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
        }

        /// <summary>
        /// Turns the JNI pointers into this peer and a HitTestInfo without taking ownership, then
        /// calls the managed UpdateVertical.
        /// </summary>
        static void n_UpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo)
        {
            global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SplineLineHitProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SplineLineHitProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo p0 = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestInfo, JniHandleOwnership.DoNotTransfer);
            __this.UpdateVertical (p0);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SplineLineHitProvider']/method[@name='updateVertical' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.HitTestInfo']]"
        [Register ("updateVertical", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V", "GetUpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler")]
        public override unsafe void UpdateVertical (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo)
        {
            // Same path as Update2D: one packed argument, with null sent as a null reference,
            // passed to the Java updateVertical.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((hitTestInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestInfo).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("updateVertical.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V", this, __args);
            } finally {
                // Holds hitTestInfo until the JNI call is done, so its Java reference is not
                // released while Java is using it.
                GC.KeepAlive (hitTestInfo);
            }
        }

        /// <summary>
        /// Ties the Java class name to this managed type. It is built once per type and shared by
        /// every member above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/SplineLineHitProvider", typeof (SplineLineHitProvider));
    }
}
