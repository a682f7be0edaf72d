/*
 * Wraps a Java impulse-series chart class as a managed peer, so each C# instance stands for one
 * Java object reached through its JNI handle. Constructors create that Java object, and
 * InternalDraw forwards a draw request to the Java internalDraw. In the other direction, Java
 * calls into a managed subclass that overrides drawing arrive at the static native callback, which
 * the Register attribute finds through the handler method and which rebuilds managed wrappers
 * before calling InternalDraw. Every field, method and constructor lookup goes through the single
 * static _members table bound to the Java class name.
 */
using System;
using Android.Runtime;
using SciChart.Charting.Visuals.RenderableSeries.Data;
using SciChart.Charting.Visuals.RenderableSeries.HitTest;
using SciChart.Drawing.Common;

namespace SciChart.Charting.Visuals.RenderableSeries
{
    /// <summary>
    /// Maps this type to the named Java class; DoNotGenerateAcw means no Java callable wrapper is
    /// produced for this type itself, because the Java class it binds already exists.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/scichart/charting/visuals/renderableSeries/FastImpulseRenderableSeries", DoNotGenerateAcw=true)]
    public class FastImpulseRenderableSeries : global::SciChart.Charting.Visuals.RenderableSeries.XyRenderableSeriesBase
    {
        /// <summary>
        /// JNI class handle of the bound Java class, read from the shared _members table instead of
        /// being looked up again on each use.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference or only borrows it.
        /// </summary>
        protected FastImpulseRenderableSeries(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe FastImpulseRenderableSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle may already be set, for example when the runtime activates this wrapper for
            // an existing Java object; returning here avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // The runtime type is passed, not the declared one, so a managed subclass is matched
            // to its own Java counterpart. SetHandle takes ownership of the returned local
            // reference before FinishCreateInstance completes construction.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Lets a subclass supply its own render pass data and its own hit and nearest-point
        /// providers to the Java constructor.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/data/ImpulseRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", "")]
        protected unsafe FastImpulseRenderableSeries (global::SciChart.Charting.Visuals.RenderableSeries.Data.ImpulseRenderPassData currentRenderPassData, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider hitProvider, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider nearestPointProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                // A null argument is passed as IntPtr.Zero, which Java receives as null; a
                // non-null one must be a Java.Lang.Object peer for the cast to succeed.
                __args [0] = new JniArgumentValue (currentRenderPassData == null ? IntPtr.Zero : ((global::Java.Lang.Object) currentRenderPassData).Handle);
                __args [1] = new JniArgumentValue (hitProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) hitProvider).Handle);
                __args [2] = new JniArgumentValue (nearestPointProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) nearestPointProvider).Handle);
                const string __id = "(Lcom/scichart/charting/visuals/renderableSeries/data/ImpulseRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V";
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps the argument wrappers reachable until the JNI call has returned, so their
                // handles cannot be released while Java is still using the raw values.
                global::System.GC.KeepAlive (currentRenderPassData);
                global::System.GC.KeepAlive (hitProvider);
                global::System.GC.KeepAlive (nearestPointProvider);
            }
        }

        /// <summary>
        /// Cached marshalling delegate for the Java-to-managed draw callback, created on first
        /// request and then reused.
        /// </summary>
        static Delegate cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
#pragma warning disable 0169
        static Delegate GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler ()
        {
            if (cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == null)
                cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_);
            return cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
        }

        /// <summary>
        /// Entry point for Java calling internalDraw on a managed subclass. The raw handles are
        /// wrapped with DoNotTransfer because Java still owns those references for the length of
        /// the call, and dispatching to the virtual InternalDraw runs the subclass override.
        /// </summary>
        static void n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager, IntPtr native_renderPassData)
        {
            global::SciChart.Charting.Visuals.RenderableSeries.FastImpulseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.FastImpulseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Drawing.Common.IRenderContext2D renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Drawing.Common.IAssetManager2D assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (native_renderPassData, JniHandleOwnership.DoNotTransfer);
            __this.InternalDraw (renderContext, assetManager, renderPassData);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", "GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler")]
        protected override unsafe void InternalDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((renderContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderContext).Handle);
                __args [1] = new JniArgumentValue ((assetManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
                __args [2] = new JniArgumentValue ((renderPassData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassData).Handle);
                // When a managed subclass calls base.InternalDraw, the runtime makes this a
                // nonvirtual call to the Java implementation; a virtual call would route back
                // through the callback into the override and recurse without end.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("internalDraw.(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (renderContext);
                global::System.GC.KeepAlive (assetManager);
                global::System.GC.KeepAlive (renderPassData);
            }
        }

        /// <summary>
        /// Built once per type from the Java class name and this managed type; every JNI lookup in
        /// the class resolves against this table.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/FastImpulseRenderableSeries", typeof (FastImpulseRenderableSeries));
    }
}
