/*
 * Wraps a Java line-series chart class as a managed peer over a Java object, using the same
 * construction and draw-forwarding scheme as the other series bindings. In addition, it exposes a
 * digital-line flag in two ways. IsDigitalLine calls the Java getter and setter, while the
 * protected IsDigitalLineProperty reads and writes the Java field that holds the flag's property
 * object directly. Managed subclasses that override InternalDraw are reached from Java through the
 * registered handler and the static callback. All JNI access runs through the static _members
 * table bound to the Java class name.
 */
using System;
using Android.Runtime;
using SciChart.Charting.Visuals.RenderableSeries.Data;
using SciChart.Charting.Visuals.RenderableSeries.HitTest;
using SciChart.Core.Framework;
using SciChart.Drawing.Common;

namespace SciChart.Charting.Visuals.RenderableSeries
{
    /// <summary>
    /// Binds this type to the named Java class; with DoNotGenerateAcw, no Java callable wrapper is
    /// produced for this type, because that Java class is used as it is.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/scichart/charting/visuals/renderableSeries/FastLineRenderableSeries", DoNotGenerateAcw=true)]
    public class FastLineRenderableSeries : global::SciChart.Charting.Visuals.RenderableSeries.XyRenderableSeriesBase
    {
        /// <summary>
        /// Handle of the bound Java class, taken from _members so callers need no separate class
        /// lookup.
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
        /// Wraps an existing Java object; transfer decides whether this wrapper now owns the
        /// reference or only borrows it.
        /// </summary>
        protected FastLineRenderableSeries(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Accesses the Java field directly instead of calling a method, so no Java logic runs on a
        /// read or a write; only the property object stored in the field changes hands.
        /// </summary>
        [Register ("isDigitalLineProperty")]
        protected SmartPropertyBoolean IsDigitalLineProperty {
            get {
                const string __id = "isDigitalLineProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // The field read yields a new local reference, and TransferLocalRef gives it to
                // the returned wrapper so it is not leaked.
                return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyBoolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "isDigitalLineProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;";
                // Creates a temporary local reference for the value, with null becoming a null
                // handle. It is deleted in the finally block whether SetValue succeeds or throws.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    var __v = new JniObjectReference (native_value);
                    _members.InstanceFields.SetValue (__id, this, __v);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe FastLineRenderableSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle was already set, for example during activation over an existing Java
            // object, nothing more is created.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // The runtime type is passed so a managed subclass gets its own Java counterpart.
            // SetHandle then owns the returned local reference before FinishCreateInstance runs
            // the Java constructor.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Lets subclasses inject their own line render pass data and their own hit and
        /// nearest-point providers into the Java constructor.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/data/LineRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", "")]
        protected unsafe FastLineRenderableSeries (global::SciChart.Charting.Visuals.RenderableSeries.Data.LineRenderPassData currentRenderPassData, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider hitProvider, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider nearestPointProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                // A null argument becomes IntPtr.Zero, which Java sees as null; a non-null
                // argument is cast to Java.Lang.Object to obtain its handle.
                __args [0] = new JniArgumentValue (currentRenderPassData == null ? IntPtr.Zero : ((global::Java.Lang.Object) currentRenderPassData).Handle);
                __args [1] = new JniArgumentValue (hitProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) hitProvider).Handle);
                __args [2] = new JniArgumentValue (nearestPointProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) nearestPointProvider).Handle);
                const string __id = "(Lcom/scichart/charting/visuals/renderableSeries/data/LineRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V";
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps each argument wrapper alive until after the JNI call, so no handle is
                // released while Java is still reading it.
                global::System.GC.KeepAlive (currentRenderPassData);
                global::System.GC.KeepAlive (hitProvider);
                global::System.GC.KeepAlive (nearestPointProvider);
            }
        }

        /// <summary>
        /// Reads and writes the flag through the Java isDigitalLine and setIsDigitalLine methods
        /// rather than through the field, so any logic in those methods runs.
        /// </summary>
        public unsafe bool IsDigitalLine {
            [Register ("isDigitalLine", "()Z", "")]
            get {
                const string __id = "isDigitalLine.()Z";
        
                try {
                    // The call is nonvirtual, so it always runs this Java class's isDigitalLine,
                    // even when the object is an instance of a Java subclass that overrides it.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            [Register ("setIsDigitalLine", "(Z)V", "")]
            set {
                const string __id = "setIsDigitalLine.(Z)V";
        
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A C# bool is marshalled as a JNI boolean matching the (Z)V signature.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Marshalling delegate for the draw callback, created once on first request and then
        /// shared by every instance.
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
        /// Entry point for Java calling internalDraw on a managed subclass. Each handle is wrapped
        /// with DoNotTransfer because Java keeps ownership for the call, and the virtual
        /// InternalDraw then runs the override.
        /// </summary>
        static void n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager, IntPtr native_renderPassData)
        {
            global::SciChart.Charting.Visuals.RenderableSeries.FastLineRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.FastLineRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
                // For a managed subclass calling base.InternalDraw, the runtime dispatches
                // nonvirtually to the Java code; a virtual call would return through the callback
                // into the override and loop.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("internalDraw.(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", this, __args);
            } finally {
                // Keeps the draw arguments reachable until Java has returned, so their handles
                // remain valid for the whole call.
                global::System.GC.KeepAlive (renderContext);
                global::System.GC.KeepAlive (assetManager);
                global::System.GC.KeepAlive (renderPassData);
            }
        }

        /// <summary>
        /// Built once for this type from the Java class name; the class handle, field accessors,
        /// methods and constructors above all resolve through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/FastLineRenderableSeries", typeof (FastLineRenderableSeries));
    }
}
