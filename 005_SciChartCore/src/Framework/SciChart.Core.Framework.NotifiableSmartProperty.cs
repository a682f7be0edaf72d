/*
 * Wraps the Java class com/scichart/core/framework/NotifiableSmartProperty as a .NET peer that
 * derives from SmartProperty, with its default value passed as any Java object. A static member
 * table links that Java class name to this type, and class_ref, JniPeerMembers, ThresholdClass and
 * ThresholdType all read from it. Each public constructor creates the Java object through JNI in a
 * fixed order: start creation, attach the handle, then finish. The protected constructor wraps a
 * Java object that already exists.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Framework
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.core.framework']/class[@name='NotifiableSmartProperty']"
	[global::Android.Runtime.Register ("com/scichart/core/framework/NotifiableSmartProperty", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public class NotifiableSmartProperty : global::SciChart.Core.Framework.SmartProperty {
		// Hides the base class_ref so that it returns this Java class's handle, not
		// SmartProperty's.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Gives the base peer code this class's member table in place of the inherited one.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		// Java class handle for this type, read from the same table as class_ref.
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

		// Wraps an existing Java reference; transfer decides whether this peer takes ownership of
		// it.
		protected NotifiableSmartProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// The class name must match the Register attribute, or every member lookup resolves
		// against the wrong Java class.
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/core/framework/NotifiableSmartProperty", typeof (NotifiableSmartProperty));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.core.framework']/class[@name='NotifiableSmartProperty']/constructor[@name='NotifiableSmartProperty' and count(parameter)=1 and parameter[1][@type='com.scichart.core.framework.IPropertyChangeListener']]"
		[Android.Runtime.Register (".ctor", "(Lcom/scichart/core/framework/IPropertyChangeListener;)V", "")]
		public unsafe NotifiableSmartProperty (global::SciChart.Core.Framework.IPropertyChangeListener listener)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so creating another one
			// would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener goes to Java as null; a non-null listener must be a
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The descriptor must match one Java constructor exactly; GetType() passes the
				// runtime type, which may be a managed subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/core/framework/IPropertyChangeListener;)V", GetType (), __args);
				// This peer takes ownership of the returned local reference, so it is not deleted
				// here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must come after SetHandle, because it completes construction on the attached
				// handle.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/core/framework/IPropertyChangeListener;)V", this, __args);
			} finally {
				// Only the listener's raw handle went into the arguments, so its wrapper is kept
				// reachable until the call returns.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.core.framework']/class[@name='NotifiableSmartProperty']/constructor[@name='NotifiableSmartProperty' and count(parameter)=2 and parameter[1][@type='com.scichart.core.framework.IPropertyChangeListener'] and parameter[2][@type='T']]"
		[Android.Runtime.Register (".ctor", "(Lcom/scichart/core/framework/IPropertyChangeListener;Ljava/lang/Object;)V", "")]
		public unsafe NotifiableSmartProperty (global::SciChart.Core.Framework.IPropertyChangeListener listener, global::Java.Lang.Object defaultValue)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Created before the try block, so a failure here leaves no reference to delete.
			IntPtr native_defaultValue = global::Android.Runtime.JNIEnv.ToLocalJniHandle (defaultValue);
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [1] = new JniArgumentValue (native_defaultValue);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/core/framework/IPropertyChangeListener;Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/core/framework/IPropertyChangeListener;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Releases the default value's local reference on both success and exception,
				// because JNI local reference slots are limited.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defaultValue);
				global::System.GC.KeepAlive (listener);
				global::System.GC.KeepAlive (defaultValue);
			}
		}

	}
}
