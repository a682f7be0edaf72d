/*
 * Lets C# code create and call the Java spline band hit provider. The provider has a parameterless
 * Java constructor and two hit-test update methods, Update2D and UpdateVertical, each taking a
 * HitTestInfo. Each update method has a cached delegate and a static n_ callback, so a C# subclass
 * can override it and still be called from Java. Calls made from C# go into Java through the
 * per-type _members table.
 */
using Android.Graphics;
using Android.Runtime;
using System;
using Java.Interop;
using Java.Util;
using SciChart.Charting.Visuals.RenderableSeries;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
    [global::Android.Runtime.Register("com/scichart/charting/visuals/renderableSeries/hitTest/SplineBandHitProvider", DoNotGenerateAcw = true)]
    public class SplineBandHitProvider : HitProviderBase
    {
        /// <summary>
        /// JNI lookup table for this Java class, keyed to this managed type. The constructor and
        /// both update methods resolve through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/scichart/charting/visuals/renderableSeries/hitTest/SplineBandHitProvider", typeof(SplineBandHitProvider));

        /// <summary>
        /// Raw JNI class handle for this Java class. It hides the class_ref of HitProviderBase.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle that the runtime pairs with ThresholdType when it decides how to
        /// dispatch inherited Java methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an already existing Java object, taking or not taking ownership of javaReference
        /// as transfer says.
        /// </summary>
        protected SplineBandHitProvider(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe SplineBandHitProvider() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If activation from Java has already set a handle, no second Java object is
            // constructed.
            if (Handle != IntPtr.Zero)
                return;

            try
            {

                // Passing the runtime type gives a C# subclass its own Java peer class. The handle
                // is set before FinishCreateInstance so callbacks during the Java constructor
                // reach this object.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for the update2D callback. It is built only when the runtime first needs
        /// it.
        /// </summary>
        static Delegate? cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;

        /// <summary>
        /// Named in the Register attribute of Update2D. The runtime uses it to route Java calls to
        /// a C# override.
        /// </summary>
        static Delegate GetUpdate2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler()
        {
            if (cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ == null)
                cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_);
            return cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
        }

        /// <summary>
        /// Java's entry into a C# override of Update2D. Both references belong to the Java caller,
        /// so they are wrapped with DoNotTransfer and not released here.
        /// </summary>
        static void n_Update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo)
        {
            var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HitTest.SplineBandHitProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var hitTestInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo>(native_hitTestInfo, JniHandleOwnership.DoNotTransfer)!;
            __this.Update2D(hitTestInfo);
        }

        /// <summary>
        /// Forwards the HitTestInfo handle to Java's update2D; a null argument becomes a Java null.
        /// Virtual dispatch is used unless the runtime type is a C# subclass, in which case the
        /// Java implementation is called non-virtually so a base call doesn't recurse.
        /// </summary>
        [global::Android.Runtime.Register("update2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V", "GetUpdate2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler")]
        public override unsafe void Update2D(global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo? hitTestInfo)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((hitTestInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object)hitTestInfo).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("update2D.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V", this, __args);
            }
            finally
            {
                // Keeps hitTestInfo alive until Java has finished with its handle.
                global::System.GC.KeepAlive(hitTestInfo);
            }
        }

        /// <summary>
        /// Cached delegate for the updateVertical callback, created lazily like the update2D one.
        /// </summary>
        static Delegate? cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;

        static Delegate GetUpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler()
        {
            if (cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ == null)
                cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_UpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_);
            return cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
        }

        /// <summary>
        /// Java's entry into a C# override of UpdateVertical. It wraps the borrowed references and
        /// forwards the HitTestInfo unchanged.
        /// </summary>
        static void n_UpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo)
        {
            var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HitTest.SplineBandHitProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var hitTestInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo>(native_hitTestInfo, JniHandleOwnership.DoNotTransfer)!;
            __this.UpdateVertical(hitTestInfo);
        }

        /// <summary>
        /// Same call pattern as Update2D, but it targets Java's updateVertical method.
        /// </summary>
        [global::Android.Runtime.Register("updateVertical", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V", "GetUpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler")]
        public override unsafe void UpdateVertical(global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo? hitTestInfo)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((hitTestInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object)hitTestInfo).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("updateVertical.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(hitTestInfo);
            }
        }
    }
}
