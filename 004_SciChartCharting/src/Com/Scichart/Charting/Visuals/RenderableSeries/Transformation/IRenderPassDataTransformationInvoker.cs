/*
 * Wraps a Java object that implements the render pass data transformation interface so managed
 * code can call it through IRenderPassDataTransformation. The constructor checks the handle
 * against the interface and then keeps a global reference to the object's actual Java class. Each
 * forwarding member looks up its method id on that class once per wrapper before calling it. The
 * static n_ methods work in the other direction: when Java calls one of these interface methods on
 * an object backed by managed code, the matching handler delegate wraps the Java this pointer and
 * forwards to the managed implementation. Dispose releases the class reference before the base
 * disposal runs.
 */
using Android.Runtime;
using System;
using SciChart.Core;
using SciChart.Core.Framework;

namespace Com.Scichart.Charting.Visuals.RenderableSeries.Transformation
{
    [global::Android.Runtime.Register("com/scichart/charting/visuals/renderableSeries/transformation/IRenderPassDataTransformation", DoNotGenerateAcw=true)]
    internal class IRenderPassDataTransformationInvoker : global::Java.Lang.Object, global::Com.Scichart.Charting.Visuals.RenderableSeries.Transformation.IRenderPassDataTransformation {
        /// <summary>
        /// Global reference to the runtime Java class of the wrapped object, not the interface;
        /// this wrapper owns it and frees it in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Class handle of the interface itself, used only by Validate for the instance-of check.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Reports the wrapped object's concrete class rather than the interface class that
            // _members holds.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the existing managed peer or a new one for the handle, typed as the interface;
        /// transfer decides who releases the reference.
        /// </summary>
        public static new IRenderPassDataTransformation GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IRenderPassDataTransformation> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Fails early with an InvalidCastException that names both Java types when the object
            // does not implement the interface; this runs before the base constructor takes the
            // handle.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.renderableSeries.transformation.IRenderPassDataTransformation"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The guard and the reset to zero make a second Dispose call skip the delete instead
            // of freeing the same global reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IRenderPassDataTransformationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference, which is promoted to a global one so it
            // outlives this call; the local one is then freed.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegates are built once and held in static fields, so every Java-to-managed
        /// registration shares one instance, and that instance stays reachable while Java can call
        /// it.
        /// </summary>
        static Delegate cb_onRenderPassDataChanged;
#pragma warning disable 0169
        static Delegate GetOnRenderPassDataChangedHandler ()
        {
            if (cb_onRenderPassDataChanged == null)
                cb_onRenderPassDataChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRenderPassDataChanged);
            return cb_onRenderPassDataChanged;
        }

        static void n_OnRenderPassDataChanged (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the this pointer belongs to the JNI call, so the
            // wrapper must not release it.
            IRenderPassDataTransformation __this = global::Java.Lang.Object.GetObject<IRenderPassDataTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnRenderPassDataChanged ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ids are cached per wrapper instance and resolved on first call from class_ref
        /// using the JNI name and signature.
        /// </summary>
        IntPtr id_onRenderPassDataChanged;
        public unsafe void OnRenderPassDataChanged ()
        {
            if (id_onRenderPassDataChanged == IntPtr.Zero)
                id_onRenderPassDataChanged = JNIEnv.GetMethodID (class_ref, "onRenderPassDataChanged", "()V");
            // Calls the method virtually on the Java object, so the object's own implementation
            // runs.
            JNIEnv.CallVoidMethod  (Handle, id_onRenderPassDataChanged);
        }

        static Delegate cb_transform;
#pragma warning disable 0169
        static Delegate GetTransformHandler ()
        {
            if (cb_transform == null)
                cb_transform = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Transform);
            return cb_transform;
        }

        static void n_Transform (IntPtr jnienv, IntPtr native__this)
        {
            IRenderPassDataTransformation __this = global::Java.Lang.Object.GetObject<IRenderPassDataTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Transform ();
        }
#pragma warning restore 0169

        IntPtr id_transform;
        public unsafe void Transform ()
        {
            if (id_transform == IntPtr.Zero)
                id_transform = JNIEnv.GetMethodID (class_ref, "transform", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_transform);
        }

        static Delegate cb_isAttached;
#pragma warning disable 0169
        static Delegate GetIsAttachedHandler ()
        {
            if (cb_isAttached == null)
                cb_isAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttached);
            return cb_isAttached;
        }

        static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
        {
            // The object is fetched as the transformation interface and then cast to IAttachable,
            // which throws InvalidCastException if the managed peer does not implement it.
            global::SciChart.Core.Framework.IAttachable __this = (global::SciChart.Core.Framework.IAttachable) global::Java.Lang.Object.GetObject<IRenderPassDataTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsAttached;
        }
#pragma warning restore 0169

        IntPtr id_isAttached;
        public unsafe bool IsAttached {
            get {
                if (id_isAttached == IntPtr.Zero)
                    id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isAttached);
            }
        }

        static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
        static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
        {
            if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
                cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
            return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
        }

        static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
        {
            global::SciChart.Core.Framework.IAttachable __this = (global::SciChart.Core.Framework.IAttachable) global::Java.Lang.Object.GetObject<IRenderPassDataTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The services argument is wrapped without taking ownership, and a Java null becomes
            // null here.
            global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
            __this.AttachTo (services);
        }
#pragma warning restore 0169

        IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
        public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
        {
            if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
                id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
            JValue* __args = stackalloc JValue [1];
            // A null container is passed to Java as a null reference; any other container must be
            // a Java.Lang.Object, or the cast throws.
            __args [0] = new JValue (services == null ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
        }

        static Delegate cb_detach;
#pragma warning disable 0169
        static Delegate GetDetachHandler ()
        {
            if (cb_detach == null)
                cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
            return cb_detach;
        }

        static void n_Detach (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Core.Framework.IAttachable __this = (global::SciChart.Core.Framework.IAttachable) global::Java.Lang.Object.GetObject<IRenderPassDataTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Detach ();
        }
#pragma warning restore 0169

        IntPtr id_detach;
        public unsafe void Detach ()
        {
            if (id_detach == IntPtr.Zero)
                id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_detach);
        }

        /// <summary>
        /// Binding table keyed to the interface's Java name; its ManagedPeerType is this invoker,
        /// which ThresholdType reports.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/transformation/IRenderPassDataTransformation", typeof (IRenderPassDataTransformationInvoker));
    }
}
