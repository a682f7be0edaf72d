/*
 * Wraps a Java object that implements the ITickProvider interface so managed code can call it, and
 * lets Java reach a managed implementation of the same interface. For calls from managed code,
 * each member looks up a JNI method ID on the object's own runtime class the first time it is
 * used, caches it in a per-instance field, and invokes it on Handle. For calls from Java, each
 * static n_ method is reached through a delegate that is created once and cached. It resolves the
 * managed object behind the Java this pointer and forwards to the matching property or method. The
 * constructor checks the handle's type and keeps a global reference to its class until Dispose
 * releases it.
 */
using Android.Runtime;
using System;

namespace SciChart.Charting.Numerics.TickProviders {
    [global::Android.Runtime.Register ("com/scichart/charting/numerics/tickProviders/ITickProvider", DoNotGenerateAcw=true)]
    internal class ITickProviderInvoker : global::Java.Lang.Object, global::SciChart.Charting.Numerics.TickProviders.ITickProvider {
        /// <summary>
        /// Peer-member table keyed by the Java interface name; java_class_ref reads the interface's
        /// class handle from it, and only Validate uses that handle.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/tickProviders/ITickProvider", typeof (ITickProviderInvoker));

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Global reference to the concrete runtime class of the wrapped object, not to the
        /// interface; it is set in the constructor and freed in Dispose, and every GetMethodID
        /// below resolves against it, so method IDs come from the class that actually implements
        /// the interface.
        /// </summary>
        IntPtr class_ref;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Returns the per-instance class_ref, unlike the class wrappers, which return a fixed
            // class handle from _members.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public static global::SciChart.Charting.Numerics.TickProviders.ITickProvider GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickProviders.ITickProvider> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor argument, before the base class takes the handle, so an
        /// object that does not implement the interface throws InvalidCastException naming both
        /// classes and no wrapper is built.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.numerics.tickProviders.ITickProvider"));
            return handle;
        }

        /// <summary>
        /// The global class reference is deleted before base.Dispose, and the field is set to zero
        /// so a second Dispose does not delete it twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// GetObjectClass returns a local reference, which is valid only in the current JNI frame;
        /// it is promoted to a global reference for the later calls, and the local one is deleted
        /// at once so local references do not build up.
        /// </summary>
        public ITickProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed getTicks callback; the null check creates it on
        /// first request and returns the same instance afterwards, and the same pattern repeats for
        /// every callback below.
        /// </summary>
        static Delegate cb_getTicks;
#pragma warning disable 0169
        static Delegate GetGetTicksHandler ()
        {
            if (cb_getTicks == null)
                cb_getTicks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTicks);
            return cb_getTicks;
        }

        /// <summary>
        /// The Java this handle is only borrowed (DoNotTransfer); the AxisTicks result goes back to
        /// the Java caller as a new local JNI reference.
        /// </summary>
        static IntPtr n_GetTicks (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Numerics.TickProviders.ITickProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickProviders.ITickProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Ticks);
        }
#pragma warning restore 0169

        /// <summary>
        /// Zero means the getTicks method ID has not been resolved yet; once set, it is reused for
        /// the life of this wrapper.
        /// </summary>
        IntPtr id_getTicks;
        public global::SciChart.Charting.Numerics.TickProviders.AxisTicks Ticks {
            get {
                if (id_getTicks == IntPtr.Zero)
                    id_getTicks = JNIEnv.GetMethodID (class_ref, "getTicks", "()Lcom/scichart/charting/numerics/tickProviders/AxisTicks;");
                // CallObjectMethod yields a local reference, and TransferLocalRef hands it to the
                // returned AxisTicks wrapper, so the wrapper owns that reference from then on.
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickProviders.AxisTicks> (JNIEnv.CallObjectMethod (Handle, id_getTicks), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_update;
#pragma warning disable 0169
        static Delegate GetUpdateHandler ()
        {
            if (cb_update == null)
                cb_update = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Update);
            return cb_update;
        }

        static void n_Update (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Numerics.TickProviders.ITickProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickProviders.ITickProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the managed Update; a managed implementation runs here, not the Java
            // method.
            __this.Update ();
        }
#pragma warning restore 0169

        IntPtr id_update;
        /// <summary>
        /// Calls the Java update with signature ()V, which takes no arguments and returns nothing;
        /// the method ID is resolved lazily as in Ticks.
        /// </summary>
        public void Update ()
        {
            if (id_update == IntPtr.Zero)
                id_update = JNIEnv.GetMethodID (class_ref, "update", "()V");
            JNIEnv.CallVoidMethod (Handle, id_update);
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
            global::SciChart.Charting.Numerics.TickProviders.ITickProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickProviders.ITickProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsAttached;
        }
#pragma warning restore 0169

        IntPtr id_isAttached;
        public bool IsAttached {
            get {
                if (id_isAttached == IntPtr.Zero)
                    id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
                // The ()Z signature marks a Java boolean result, which CallBooleanMethod returns
                // as a bool.
                return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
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

        /// <summary>
        /// Both the this pointer and the services argument are borrowed handles, so neither wrapper
        /// takes ownership of the Java reference.
        /// </summary>
        static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
        {
            global::SciChart.Charting.Numerics.TickProviders.ITickProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickProviders.ITickProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
            __this.AttachTo (services);
        }
#pragma warning restore 0169

        IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
        public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
        {
            if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
                id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
            // A single stack slot holds the services handle; a null services value is passed as a
            // zero handle, which Java receives as null.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (services == null ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
            JNIEnv.CallVoidMethod (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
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
            global::SciChart.Charting.Numerics.TickProviders.ITickProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickProviders.ITickProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Detach ();
        }
#pragma warning restore 0169

        IntPtr id_detach;
        /// <summary>
        /// Calls the Java detach with signature ()V, resolving and caching its method ID on first
        /// use like the other members.
        /// </summary>
        public void Detach ()
        {
            if (id_detach == IntPtr.Zero)
                id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
            JNIEnv.CallVoidMethod (Handle, id_detach);
        }

    }
}
