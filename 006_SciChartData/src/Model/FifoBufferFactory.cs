/*
 * Gives C# access to two Java types. The first is the FifoBufferFactory class, whose static Create
 * and CreateSmart build Java-side lists for a given element class and size. The second is an
 * invoker that wraps any Java object implementing IDataDistributionProvider. The factory methods
 * pass their arguments over JNI and wrap the returned Java list, taking over its local reference.
 * The invoker checks the Java object's type before binding it and keeps a global reference to the
 * object's concrete class until disposal. It looks up each Java method ID against that class on
 * first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Data.Model
{
    [global::Android.Runtime.Register ("com/scichart/data/model/FifoBufferFactory", DoNotGenerateAcw=true)]
    public sealed class FifoBufferFactory : global::Java.Lang.Object {
        /// <summary>
        /// Mirrors the Java constant NORMALIZED_BASE_INDEX; because it is a C# const, its value 0
        /// is compiled into the code of every caller.
        /// </summary>
        [global::Android.Runtime.Register ("NORMALIZED_BASE_INDEX")]
        public const int NormalizedBaseIndex = (int) 0;
        /// <summary>
        /// Handle of the Java class reference for FifoBufferFactory, taken from _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java factory handle; it is internal, so outside code can only use the
        /// public constructor.
        /// </summary>
        internal FifoBufferFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		[Register (".ctor", "()V", "")]
		public unsafe FifoBufferFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already bound means the Java object exists, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates and constructs the Java object for GetType(), and SetHandle binds it to this
			// wrapper, taking over the local reference.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Member table through which both static factory calls are resolved by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/data/model/FifoBufferFactory", typeof (FifoBufferFactory));
        
        /// <summary>
        /// The Java signature constrains T to be Comparable with itself. A null type is passed as
        /// Java null, and size is passed unchanged as a JNI int.
        /// </summary>
        [global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Comparable<T>"})]
        [Register ("create", "(Ljava/lang/Class;I)Lcom/scichart/data/model/ISciList;", "")]
        public static unsafe global::SciChart.Data.Model.ISciList Create (global::Java.Lang.Class type, int size)
        {
            const string __id = "create.(Ljava/lang/Class;I)Lcom/scichart/data/model/ISciList;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((object) type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                __args [1] = new JniArgumentValue (size);
                // Calls the static Java create; GetObject then wraps the returned list as ISciList
                // and takes ownership of the local reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps type reachable until Java has finished with its raw handle.
                global::System.GC.KeepAlive (type);
            }
        }


        /// <summary>
        /// Marshals its arguments the same way as Create, but calls Java createSmart and wraps the
        /// result as ISmartList.
        /// </summary>
        [Register ("createSmart", "(Ljava/lang/Class;I)Lcom/scichart/data/model/ISmartList;", "")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Comparable<T>"})]
        public static unsafe global::SciChart.Data.Model.ISmartList CreateSmart (global::Java.Lang.Class type, int size)
        {
            const string __id = "createSmart.(Ljava/lang/Class;I)Lcom/scichart/data/model/ISmartList;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((object) type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                __args [1] = new JniArgumentValue (size);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISmartList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (type);
            }
        }

	}


    /// <summary>
    /// Stands in for a Java object that implements IDataDistributionProvider and has no managed
    /// class of its own. Each property read is forwarded to Java.
    /// </summary>
    [global::Android.Runtime.Register ("com/scichart/data/model/IDataDistributionProvider", DoNotGenerateAcw=true)]
    internal class IDataDistributionProviderInvoker : global::Java.Lang.Object, global::SciChart.Data.Model.IDataDistributionProvider {

        /// <summary>
        /// Member table keyed on the interface type rather than on the wrapped object's actual
        /// class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/data/model/IDataDistributionProvider", typeof (IDataDistributionProviderInvoker));

        /// <summary>
        /// Class reference for the interface itself; Validate uses it to check incoming handles.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Global reference to the wrapped object's concrete class. This instance owns it, method
        /// IDs are looked up against it, and Dispose releases it.
        /// </summary>
        IntPtr class_ref;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Returns the object's concrete class rather than the interface class.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public static new global::SciChart.Data.Model.IDataDistributionProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IDataDistributionProvider> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor, so a handle of the wrong type is rejected before the
        /// wrapper binds it. The exception names both the actual Java class and the expected
        /// interface.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.scichart.data.model.IDataDistributionProvider", "'."));
            return handle;
        }

        /// <summary>
        /// Deletes the class global reference and zeroes the field, so a repeated Dispose does not
        /// free it twice. The base then releases the wrapped object.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// After the base constructor binds the handle, gets the object's class as a local
        /// reference. It promotes that reference to a global one, which outlives the current JNI
        /// frame, then deletes the local copy.
        /// </summary>
        public IDataDistributionProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of isDataEvenlySpaced, built once by
        /// GetIsDataEvenlySpacedHandler.
        /// </summary>
        static Delegate cb_isDataEvenlySpaced;
#pragma warning disable 0169
        static Delegate GetIsDataEvenlySpacedHandler ()
        {
            if (cb_isDataEvenlySpaced == null)
                cb_isDataEvenlySpaced = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDataEvenlySpaced);
            return cb_isDataEvenlySpaced;
        }

        /// <summary>
        /// Java calls arrive here. The managed implementation for native__this is found without
        /// taking over the handle, and its property value is returned.
        /// </summary>
        static bool n_IsDataEvenlySpaced (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Data.Model.IDataDistributionProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IDataDistributionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsDataEvenlySpaced;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for isDataEvenlySpaced; it stays zero until the first read and is cached per
        /// instance because it was resolved on this object's class_ref.
        /// </summary>
        IntPtr id_isDataEvenlySpaced;
        public bool IsDataEvenlySpaced {
            get {
                // Looks up the method ID only on first access, then calls the Java boolean method
                // on the wrapped object with no arguments.
                if (id_isDataEvenlySpaced == IntPtr.Zero)
                    id_isDataEvenlySpaced = JNIEnv.GetMethodID (class_ref, "isDataEvenlySpaced", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDataEvenlySpaced);
            }
        }

        static Delegate cb_isDataSortedAscending;
#pragma warning disable 0169
        static Delegate GetIsDataSortedAscendingHandler ()
        {
            if (cb_isDataSortedAscending == null)
                cb_isDataSortedAscending = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDataSortedAscending);
            return cb_isDataSortedAscending;
        }

        /// <summary>
        /// Same route as n_IsDataEvenlySpaced, but reads IsDataSortedAscending from the managed
        /// implementation.
        /// </summary>
        static bool n_IsDataSortedAscending (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Data.Model.IDataDistributionProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IDataDistributionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsDataSortedAscending;
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cached method ID for isDataSortedAscending, resolved lazily against
        /// class_ref like id_isDataEvenlySpaced.
        /// </summary>
        IntPtr id_isDataSortedAscending;
        public bool IsDataSortedAscending {
            get {
                if (id_isDataSortedAscending == IntPtr.Zero)
                    id_isDataSortedAscending = JNIEnv.GetMethodID (class_ref, "isDataSortedAscending", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDataSortedAscending);
            }
        }
    
    }
}
