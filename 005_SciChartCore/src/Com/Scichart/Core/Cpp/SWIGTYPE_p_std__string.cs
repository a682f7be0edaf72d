/*
 * Wraps a Java class that holds a long value, which it receives as cPtr and returns from its
 * static getCPtr method. Subclasses can create the Java object either with no arguments or with
 * that long and a boolean flag, and can read the value back from any instance through GetCPtr.
 * Every constructor and call goes through the shared peer-members table declared at the bottom.
 * Apart from the class handle, every member is protected, so it is reachable only from subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Scichart.Core.Cpp {

	[global::Android.Runtime.Register ("com/scichart/core/cpp/SWIGTYPE_p_std__string", DoNotGenerateAcw=true)]
	public class SWIGTYPE_p_std__string : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the bound Java class, read from the shared table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Base member has more specific annotations; can't apply change here.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Base member has more specific annotations; can't apply change here.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Base member has more specific annotations; can't apply change here.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Base member has more specific annotations; can't apply change here.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:RequiresUnreferencedCode", Justification = "Base member has more specific annotations; can't apply change here.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3053:RequiresDynamicCode", Justification = "Base member has more specific annotations; can't apply change here.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether the wrapper owns the
		/// reference.
		/// </summary>
		protected SWIGTYPE_p_std__string (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe SWIGTYPE_p_std__string ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already bound handle means the Java object exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;


			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe SWIGTYPE_p_std__string (long cPtr, bool futureUse)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The two values are passed in the order the (JZ)V signature requires, a long followed
			// by a boolean. Any other order would not match the Java constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (futureUse);
			// The same argument array goes to both the start and the finish step, so the Java
			// constructor receives cPtr and futureUse.
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		[global::Android.Runtime.Register ("getCPtr", "(Lcom/scichart/core/cpp/SWIGTYPE_p_std__string;)J", "")]
		protected unsafe static long GetCPtr (global::Com.Scichart.Core.Cpp.SWIGTYPE_p_std__string? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null object is sent as a null Java reference. What getCPtr returns in that
				// case is decided on the Java side.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/scichart/core/cpp/SWIGTYPE_p_std__string;)J", __args);
			} finally {
				// Keeps the wrapper alive until the static Java call returns, so its handle stays
				// valid during the call.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Table keyed by the Java class name. The constructors and GetCPtr all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/scichart/core/cpp/SWIGTYPE_p_std__string", typeof (SWIGTYPE_p_std__string));
	}
}
