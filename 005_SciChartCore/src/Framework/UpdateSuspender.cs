/*
 * Wraps a Java UpdateSuspender class so managed code can call it over JNI. Every member builds a
 * small stack-allocated argument array and passes it, with a JNI name and signature string, to the
 * shared `_members` table. The constructor creates the Java object from an `ISuspendable` target.
 * Instance members then run Java methods on that object. Static members run Java static methods.
 * Object arguments cross as raw handles, with null sent as `IntPtr.Zero`, and are kept alive until
 * the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Core.Framework {

	[global::Android.Runtime.Register ("com/scichart/core/framework/UpdateSuspender", DoNotGenerateAcw=true)]
	public sealed class UpdateSuspender : global::SciChart.Core.Framework.DisposableBase, global::SciChart.Core.Framework.IUpdateSuspender {
		/// <summary>
		/// Shared by every instance and static call; it resolves the Java class and looks up
		/// methods by the `__id` strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/core/framework/UpdateSuspender", typeof (UpdateSuspender));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating one; `transfer` decides whether
		/// this wrapper takes ownership of that handle.
		/// </summary>
		internal UpdateSuspender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/scichart/core/framework/ISuspendable;)V", "")]
		public unsafe UpdateSuspender (global::SciChart.Core.Framework.ISuspendable target) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/scichart/core/framework/ISuspendable;)V";

			// A non-zero handle means the Java peer already exists, so a second Java object is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to `Java.Lang.Object` requires the target's implementation to derive
				// from it, or it throws `InvalidCastException`.
				__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				// `StartCreateInstance` returns a local reference, which `SetHandle` takes over.
				// `FinishCreateInstance` then completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed target reachable while only its raw handle is in the argument
				// array, so the handle stays valid during the constructor call.
				global::System.GC.KeepAlive (target);
			}
		}

		public unsafe bool IsSuspended {
			[Register ("isSuspended", "()Z", "")]
			get {
				const string __id = "isSuspended.()Z";
				// The abstract invoke dispatches virtually, so the Java object's runtime class
				// decides which `isSuspended` runs.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe bool ResumeTargetOnClose {
			[Register ("getResumeTargetOnClose", "()Z", "")]
			get {
				const string __id = "getResumeTargetOnClose.()Z";
				// The nonvirtual invoke calls exactly this class's Java getter, bypassing any
				// override.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setResumeTargetOnClose", "(Z)V", "")]
			set {
				const string __id = "setResumeTargetOnClose.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		[Register ("dispose", "()V", "")]
		public override unsafe void Dispose ()
		{
			const string __id = "dispose.()V";
			// This override forwards to the Java `dispose` method and does not call the base
			// `Dispose` shown here.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("getIsSuspended", "(Lcom/scichart/core/framework/ISuspendable;)Z", "")]
		public static unsafe bool GetIsSuspended (global::SciChart.Core.Framework.ISuspendable target)
		{
			const string __id = "getIsSuspended.(Lcom/scichart/core/framework/ISuspendable;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				// Static call with no instance; a null target is still passed, as `IntPtr.Zero`.
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (target);
			}
		}

		/// <summary>
		/// The two `Using` overloads differ only in the Java signature they call. A C# argument
		/// whose static type is `ISuspendableWithLock` selects the overload below, because it is
		/// more specific.
		/// </summary>
		[Register ("using", "(Lcom/scichart/core/framework/ISuspendable;Ljava/lang/Runnable;)V", "")]
		public static unsafe void Using (global::SciChart.Core.Framework.ISuspendable suspendable, global::Java.Lang.IRunnable runnable)
		{
			const string __id = "using.(Lcom/scichart/core/framework/ISuspendable;Ljava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((suspendable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) suspendable).Handle);
				__args [1] = new JniArgumentValue ((runnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both arguments stay reachable until the Java call, and the runnable it receives,
				// have returned.
				global::System.GC.KeepAlive (suspendable);
				global::System.GC.KeepAlive (runnable);
			}
		}

		[Register ("using", "(Lcom/scichart/core/framework/ISuspendableWithLock;Ljava/lang/Runnable;)V", "")]
		public static unsafe void Using (global::SciChart.Core.Framework.ISuspendableWithLock suspendable, global::Java.Lang.IRunnable runnable)
		{
			const string __id = "using.(Lcom/scichart/core/framework/ISuspendableWithLock;Ljava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((suspendable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) suspendable).Handle);
				__args [1] = new JniArgumentValue ((runnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (suspendable);
				global::System.GC.KeepAlive (runnable);
			}
		}
	}

}
