/*
 * Wraps a Java object that implements com.scichart.charting.visuals.axes.IAxisGridLinesDrawable so
 * managed code can call it as IAxisGridLinesDrawable, and provides the static entry point through
 * which Java calls a managed implementation. The constructor checks the handle against the Java
 * interface, then keeps a global reference to the object's runtime class. OnDraw looks up the
 * onDraw method ID on that class the first time it runs, caches it, and calls it through JNI. The
 * class reference is released in Dispose(bool).
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Visuals.Rendering;
using SciChart.Drawing.Common;


namespace SciChart.Charting.Visuals.Axes
{
    /// <summary>
    /// Register binds this type to the Java interface name; DoNotGenerateAcw=true means no Java
    /// callable wrapper class is produced for it.
    /// </summary>
    [Register("com/scichart/charting/visuals/axes/IAxisGridLinesDrawable", DoNotGenerateAcw=true)]
    internal class IAxisGridLinesDrawableInvoker : global::Java.Lang.Object, IAxisGridLinesDrawable
    {
        /// <summary>
        /// Global JNI reference to the wrapped object's runtime class, set in the constructor and
        /// deleted in Dispose(bool), where it is also reset to zero. Method IDs are looked up on
        /// it, so they resolve against the concrete class.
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
        /// Peer member table keyed by the Java interface name; JniPeerMembers and ThresholdType
        /// read it, and java_class_ref takes the interface's class handle from it.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/scichart/charting/visuals/axes/IAxisGridLinesDrawable", typeof (IAxisGridLinesDrawableInvoker));

        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
        
        public static new IAxisGridLinesDrawable? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IAxisGridLinesDrawable>(handle, transfer);
        }

        /// <summary>
        /// Runs as the base-constructor argument, so the check happens before Java.Lang.Object
        /// adopts the handle; an object that does not implement the interface fails with
        /// InvalidCastException naming its actual class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
                throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.scichart.charting.visuals.axes.IAxisGridLinesDrawable'.");
            }
            return handle;
        }
        
        /// <summary>
        /// Deletes the class reference only while it is non-zero and then zeroes it, so a second
        /// call does not delete the same global reference twice; base disposal runs afterwards.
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
        /// GetObjectClass returns a local reference that is valid only in the current JNI frame, so
        /// it is promoted to a global reference for the invoker's lifetime and the local one is
        /// freed at once.
        /// </summary>
        public IAxisGridLinesDrawableInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            var value = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(value);
            JNIEnv.DeleteLocalRef(value);
        }
        
        static Delegate? cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the JNI-callable delegate around n_OnDraw on the first request and caches it in
        /// the static field, so later requests get the same instance.
        /// </summary>
        static Delegate GetOnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_Handler ()
        {
            if (cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_ == null)
                cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_);
            return cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_;
        }
#pragma warning restore 0169
        /// <summary>
        /// Entry point for Java calls into a managed implementation: each handle is wrapped with
        /// DoNotTransfer, so the wrappers do not take over references Java still owns. A Java null
        /// argument arrives as null; the ! operators only silence nullable warnings.
        /// </summary>
        static void n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager, IntPtr native_drawingLayers)
        {
            IAxisGridLinesDrawable? __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxisGridLinesDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            SciChart.Drawing.Common.IRenderContext2D? renderContext = global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
            SciChart.Drawing.Common.IAssetManager2D? assetManager = global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
            SciChart.Charting.Visuals.Rendering.RenderOperationLayers? drawingLayers = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Rendering.RenderOperationLayers> (native_drawingLayers, JniHandleOwnership.DoNotTransfer);
            __this.OnDraw (renderContext!, assetManager!, drawingLayers!);
        }
        
        IntPtr id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_;
        public unsafe void OnDraw (SciChart.Drawing.Common.IRenderContext2D renderContext, SciChart.Drawing.Common.IAssetManager2D assetManager, SciChart.Charting.Visuals.Rendering.RenderOperationLayers drawingLayers)
        {
            if (id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_ == IntPtr.Zero)
                id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_ = JNIEnv.GetMethodID (class_ref, "onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderOperationLayers;)V");
            // Three stack JValue slots hold the arguments; a null argument becomes IntPtr.Zero,
            // which is a Java null, and any other argument must be a Java.Lang.Object or the cast
            // throws.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (renderContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderContext).Handle);
            __args [1] = new JValue (assetManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
            __args [2] = new JValue (drawingLayers == null ? IntPtr.Zero : ((global::Java.Lang.Object) drawingLayers).Handle);
            JNIEnv.CallVoidMethod (Handle, id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_, __args);
        }
        
    }
}
