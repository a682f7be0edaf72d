/*
 * Wraps a Java message, derived from LoggedMessageBase, that is built from a sender and,
 * optionally, a flag read back through IsZoomYOnly. Both public constructors create the Java
 * message by passing their arguments to the matching Java constructor; the one-argument form does
 * not pass the flag at all. The internal constructor wraps a message that already exists in Java.
 * Every IsZoomYOnly read makes a JNI call, since no value is kept on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Utility
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='ZoomExtentsMessage']"
	[global::Android.Runtime.Register ("com/scichart/charting/utility/ZoomExtentsMessage", DoNotGenerateAcw=true)]
	public sealed class ZoomExtentsMessage : global::SciChart.Core.Utility.Messaging.LoggedMessageBase {

		/// <summary>
		/// Handle of the Java message class, taken from the shared member table.
		/// </summary>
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
		/// Internal, so code outside this assembly builds messages through the public constructors;
		/// the runtime uses this one to wrap messages that come from Java.
		/// </summary>
		internal ZoomExtentsMessage (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='ZoomExtentsMessage']/constructor[@name='ZoomExtentsMessage' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe ZoomExtentsMessage (global::Java.Lang.Object? sender)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object, so no second Java message is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null sender, which the nullable parameter allows, is sent as a null Java
				// reference.
				__args [0] = new JniArgumentValue (sender == null ? IntPtr.Zero : sender.Handle);
				// Allocates for GetType(), attaches the handle, then runs the Java constructor, so
				// callbacks during construction resolve to this wrapper.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (sender);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='ZoomExtentsMessage']/constructor[@name='ZoomExtentsMessage' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Z)V", "")]
		public unsafe ZoomExtentsMessage (global::Java.Lang.Object? sender, bool zoomYOnly)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when binding to an existing Java message, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots in signature order: sender, then the boolean. For example,
				// ZoomExtentsMessage(chart, true) sends (chart's handle, true), which selects the
				// (Object, boolean) Java constructor rather than the one-argument one.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (sender == null ? IntPtr.Zero : sender.Handle);
				__args [1] = new JniArgumentValue (zoomYOnly);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Z)V", GetType (), __args);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Z)V", this, __args);
			} finally {
				// Keeps the sender wrapper reachable until both JNI calls that use its handle have
				// returned.
				global::System.GC.KeepAlive (sender);
			}
		}

		/// <summary>
		/// Read-only; each access calls Java's isZoomYOnly and returns its result, so reading it in
		/// a loop crosses JNI every time.
		/// </summary>
		public unsafe bool IsZoomYOnly {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='ZoomExtentsMessage']/method[@name='isZoomYOnly' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isZoomYOnly", "()Z", "")]
			get {
				const string __id = "isZoomYOnly.()Z";
				// A nonvirtual call is enough because the class is sealed: no managed subclass can
				// override the getter, so the call goes straight to this Java class's method.
				bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Shared table that binds the Java class to this type and caches the isZoomYOnly method
		/// ID.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/utility/ZoomExtentsMessage", typeof (ZoomExtentsMessage));
	}
}
