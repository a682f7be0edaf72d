/*
 * Binds the abstract Java `PropertyHelper` class, which tracks a property value held by an
 * `IPropertyHolder` and attaches or detaches items when that value changes. Managed subclasses
 * implement `Attach` and `Detach`. Java reaches those overrides through the static `n_*`
 * callbacks, which resolve the managed peer and forward the call. `OnPropertyChanged` always runs
 * the Java implementation directly, and the `PropertyHolder` property reads and writes the Java
 * field of the same name. `PropertyHelperInvoker` gives a concrete wrapper for Java instances of
 * the abstract class: it forwards `Attach` and `Detach` to Java as abstract calls. Each JNI
 * argument handle is released in a `finally` block, and each managed argument is kept alive until
 * the call returns.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Util;
using Java.Interop;
using Object = Java.Lang.Object;

namespace SciChart.Charting.Utility.PropertyHelpers
{
    /// <summary>
    /// Java declares a type parameter `E`, but the managed side uses `Java.Lang.Object` for items.
    /// </summary>
    [Register("com/scichart/charting/utility/propertyHelpers/PropertyHelper", DoNotGenerateAcw = true)]
    [JavaTypeParameters(new string[] { "E" })]
    public abstract class PropertyHelper : Object
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/scichart/charting/utility/propertyHelpers/PropertyHelper", typeof(PropertyHelper));

        // Marshalling delegates for the three methods that can be overridden from managed code.
        // Each one is created on first request by its `Get…Handler` method and cached here.
        private static Delegate? cb_attach_Ljava_lang_Object_;
        private static Delegate? cb_detach_Ljava_lang_Object_;
        private static Delegate? cb_invalidatePropertyHolder;

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType => _members.ManagedPeerType;

        // Wraps an existing Java object instead of creating one. The runtime uses it, and so does
        // the invoker.
        protected PropertyHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/scichart/charting/utility/propertyHelpers/IPropertyHolder;I)V", "")]
        public unsafe PropertyHelper(IPropertyHolder? propertyHolder, int propertyId) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, the Java object already exists, so creating a second
            // instance would replace the peer. The constructor returns early instead.
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Lcom/scichart/charting/utility/propertyHelpers/IPropertyHolder;I)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(propertyHolder == null ? IntPtr.Zero : ((Object)propertyHolder).Handle);
                args[1] = new JniArgumentValue(propertyId);
                // `GetType()` passes the runtime type, so a managed subclass gets a Java instance
                // of its own callable wrapper and not of the abstract base. `SetHandle` must run
                // before `FinishCreateInstance` so that the peer is registered when the Java
                // constructor runs.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Only the raw handle of the holder is passed to Java. Without `GC.KeepAlive`, the
                // managed wrapper could be collected while the JNI call is still running.
                GC.KeepAlive(propertyHolder);
            }
        }

        [Register("propertyHolder")]
        protected IPropertyHolder? PropertyHolder
        {
            get
            {
                JniObjectReference value = _members.InstanceFields.GetObjectValue("propertyHolder.Lcom/scichart/charting/utility/propertyHelpers/IPropertyHolder;", this);
                // `TransferLocalRef` hands the field's local reference over to the returned
                // wrapper, so it is not leaked.
                return Object.GetObject<IPropertyHolder>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A temporary local reference is made only for the field write and deleted in
                // `finally`, even if `SetValue` throws.
                IntPtr handle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("propertyHolder.Lcom/scichart/charting/utility/propertyHelpers/IPropertyHolder;", this, new JniObjectReference(handle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        private static Delegate GetInvalidatePropertyHolderHandler()
        {
            if (cb_invalidatePropertyHolder == null)
                cb_invalidatePropertyHolder = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_InvalidatePropertyHolder));
            return cb_invalidatePropertyHolder;
        }

        // Java calls this when a managed subclass overrides `InvalidatePropertyHolder`. It
        // resolves the managed peer and calls the override on it.
        private static void n_InvalidatePropertyHolder(IntPtr jnienv, IntPtr native__this)
        {
            Object.GetObject<PropertyHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InvalidatePropertyHolder();
        }

        [Register("invalidatePropertyHolder", "()V", "GetInvalidatePropertyHolderHandler")]
        protected virtual unsafe void InvalidatePropertyHolder()
        {
            // Invoked as a virtual Java call, so a Java-side override or a registered managed
            // override runs instead of the base code.
            _members.InstanceMethods.InvokeVirtualVoidMethod("invalidatePropertyHolder.()V", this, null);
        }

        private static Delegate GetDetach_Ljava_lang_Object_Handler()
        {
            if (cb_detach_Ljava_lang_Object_ == null)
                cb_detach_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Detach_Ljava_lang_Object_));
            return cb_detach_Ljava_lang_Object_;
        }

        private static void n_Detach_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_item)
        {
            PropertyHelper helper = Object.GetObject<PropertyHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The item is wrapped without taking ownership, because the reference belongs to the
            // Java caller. The same handling applies in `n_Attach_Ljava_lang_Object_`.
            Object item = Object.GetObject<Object>(native_item, JniHandleOwnership.DoNotTransfer)!;
            helper.Detach(item);
        }

        [Register("detach", "(Ljava/lang/Object;)V", "GetDetach_Ljava_lang_Object_Handler")]
        protected abstract void Detach(Object item);

        private static Delegate GetAttach_Ljava_lang_Object_Handler()
        {
            if (cb_attach_Ljava_lang_Object_ == null)
                cb_attach_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Attach_Ljava_lang_Object_));
            return cb_attach_Ljava_lang_Object_;
        }

        private static void n_Attach_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_item)
        {
            PropertyHelper helper = Object.GetObject<PropertyHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Object item = Object.GetObject<Object>(native_item, JniHandleOwnership.DoNotTransfer)!;
            helper.Attach(item);
        }

        [Register("attach", "(Ljava/lang/Object;)V", "GetAttach_Ljava_lang_Object_Handler")]
        protected abstract void Attach(Object item);

        /// <summary>
        /// Call this method inside a setter of a property where a helper instance is defined.
        /// </summary>
        /// <param name="oldValue">Old value of the property</param>
        /// <param name="newValue">New value of the property</param>
        [Register("onPropertyChanged", "(Ljava/lang/Object;Ljava/lang/Object;)V", "")]
        public unsafe void OnPropertyChanged(Object? oldValue, Object? newValue)
        {
            IntPtr native_oldValue = JNIEnv.ToLocalJniHandle(oldValue);
            IntPtr native_newValue = JNIEnv.ToLocalJniHandle(newValue);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_oldValue);
                args[1] = new JniArgumentValue(native_newValue);
                // The call is nonvirtual, so the Java base `onPropertyChanged` always runs. It is
                // not registered with a handler, so a managed subclass cannot replace it.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("onPropertyChanged.(Ljava/lang/Object;Ljava/lang/Object;)V", this, args);
            }
            finally
            {
                // Both temporary local references are freed even when the Java call throws. The
                // managed values stay alive until this point.
                JNIEnv.DeleteLocalRef(native_oldValue);
                JNIEnv.DeleteLocalRef(native_newValue);
                GC.KeepAlive(oldValue);
                GC.KeepAlive(newValue);
            }
        }
    }

    [Register("com/scichart/charting/utility/propertyHelpers/PropertyHelper", DoNotGenerateAcw = true)]
    internal class PropertyHelperInvoker : PropertyHelper
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/scichart/charting/utility/propertyHelpers/PropertyHelper", typeof(PropertyHelperInvoker));

        public PropertyHelperInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType => _members.ManagedPeerType;

        [Register("detach", "(Ljava/lang/Object;)V", "GetDetach_Ljava_lang_Object_Handler")]
        protected override unsafe void Detach(Object item)
        {
            IntPtr native_item = JNIEnv.ToLocalJniHandle(item);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_item);
                // Forwards the call as an abstract invocation, so the Java object's own `detach`
                // implementation runs. `Attach` below follows the same pattern.
                _members.InstanceMethods.InvokeAbstractVoidMethod("detach.(Ljava/lang/Object;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_item);
                GC.KeepAlive(item);
            }
        }

        [Register("attach", "(Ljava/lang/Object;)V", "GetAttach_Ljava_lang_Object_Handler")]
        protected override unsafe void Attach(Object item)
        {
            IntPtr native_item = JNIEnv.ToLocalJniHandle(item);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_item);
                _members.InstanceMethods.InvokeAbstractVoidMethod("attach.(Ljava/lang/Object;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_item);
                GC.KeepAlive(item);
            }
        }
    }
}
