/*
 * Lets managed code call invalidateElement() on a Java object that implements
 * com/scichart/core/framework/IInvalidatableElement. Java reaches the managed implementation
 * through the static n_InvalidateElement callback. The constructor validates the object's type and
 * holds a global reference to its runtime class until Dispose(bool). The method ID is looked up
 * against that class on the first call and reused afterwards.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace SciChart.Core.Framework
{
    [Register("com/scichart/core/framework/IInvalidatableElement", DoNotGenerateAcw = true)]
    internal class IInvalidatableElementInvoker : Java.Lang.Object, IInvalidatableElement
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/scichart/core/framework/IInvalidatableElement", typeof(IInvalidatableElementInvoker));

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

        public static IInvalidatableElement GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IInvalidatableElement>(handle, transfer);
        }

        /// <summary>
        /// Called inside the base constructor's argument list, so an object that is not an
        /// IInvalidatableElement fails with InvalidCastException before construction continues.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.scichart.core.framework.IInvalidatableElement"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Zeroing the field after the delete keeps a repeated dispose from deleting the global
            // reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IInvalidatableElementInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The local class reference is promoted to a global one so class_ref stays valid
            // beyond this native frame. The local copy is then freed.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        IntPtr id_invalidateElement;
        static Delegate cb_invalidateElement;
#pragma warning disable 0169
        static Delegate GetInvalidateElementHandler()
        {
            if (cb_invalidateElement == null)
                cb_invalidateElement = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_InvalidateElement);
            return cb_invalidateElement;
        }

        /// <summary>
        /// Resolves the managed object for the Java this reference without taking ownership of it,
        /// then calls its InvalidateElement.
        /// </summary>
        static void n_InvalidateElement(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<IInvalidatableElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InvalidateElement();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IInvalidatableElement']/method[@name='invalidateElement' and count(parameter)=0]"
        public void InvalidateElement()
        {
            // The ()V descriptor selects the no-argument void method. The ID is fetched once per
            // wrapper and reused on later calls.
            if (id_invalidateElement == IntPtr.Zero)
                id_invalidateElement = JNIEnv.GetMethodID(class_ref, "invalidateElement", "()V");
            JNIEnv.CallVoidMethod(Handle, id_invalidateElement);
        }
    }
}
