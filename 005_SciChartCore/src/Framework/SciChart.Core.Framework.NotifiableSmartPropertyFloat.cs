/*
 * Presents the Java class com/scichart/core/framework/NotifiableSmartPropertyFloat as a .NET peer
 * that derives from SmartPropertyFloat. A static member table ties the Java class name to this
 * type, and class_ref, JniPeerMembers, ThresholdClass and ThresholdType read from it. Each public
 * constructor passes a listener, plus a float default in the second form, to the Java constructor:
 * it starts creation, attaches the handle, then finishes. The protected constructor wraps a Java
 * object that already exists.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Framework
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.core.framework']/class[@name='NotifiableSmartPropertyFloat']"
	[global::Android.Runtime.Register ("com/scichart/core/framework/NotifiableSmartPropertyFloat", DoNotGenerateAcw=true)]
	public class NotifiableSmartPropertyFloat : global::SciChart.Core.Framework.SmartPropertyFloat {
		/// <summary>
		/// Shadows the base class_ref so that callers get this class's JNI handle, not the
		/// parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Provides this class's member table for JNI lookups.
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
		/// Managed type that goes with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer controls whether this peer takes ownership of
		/// it.
		/// </summary>
		protected NotifiableSmartPropertyFloat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Must name the same Java class as the Register attribute on this type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/core/framework/NotifiableSmartPropertyFloat", typeof (NotifiableSmartPropertyFloat));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.core.framework']/class[@name='NotifiableSmartPropertyFloat']/constructor[@name='NotifiableSmartPropertyFloat' and count(parameter)=1 and parameter[1][@type='com.scichart.core.framework.IPropertyChangeListener']]"
		[Android.Runtime.Register (".ctor", "(Lcom/scichart/core/framework/IPropertyChangeListener;)V", "")]
		public unsafe NotifiableSmartPropertyFloat (global::SciChart.Core.Framework.IPropertyChangeListener listener)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists for this peer, so none is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a Java null; any other listener must derive from
				// Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The descriptor picks the one-listener Java constructor; GetType() lets a
				// subclass type take part in creation.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/core/framework/IPropertyChangeListener;)V", GetType (), __args);
				// This peer takes ownership of the returned local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Has to run after SetHandle, since it finishes construction on the attached
				// object.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/core/framework/IPropertyChangeListener;)V", this, __args);
			} finally {
				// Keeps the listener's wrapper reachable while the Java call holds only its raw
				// handle.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.core.framework']/class[@name='NotifiableSmartPropertyFloat']/constructor[@name='NotifiableSmartPropertyFloat' and count(parameter)=2 and parameter[1][@type='com.scichart.core.framework.IPropertyChangeListener'] and parameter[2][@type='float']]"
		[Android.Runtime.Register (".ctor", "(Lcom/scichart/core/framework/IPropertyChangeListener;F)V", "")]
		public unsafe NotifiableSmartPropertyFloat (global::SciChart.Core.Framework.IPropertyChangeListener listener, float defaultValue)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The float is passed by value as JNI type F, so nothing has to be freed
				// afterwards.
				__args [1] = new JniArgumentValue (defaultValue);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/core/framework/IPropertyChangeListener;F)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/core/framework/IPropertyChangeListener;F)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

	}
}
