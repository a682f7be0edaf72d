/*
 * Lets managed code create and use a Java object that formats doubles as strings according to a
 * pattern string. The object is created either with the Java no-argument constructor or with a
 * starting pattern. ApplyPattern sets a new pattern later, and Format returns the text for a
 * value. Every instance call is resolved through _members by name and signature and uses
 * non-virtual dispatch, which matches the class being sealed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Numerics.LabelProviders {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='SynchronizedDecimalFormatWrapper']"
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/labelProviders/SynchronizedDecimalFormatWrapper", DoNotGenerateAcw=true)]
	public sealed class SynchronizedDecimalFormatWrapper : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Holds the lookups for the Java class named here; the constructors, ApplyPattern and
		/// Format all resolve through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/labelProviders/SynchronizedDecimalFormatWrapper", typeof (SynchronizedDecimalFormatWrapper));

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
		/// Internal, so only code in this assembly can wrap an existing Java object; transfer sets
		/// ownership of the given reference.
		/// </summary>
		internal SynchronizedDecimalFormatWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='SynchronizedDecimalFormatWrapper']/constructor[@name='SynchronizedDecimalFormatWrapper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SynchronizedDecimalFormatWrapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the object is bound, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creates, takes over the local reference, then completes construction; the order must
			// stay as it is.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='SynchronizedDecimalFormatWrapper']/constructor[@name='SynchronizedDecimalFormatWrapper' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SynchronizedDecimalFormatWrapper (string pattern) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard against making a second Java object as in the no-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the pattern into a new Java string local reference; the finally block deletes
			// it whether or not construction succeeds.
			IntPtr native_pattern = global::Android.Runtime.JNIEnv.NewString (pattern);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pattern);
				const string __id = "(Ljava/lang/String;)V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deleting this local reference only releases this method's handle; by JNI rules,
				// anything the Java object keeps stays reachable through its own references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pattern);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='SynchronizedDecimalFormatWrapper']/method[@name='applyPattern' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("applyPattern", "(Ljava/lang/String;)V", "")]
		public unsafe void ApplyPattern (string pattern)
		{
			const string __id = "applyPattern.(Ljava/lang/String;)V";
			IntPtr native_pattern = global::Android.Runtime.JNIEnv.NewString (pattern);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pattern);
				// Non-virtual call, so the Java applyPattern declared on this class always runs.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the pattern string even if applyPattern throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pattern);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='SynchronizedDecimalFormatWrapper']/method[@name='format' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("format", "(D)Ljava/lang/String;", "")]
		public unsafe string Format (double date)
		{
			const string __id = "format.(D)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The value goes to Java unchanged as a JNI double, so nothing has to be freed
			// afterward.
			__args [0] = new JniArgumentValue (date);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// GetString copies the Java string into a managed string and takes over the returned
			// local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
