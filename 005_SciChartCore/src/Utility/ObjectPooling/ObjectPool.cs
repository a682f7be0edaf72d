/*
 * Wraps a Java object pool so managed code can create it, borrow items from it and return items to
 * it over JNI. The constructor gives the Java pool a factory, the Get overloads hand back pooled
 * items as managed wrappers, Put returns an item, and IsEmpty and Size report the pool's state.
 * Each member goes through the shared _members table, which finds the Java method by the
 * name-plus-signature string in its __id constant and calls it on this instance's Java handle.
 * Items are typed as Java.Lang.Object here, while the Java side bounds them to ICleanable.
 */
using System;

using Android.Runtime;
using Java.Interop;


namespace SciChart.Core.Utility.ObjectPooling {
	[global::Android.Runtime.Register ("com/scichart/core/utility/objectPooling/ObjectPool", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.core.framework.ICleanable"})]
	public sealed class ObjectPool : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Binds this wrapper to the Java class by its JNI name. class_ref, the threshold members
		// and every call below resolve through this one table.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/core/utility/objectPooling/ObjectPool", typeof (ObjectPool));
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

		// Wraps a Java pool that already exists. The transfer value says whether this wrapper
		// takes over the JNI reference it is given.
		internal ObjectPool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/scichart/core/common/Factory;)V", "")]
		public unsafe ObjectPool (global::SciChart.Core.Common.IFactory factory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null factory reaches Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((factory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) factory).Handle);
				// The order is start, then SetHandle, then finish, so the Java object exists and
				// is attached to this wrapper before construction completes. TransferLocalRef
				// hands the new local reference to this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/core/common/Factory;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/core/common/Factory;)V", this, __args);
			} finally {
				// Only the raw handle went to Java, so the managed factory is kept reachable until
				// the call has finished.
				GC.KeepAlive (factory);
			}
		}

		public unsafe bool IsEmpty {
			[global::Android.Runtime.Register ("isEmpty", "()Z", "")]
			get {
				const string __id = "isEmpty.()Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// This is a nonvirtual call, so the Java ObjectPool's own isEmpty runs.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("get", "()Lcom/scichart/core/framework/ICleanable;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Lcom/scichart/core/framework/ICleanable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the returned wrapper own the local reference that Java
				// returned. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("get", "(Lcom/scichart/core/common/Factory;)Lcom/scichart/core/framework/ICleanable;", "")]
		public unsafe global::Java.Lang.Object Get (global::SciChart.Core.Common.IFactory factory)
		{
			const string __id = "get.(Lcom/scichart/core/common/Factory;)Lcom/scichart/core/framework/ICleanable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The overload passes its own factory to Java for this one call; a null factory is
				// sent as a null reference.
				__args [0] = new JniArgumentValue ((factory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) factory).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (factory);
			}
		}

		[global::Android.Runtime.Register ("put", "(Lcom/scichart/core/framework/ICleanable;)V", "")]
		public unsafe void Put ([global::Android.Runtime.ReleaseParameter (JniHandleOwnership.DoNotTransfer)] global::Java.Lang.Object item)
		{
			const string __id = "put.(Lcom/scichart/core/framework/ICleanable;)V";
			// The factory is passed by its existing handle, but the item goes through a fresh
			// local reference. The finally block must delete that reference so JNI local
			// references do not pile up.
			var native_item = JNIEnv.ToLocalJniHandle (item);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_item);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_item);
				GC.KeepAlive (item);
			}
		}

		[global::Android.Runtime.Register ("size", "()I", "")]
		public unsafe int Size ()
		{
			const string __id = "size.()I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Returns the item count that the Java pool reports.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning restore CS0169
#pragma warning restore CS0649
	}
}
