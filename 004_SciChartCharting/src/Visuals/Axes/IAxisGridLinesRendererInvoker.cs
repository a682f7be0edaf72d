/*
 * Wraps a Java object implementing com.scichart.charting.visuals.axes.IAxisGridLinesRenderer so
 * managed code can call its layout, draw, surface-change, attach, detach, dispose and close
 * methods through JNI. It also supplies static n_ entry points through which Java reaches a
 * managed implementation. Each managed-to-Java member looks up its method ID on the object's
 * runtime class on first use, caches it per instance, and then invokes it. Each n_ method wraps
 * incoming handles without taking ownership and forwards the call, casting the receiver to the
 * interface that declares the member. The runtime-class reference lives from construction until
 * Dispose(bool).
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Visuals.Rendering;
using SciChart.Core.Framework;
using SciChart.Drawing.Common;
using SciChart.Core;


namespace SciChart.Charting.Visuals.Axes
{
    /// <summary>
    /// Binds this type to the Java interface name; DoNotGenerateAcw=true means no Java callable
    /// wrapper class is produced for it.
    /// </summary>
    [Register("com/scichart/charting/visuals/axes/IAxisGridLinesRenderer", DoNotGenerateAcw=true)]
    internal class IAxisGridLinesRendererInvoker : global::Java.Lang.Object, IAxisGridLinesRenderer
    {
        /// <summary>
        /// Global reference to the wrapped object's runtime class; every GetMethodID call below
        /// uses it, so it must stay valid until Dispose(bool) deletes it and resets it to zero.
        /// </summary>
        private IntPtr class_ref;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;
        
        /// <summary>
        /// Peer member table keyed by the Java interface name and this invoker type;
        /// JniPeerMembers, ThresholdType and java_class_ref all read from it.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/scichart/charting/visuals/axes/IAxisGridLinesRenderer", typeof (IAxisGridLinesRendererInvoker));

        /// <summary>
        /// Class handle of the Java interface itself, which is different from class_ref; Validate
        /// tests incoming instances against it.
        /// </summary>
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        
        /// <summary>
        /// Hides Java.Lang.Object.GetObject and returns the managed view of a handle typed as
        /// IAxisGridLinesRenderer; transfer decides whether the returned wrapper takes over the
        /// reference.
        /// </summary>
        public static new IAxisGridLinesRenderer? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IAxisGridLinesRenderer>(handle, transfer);
        }

        /// <summary>
        /// Evaluated inside the base-constructor call, so a non-implementing Java object throws
        /// InvalidCastException before any wrapper state exists; the message names the object's
        /// real class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
                throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.scichart.charting.visuals.axes.IAxisGridLinesRenderer'.");
            }
            return handle;
        }
        
        /// <summary>
        /// The zero check and reset mean repeated disposal deletes the global reference at most
        /// once; base.Dispose runs last.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero) {
                JNIEnv.DeleteGlobalRef (class_ref);
            }
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }
        
        /// <summary>
        /// The local class reference from GetObjectClass is turned into a global one before it is
        /// freed, because method ID lookups happen in later calls, outside this JNI frame.
        /// </summary>
        public IAxisGridLinesRendererInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            var value = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(value);
            JNIEnv.DeleteLocalRef(value);
        }
        
        static Delegate? cb_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_II;
#pragma warning disable 0169
        /// <summary>
        /// The cast to _JniMarshal_PPLII_V gives the delegate n_OnLayout's shape: the JNI
        /// environment and receiver pointers, one object handle, two ints, and a void return. The
        /// delegate is created once and cached.
        /// </summary>
        static Delegate GetOnLayout_Lcom_scichart_drawing_common_IAssetManager2D_IIHandler ()
        {
            if (cb_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_II == null)
                cb_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnLayout_Lcom_scichart_drawing_common_IAssetManager2D_II);
            return cb_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_II;
        }
#pragma warning restore 0169
        /// <summary>
        /// Width and height arrive as plain ints and are passed through unchanged; only the asset
        /// manager handle needs wrapping, and it is wrapped with DoNotTransfer.
        /// </summary>
        static void n_OnLayout_Lcom_scichart_drawing_common_IAssetManager2D_II (IntPtr jnienv, IntPtr native__this, IntPtr native_assetManager, int viewportWidth, int viewportHeight)
        {
            IAxisGridLinesRenderer? __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxisGridLinesRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            SciChart.Drawing.Common.IAssetManager2D? assetManager = global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
            __this.OnLayout (assetManager!, viewportWidth, viewportHeight);
        }
        
        IntPtr id_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_II;
        /// <summary>
        /// Matches the Java signature (Lcom/scichart/drawing/common/IAssetManager2D;II)V. For an
        /// 800 by 600 viewport, slot 0 holds the asset manager handle and slots 1 and 2 hold the
        /// ints 800 and 600.
        /// </summary>
        public unsafe void OnLayout (SciChart.Drawing.Common.IAssetManager2D assetManager, int viewportWidth, int viewportHeight)
        {
            if (id_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_II == IntPtr.Zero)
                id_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_II = JNIEnv.GetMethodID (class_ref, "onLayout", "(Lcom/scichart/drawing/common/IAssetManager2D;II)V");
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (assetManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
            __args [1] = new JValue (viewportWidth);
            __args [2] = new JValue (viewportHeight);
            JNIEnv.CallVoidMethod (Handle, id_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_II, __args);
        }
        
        static Delegate? cb_onRenderSurfaceChanged;
#pragma warning disable 0169
        static Delegate GetOnRenderSurfaceChangedHandler ()
        {
            if (cb_onRenderSurfaceChanged == null)
                cb_onRenderSurfaceChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRenderSurfaceChanged);
            return cb_onRenderSurfaceChanged;
        }
#pragma warning restore 0169
        /// <summary>
        /// Calls through IRenderSurfaceChangedListener, the interface that declares the member, so
        /// the cast throws if the managed object does not implement it.
        /// </summary>
        static void n_OnRenderSurfaceChanged (IntPtr jnienv, IntPtr native__this)
        {
            IAxisGridLinesRenderer? __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxisGridLinesRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            ((SciChart.Charting.Visuals.Rendering.IRenderSurfaceChangedListener)__this).OnRenderSurfaceChanged ();
        }
        
        IntPtr id_onRenderSurfaceChanged;
        /// <summary>
        /// Takes no arguments, so CallVoidMethod is used without an argument array; the method ID
        /// is still cached after the first lookup.
        /// </summary>
        public void OnRenderSurfaceChanged ()
        {
            if (id_onRenderSurfaceChanged == IntPtr.Zero)
                id_onRenderSurfaceChanged = JNIEnv.GetMethodID (class_ref, "onRenderSurfaceChanged", "()V");
            JNIEnv.CallVoidMethod (Handle, id_onRenderSurfaceChanged);
        }
        
        static Delegate? cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_;
#pragma warning disable 0169
        static Delegate GetOnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_Handler ()
        {
            if (cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_ == null)
                cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_);
            return cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_;
        }
#pragma warning restore 0169
        
        /// <summary>
        /// The receiver is fetched as IAxisGridLinesRenderer and cast to IAxisGridLinesDrawable to
        /// reach OnDraw. A null render context or asset manager handle passes through the casts as
        /// null.
        /// </summary>
        static void n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager, IntPtr native_drawingLayers)
        {
            global::SciChart.Charting.Visuals.Axes.IAxisGridLinesDrawable del = (global::SciChart.Charting.Visuals.Axes.IAxisGridLinesDrawable) global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxisGridLinesRenderer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::SciChart.Drawing.Common.IRenderContext2D renderContext = (global::SciChart.Drawing.Common.IRenderContext2D) global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer)!;
            global::SciChart.Drawing.Common.IAssetManager2D assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer)!;
            global::SciChart.Charting.Visuals.Rendering.RenderOperationLayers? drawingLayers = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Rendering.RenderOperationLayers> (native_drawingLayers, JniHandleOwnership.DoNotTransfer);
            del.OnDraw (renderContext!, assetManager!, drawingLayers!);
        }
        
        IntPtr id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_;
        /// <summary>
        /// Same marshalling as the drawable invoker: a null argument becomes a Java null, and any
        /// other argument must be a Java.Lang.Object for its Handle to be read.
        /// </summary>
        public unsafe void OnDraw (SciChart.Drawing.Common.IRenderContext2D renderContext, SciChart.Drawing.Common.IAssetManager2D assetManager, SciChart.Charting.Visuals.Rendering.RenderOperationLayers drawingLayers)
        {
            if (id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_ == IntPtr.Zero)
                id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_ = JNIEnv.GetMethodID (class_ref, "onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderOperationLayers;)V");
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (renderContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderContext).Handle);
            __args [1] = new JValue (assetManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
            __args [2] = new JValue (drawingLayers == null ? IntPtr.Zero : ((global::Java.Lang.Object) drawingLayers).Handle);
            JNIEnv.CallVoidMethod (Handle, id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_, __args);
        }
        
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PP_Z matches n_IsAttached, which takes only the JNI pointers and returns a
        /// boolean; the delegate is cached in cb_isAttached on first request.
        /// </summary>
        static Delegate GetIsAttachedHandler ()
        {
            if (cb_isAttached == null)
                cb_isAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttached);
            return cb_isAttached;
        }
#pragma warning restore 0169
        /// <summary>
        /// Returns the managed implementation's IsAttached value to Java, read through
        /// SciChart.Core.Framework.IAttachable.
        /// </summary>
        static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
        {
            IAxisGridLinesRenderer? __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxisGridLinesRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return ((SciChart.Core.Framework.IAttachable)__this).IsAttached;
        }
        #pragma warning disable 0169
        static Delegate? cb_isAttached;
        #pragma warning restore 0169
        
        IntPtr id_isAttached;
        /// <summary>
        /// Only the method ID is cached; each read calls Java isAttached() again, so the value
        /// always reflects the Java object's current state.
        /// </summary>
        public unsafe bool IsAttached {
            get {
                if (id_isAttached == IntPtr.Zero)
                    id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
            }
        }
        
        static Delegate? cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
        static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
        {
            if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
                cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
            return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
        }
#pragma warning restore 0169
        /// <summary>
        /// Wraps the service container handle without taking ownership and forwards it to the
        /// managed AttachTo through IAttachable; a Java null container arrives as null.
        /// </summary>
        static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
        {
            IAxisGridLinesRenderer? __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxisGridLinesRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            SciChart.Core.IServiceContainer? services = global::Java.Lang.Object.GetObject<SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
            ((SciChart.Core.Framework.IAttachable)__this).AttachTo (services!);
        }
        
        IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
        /// <summary>
        /// A null container is sent to Java as a null reference, and what happens then is up to the
        /// Java attachTo implementation.
        /// </summary>
        public unsafe void AttachTo (SciChart.Core.IServiceContainer services)
        {
            if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
                id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (services == null ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
            JNIEnv.CallVoidMethod (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
        }
        
        static Delegate? cb_detach;
#pragma warning disable 0169
        static Delegate GetDetachHandler ()
        {
            if (cb_detach == null)
                cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
            return cb_detach;
        }
#pragma warning restore 0169
        static void n_Detach (IntPtr jnienv, IntPtr native__this)
        {
            IAxisGridLinesRenderer? __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxisGridLinesRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            ((SciChart.Core.Framework.IAttachable)__this).Detach ();
        }
        
        IntPtr id_detach;
        /// <summary>
        /// Calls Java detach() on the wrapped object; this is separate from disposal and does not
        /// release class_ref.
        /// </summary>
        public void Detach ()
        {
            if (id_detach == IntPtr.Zero)
                id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
            JNIEnv.CallVoidMethod (Handle, id_detach);
        }
        
        static Delegate? cb_dispose;
#pragma warning disable 0169
        static Delegate GetDisposeHandler ()
        {
            if (cb_dispose == null)
                cb_dispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dispose);
            return cb_dispose;
        }
#pragma warning restore 0169
        /// <summary>
        /// Casts to SciChart.Core.Framework.IDisposable rather than System.IDisposable, so Java's
        /// dispose() reaches the SciChart Dispose member of the managed object.
        /// </summary>
        static void n_Dispose (IntPtr jnienv, IntPtr native__this)
        {
            IAxisGridLinesRenderer? __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxisGridLinesRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            ((SciChart.Core.Framework.IDisposable)__this).Dispose ();
        }
        
        IntPtr id_dispose;
        /// <summary>
        /// Declared with new, so for callers typed as this class it hides
        /// Java.Lang.Object.Dispose(). It only invokes Java dispose() and does not release
        /// class_ref itself; Dispose(bool) does that.
        /// </summary>
        public new void Dispose ()
        {
            if (id_dispose == IntPtr.Zero)
                id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
            JNIEnv.CallVoidMethod (Handle, id_dispose);
        }
        
        static Delegate? cb_close;
#pragma warning disable 0169
        static Delegate GetCloseHandler ()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
            return cb_close;
        }
#pragma warning restore 0169
        /// <summary>
        /// Forwards Java close() to the managed object through Java.Lang.IAutoCloseable, so the
        /// cast throws if that interface is not implemented.
        /// </summary>
        static void n_Close (IntPtr jnienv, IntPtr native__this)
        {
            IAxisGridLinesRenderer? __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxisGridLinesRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            ((global::Java.Lang.IAutoCloseable)__this).Close ();
        }
        
        IntPtr id_close;
        /// <summary>
        /// Invokes Java close() on the wrapped object; like Dispose() above, it leaves class_ref
        /// and the managed wrapper untouched.
        /// </summary>
        public void Close ()
        {
            if (id_close == IntPtr.Zero)
                id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
            JNIEnv.CallVoidMethod (Handle, id_close);
        }
        
    }
}
