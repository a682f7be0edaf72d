/*
 * Binds the Java class com/scichart/core/framework/NotifiableSmartPropertyDouble to a .NET peer
 * that derives from SmartPropertyDouble. Its static member table maps the Java class name to this
 * type and feeds the class handle, the peer members and both threshold overrides. The public
 * constructors take a listener and optionally a double default, and create the Java object by
 * starting creation, attaching the handle and finishing, in that order. The protected constructor
 * wraps an existing Java object.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Framework
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.core.framework']/class[@name='NotifiableSmartPropertyDouble']"
	[global::Android.Runtime.Register ("com/scichart/core/framework/NotifiableSmartPropertyDouble", DoNotGenerateAcw=true)]
	public class NotifiableSmartPropertyDouble : global::SciChart.Core.Framework.SmartPropertyDouble {
		/// <summary>
		/// Hides the base class_ref so that it yields this class's JNI handle rather than
		/// SmartPropertyDouble's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's member table, not the inherited one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java class handle reported to the base peer code for this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether ownership of that reference
		/// passes to this peer.
		/// </summary>
		protected NotifiableSmartPropertyDouble (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The name string must match the Register attribute, or all JNI lookups here hit the wrong
		/// class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/core/framework/NotifiableSmartPropertyDouble", typeof (NotifiableSmartPropertyDouble));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.core.framework']/class[@name='NotifiableSmartPropertyDouble']/constructor[@name='NotifiableSmartPropertyDouble' and count(parameter)=1 and parameter[1][@type='com.scichart.core.framework.IPropertyChangeListener']]"
		[Android.Runtime.Register (".ctor", "(Lcom/scichart/core/framework/IPropertyChangeListener;)V", "")]
		public unsafe NotifiableSmartPropertyDouble (global::SciChart.Core.Framework.IPropertyChangeListener listener)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener maps to a Java null; a non-null listener has to be a
				// Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The descriptor must match the Java constructor; GetType() supplies the runtime
				// type, which may be a subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/core/framework/IPropertyChangeListener;)V", GetType (), __args);
				// Ownership of the returned local reference moves to this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must follow SetHandle, because completion works on the attached handle.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/core/framework/IPropertyChangeListener;)V", this, __args);
			} finally {
				// The call used only the listener's raw handle, so its managed wrapper is kept
				// reachable until the call ends.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.core.framework']/class[@name='NotifiableSmartPropertyDouble']/constructor[@name='NotifiableSmartPropertyDouble' and count(parameter)=2 and parameter[1][@type='com.scichart.core.framework.IPropertyChangeListener'] and parameter[2][@type='double']]"
		[Android.Runtime.Register (".ctor", "(Lcom/scichart/core/framework/IPropertyChangeListener;D)V", "")]
		public unsafe NotifiableSmartPropertyDouble (global::SciChart.Core.Framework.IPropertyChangeListener listener, double defaultValue)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The double goes by value as JNI type D and needs no local reference.
				__args [1] = new JniArgumentValue (defaultValue);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/core/framework/IPropertyChangeListener;D)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/core/framework/IPropertyChangeListener;D)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

	}
}
