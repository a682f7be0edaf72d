/*
 * Exposes the Java class com/scichart/core/framework/NotifiableSmartPropertyBoolean to .NET as a
 * peer that derives from SmartPropertyBoolean. A static member table binds the Java class name to
 * this type, and the class handle, the peer members and the threshold overrides all come from it.
 * The public constructors build the Java object through JNI: they start creation, attach the
 * returned handle, then finish creation. The protected constructor wraps a Java object that
 * already exists.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Framework
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.core.framework']/class[@name='NotifiableSmartPropertyBoolean']"
	[global::Android.Runtime.Register ("com/scichart/core/framework/NotifiableSmartPropertyBoolean", DoNotGenerateAcw=true)]
	public class NotifiableSmartPropertyBoolean : global::SciChart.Core.Framework.SmartPropertyBoolean {
		/// <summary>
		/// Shadows the inherited class_ref so that the JNI handle returned belongs to this class
		/// and not to its base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's member table, so JNI lookups target
		/// NotifiableSmartPropertyBoolean.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, taken from the member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used to wrap an existing Java reference; transfer states whether this peer takes
		/// ownership of it.
		/// </summary>
		protected NotifiableSmartPropertyBoolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Must name the same Java class as the Register attribute above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/core/framework/NotifiableSmartPropertyBoolean", typeof (NotifiableSmartPropertyBoolean));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.core.framework']/class[@name='NotifiableSmartPropertyBoolean']/constructor[@name='NotifiableSmartPropertyBoolean' and count(parameter)=1 and parameter[1][@type='com.scichart.core.framework.IPropertyChangeListener']]"
		[Android.Runtime.Register (".ctor", "(Lcom/scichart/core/framework/IPropertyChangeListener;)V", "")]
		public unsafe NotifiableSmartPropertyBoolean (global::SciChart.Core.Framework.IPropertyChangeListener listener)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so that no second instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a Java null; otherwise it must be a Java.Lang.Object,
				// or the cast throws.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The descriptor selects the Java constructor that takes only a listener;
				// GetType() lets a managed subclass take part in creation.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/core/framework/IPropertyChangeListener;)V", GetType (), __args);
				// The peer takes over the returned local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle, since finishing acts on the attached object.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/core/framework/IPropertyChangeListener;)V", this, __args);
			} finally {
				// Keeps the listener's wrapper alive while only its raw handle is in use.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.core.framework']/class[@name='NotifiableSmartPropertyBoolean']/constructor[@name='NotifiableSmartPropertyBoolean' and count(parameter)=2 and parameter[1][@type='com.scichart.core.framework.IPropertyChangeListener'] and parameter[2][@type='boolean']]"
		[Android.Runtime.Register (".ctor", "(Lcom/scichart/core/framework/IPropertyChangeListener;Z)V", "")]
		public unsafe NotifiableSmartPropertyBoolean (global::SciChart.Core.Framework.IPropertyChangeListener listener, bool defaultValue)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// A bool is passed by value as JNI type Z, so no local reference is made or freed
				// for it.
				__args [1] = new JniArgumentValue (defaultValue);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/core/framework/IPropertyChangeListener;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/core/framework/IPropertyChangeListener;Z)V", this, __args);
			} finally {
				// Only the listener needs to be kept alive; the bool is a value, not a Java
				// object.
				global::System.GC.KeepAlive (listener);
			}
		}

	}
}
