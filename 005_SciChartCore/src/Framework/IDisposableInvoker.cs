/*
 * Wraps a Java object that implements com/scichart/core/framework/IDisposable so managed code can
 * call its dispose() and close() methods over JNI. Static n_ callbacks route the same calls from
 * Java to the managed object bound to a Java reference. The constructor checks the instance type
 * and holds a global reference to the object's runtime class. Each call resolves its method ID
 * against that class once and reuses it, and Dispose(bool) releases the class reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace SciChart.Core.Framework
{
    [Register("com/scichart/core/framework/IDisposable", DoNotGenerateAcw = true)]
    internal class IDisposableInvoker : Java.Lang.Object, IDisposable, Java.Lang.IAutoCloseable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/scichart/core/framework/IDisposable", typeof(IDisposableInvoker));

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        IntPtr class_ref;

        public static IDisposable GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IDisposable>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor's argument list, so a handle whose object is not an
        /// instance of the interface class is rejected with InvalidCastException before any wrapper
        /// state is set up.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.scichart.core.framework.IDisposable"));
            return handle;
        }

        /// <summary>
        /// The field is zeroed after the global reference is deleted, so a repeated dispose does
        /// not delete it twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        IntPtr id_dispose;
        /// <summary>
        /// The class comes from the live object rather than the interface, so method IDs resolve
        /// against the concrete implementation. The local reference is promoted to a global one and
        /// freed at once, because a local reference does not outlive the current native frame.
        /// </summary>
        public IDisposableInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate cb_dispose;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate around n_Dispose on the first request and caches it in a static
        /// field, so later requests return the same delegate.
        /// </summary>
        static Delegate GetDisposeHandler()
        {
            if (cb_dispose == null)
                cb_dispose = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Dispose);
            return cb_dispose;
        }

        static void n_Dispose(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<IDisposable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Dispose();
        }

#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IDisposable']/method[@name='dispose' and count(parameter)=0]"
        public void Dispose()
        {
            // id_dispose stays zero until the first call. The ()V descriptor selects the
            // no-argument void method.
            if (id_dispose == IntPtr.Zero)
                id_dispose = JNIEnv.GetMethodID(class_ref, "dispose", "()V");
            JNIEnv.CallVoidMethod(Handle, id_dispose);
        }

        IntPtr id_close;
        static Delegate cb_close;
#pragma warning disable 0169
        static Delegate GetCloseHandler()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Close);
            return cb_close;
        }

        /// <summary>
        /// The managed object is cast to IAutoCloseable before Close is called. An object that does
        /// not implement it raises InvalidCastException here.
        /// </summary>
        static void n_Close(IntPtr jnienv, IntPtr native__this)
        {
            ((Java.Lang.IAutoCloseable)Java.Lang.Object.GetObject<IDisposable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Close();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IDisposable']/method[@name='close' and count(parameter)=0]"
        public void Close()
        {
            if (id_close == IntPtr.Zero)
                id_close = JNIEnv.GetMethodID(class_ref, "close", "()V");
            JNIEnv.CallVoidMethod(Handle, id_close);
        }
    }
}
