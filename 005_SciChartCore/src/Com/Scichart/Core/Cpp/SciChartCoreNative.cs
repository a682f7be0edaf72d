/*
 * Exposes a Java class to managed code through JNI. A shared peer-member table resolves the Java
 * class and its methods. The constructor creates the Java object only when no handle was already
 * supplied. Two static methods pass a string key to Java licensing methods: each string becomes a
 * JNI local reference, is passed in a one-slot stack argument array, and is deleted in a finally
 * block so it is released even if the call throws.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Scichart.Core.Cpp;
using Java.Interop;

namespace Com.Scichart.Core.Cpp
{
    [Register("com/scichart/core/cpp/SciChartCoreNative", DoNotGenerateAcw = true)]
    public class SciChartCoreNative : Java.Lang.Object
    {
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this to wrap an existing Java object; transfer says whether this
        /// wrapper takes ownership of that reference.
        /// </summary>
        protected SciChartCoreNative(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer) {}
        /// <summary>
        /// The class handle and the threshold properties above all read the Java class from this
        /// table.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/scichart/core/cpp/SciChartCoreNative", typeof(SciChartCoreNative));

        [Register(".ctor", "()V", "")]
        public unsafe SciChartCoreNative()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached, so creation is skipped
            // and a second object is not made.
            if (Handle != IntPtr.Zero)
                return;

            // Start returns the new object's local reference, which SetHandle takes over; Finish
            // must follow to complete creation for this wrapper.
            SetHandle(_members.InstanceMethods.StartCreateInstance("()V", GetType(), null).Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("setDesigntimeLicenseKeyW", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool SetDesigntimeLicenseKeyW(string _strMsg)
        {
            IntPtr native__strMsg = JNIEnv.NewString(_strMsg);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native__strMsg);
                return _members.StaticMethods.InvokeBooleanMethod("setDesigntimeLicenseKeyW.(Ljava/lang/String;)Z", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native__strMsg);
            }
        }

        [Register("setRuntimeLicenseKeyReturnErrors", "(Ljava/lang/String;)Lcom/scichart/core/cpp/LicensingMethodResultOutStringRetBool;", "")]
        public static unsafe LicensingMethodResultOutStringRetBool SetRuntimeLicenseKeyReturnErrors(string _strMsg)
        {
            IntPtr native__strMsg = JNIEnv.NewString(_strMsg);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native__strMsg);
                var __rm = _members.StaticMethods.InvokeObjectMethod("setRuntimeLicenseKeyReturnErrors.(Ljava/lang/String;)Lcom/scichart/core/cpp/LicensingMethodResultOutStringRetBool;", __args);
                // TransferLocalRef hands the returned local reference to the wrapper instead of
                // deleting it here; a null Java result gives a null wrapper.
                return GetObject<LicensingMethodResultOutStringRetBool>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native__strMsg);
            }
        }
    }
}
