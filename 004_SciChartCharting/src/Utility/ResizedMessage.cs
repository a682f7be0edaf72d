/*
 * Wraps a Java message type, derived from LoggedMessageBase, that is built from the object which
 * sent it. Creating one from managed code passes the sender's handle to the Java constructor. The
 * internal constructor wraps a message that already exists in Java. Only construction is bound in
 * this file.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Utility
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='ResizedMessage']"
	[global::Android.Runtime.Register ("com/scichart/charting/utility/ResizedMessage", DoNotGenerateAcw=true)]
	public sealed class ResizedMessage : global::SciChart.Core.Utility.Messaging.LoggedMessageBase {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is preserved by Android.Runtime.XAPeerMembers.PeerType (since type is in SciChart.Android.Charting).")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is preserved by Android.Runtime.XAPeerMembers.PeerType (since type is in SciChart.Android.Charting).")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is preserved by Android.Runtime.XAPeerMembers.PeerType (since type is in SciChart.Android.Charting).")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly creates messages only through the sender
		/// constructor; the runtime uses this one to wrap messages that arrive from Java.
		/// </summary>
		internal ResizedMessage (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='ResizedMessage']/constructor[@name='ResizedMessage' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe ResizedMessage (global::Java.Lang.Object sender)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object, as when Java created the instance, so no second Java
			// message is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null sender is not rejected here; it is sent on as a null Java reference.
				__args [0] = new JniArgumentValue (sender == null ? IntPtr.Zero : sender.Handle);
				// The same argument array goes to both the allocation and the Java constructor
				// call. The handle is attached in between so that callbacks during construction
				// map to this wrapper.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps the sender wrapper reachable until both JNI calls that use its handle have
				// returned.
				global::System.GC.KeepAlive (sender);
			}
		}

		/// <summary>
		/// Shared member table that binds the Java class to this type and caches its lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/utility/ResizedMessage", typeof (ResizedMessage));
	}
}
