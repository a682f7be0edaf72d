/*
 * Exposes to managed code the Java class com/scichart/core/framework/InvalidatableElementCallback,
 * an IPropertyChangeListener constructed with an IInvalidatableElement. The public constructor
 * creates the Java instance and binds this object to it. OnPropertyChanged forwards to the Java
 * onPropertyChanged method through the shared peer members.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace SciChart.Core.Framework
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.core.framework']/class[@name='InvalidatableElementCallback']"
    [global::Android.Runtime.Register("com/scichart/core/framework/InvalidatableElementCallback", DoNotGenerateAcw = true)]
    public sealed class InvalidatableElementCallback : global::Java.Lang.Object, global::SciChart.Core.Framework.IPropertyChangeListener
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/scichart/core/framework/InvalidatableElementCallback", typeof(InvalidatableElementCallback));

        /// <summary>
        /// The class reference here is the declared Java class taken from _members, not a
        /// per-instance global reference as in the invoker types.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating a Java object. The transfer
        /// argument decides who releases that reference.
        /// </summary>
        internal InvalidatableElementCallback(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/scichart/core/framework/IInvalidatableElement;)V", "")]
        public unsafe InvalidatableElementCallback(global::SciChart.Core.Framework.IInvalidatableElement invalidatableElement) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the base constructor has already attached a handle, no new Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(invalidatableElement == null ? IntPtr.Zero : ((global::Java.Lang.Object)invalidatableElement).Handle);
                // StartCreateInstance creates the Java object using the one-argument constructor
                // descriptor. SetHandle takes over its local reference before FinishCreateInstance
                // completes construction with the same argument.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/scichart/core/framework/IInvalidatableElement;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/scichart/core/framework/IInvalidatableElement;)V", this, __args);
            }
            finally
            {
                // Keeps invalidatableElement reachable until the Java constructor has used its
                // handle, even if construction throws.
                global::System.GC.KeepAlive(invalidatableElement);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/class[@name='InvalidatableElementCallback']/method[@name='onPropertyChanged' and count(parameter)=0]"
        [Register("onPropertyChanged", "()V", "")]
        public unsafe void OnPropertyChanged()
        {
            // The method name and descriptor are joined as onPropertyChanged.()V, and null stands
            // for an empty argument list.
            _members.InstanceMethods.InvokeAbstractVoidMethod("onPropertyChanged.()V", this, null);
        }
    }
}
