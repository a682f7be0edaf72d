/*
 * Binds the Java class com/scichart/core/framework/NotifiableSmartPropertyLong to a .NET peer that
 * derives from SmartPropertyLong. A static member table pairs the Java class name with this type
 * and supplies class_ref, JniPeerMembers, ThresholdClass and ThresholdType. The public
 * constructors pass a listener and, optionally, a long default into the Java constructor: they
 * start creation, attach the returned handle, then finish. The protected constructor wraps a Java
 * object that already exists.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Framework
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.core.framework']/class[@name='NotifiableSmartPropertyLong']"
	[global::Android.Runtime.Register ("com/scichart/core/framework/NotifiableSmartPropertyLong", DoNotGenerateAcw=true)]
	public class NotifiableSmartPropertyLong : global::SciChart.Core.Framework.SmartPropertyLong {
		/// <summary>
		/// Shadows the base class_ref so that it returns this class's JNI handle instead of
		/// SmartPropertyLong's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table so that lookups use the right Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java class handle that the base peer code uses for this type.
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
		/// Wraps an existing Java reference; transfer determines whether this peer takes ownership
		/// of it.
		/// </summary>
		protected NotifiableSmartPropertyLong (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The name string must match the Register attribute, or lookups resolve against the wrong
		/// class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/core/framework/NotifiableSmartPropertyLong", typeof (NotifiableSmartPropertyLong));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.core.framework']/class[@name='NotifiableSmartPropertyLong']/constructor[@name='NotifiableSmartPropertyLong' and count(parameter)=1 and parameter[1][@type='com.scichart.core.framework.IPropertyChangeListener']]"
		[Android.Runtime.Register (".ctor", "(Lcom/scichart/core/framework/IPropertyChangeListener;)V", "")]
		public unsafe NotifiableSmartPropertyLong (global::SciChart.Core.Framework.IPropertyChangeListener listener)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means a Java object exists, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener maps to a Java null; any other listener must be a
				// Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The descriptor selects the one-listener Java constructor; GetType() supplies the
				// runtime type, which may be a subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/core/framework/IPropertyChangeListener;)V", GetType (), __args);
				// Ownership of the returned local reference passes to this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle, since finishing works on the attached object.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/core/framework/IPropertyChangeListener;)V", this, __args);
			} finally {
				// Keeps the listener's wrapper reachable while only its raw handle is in use.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.core.framework']/class[@name='NotifiableSmartPropertyLong']/constructor[@name='NotifiableSmartPropertyLong' and count(parameter)=2 and parameter[1][@type='com.scichart.core.framework.IPropertyChangeListener'] and parameter[2][@type='long']]"
		[Android.Runtime.Register (".ctor", "(Lcom/scichart/core/framework/IPropertyChangeListener;J)V", "")]
		public unsafe NotifiableSmartPropertyLong (global::SciChart.Core.Framework.IPropertyChangeListener listener, long defaultValue)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The long goes by value as JNI type J and needs no local reference.
				__args [1] = new JniArgumentValue (defaultValue);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/core/framework/IPropertyChangeListener;J)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/core/framework/IPropertyChangeListener;J)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

	}
}
