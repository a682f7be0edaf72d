/*
 * Provides a sealed managed wrapper for a Java message class derived from the logged message base,
 * built from a sender object. The public constructor creates the Java instance and binds it to
 * this wrapper, while the internal constructor wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Utility{
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='InvalidateMessage']"
	[global::Android.Runtime.Register ("com/scichart/charting/utility/InvalidateMessage", DoNotGenerateAcw=true)]
	public sealed class InvalidateMessage : global::SciChart.Core.Utility.Messaging.LoggedMessageBase {
		
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/utility/InvalidateMessage", typeof (InvalidateMessage));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike in the invokers, this class reference is static and always the registered class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='InvalidateMessage']/constructor[@name='InvalidateMessage' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe InvalidateMessage (global::Java.Lang.Object? sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no second instance is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sender == null ? IntPtr.Zero : ((global::Java.Lang.Object) sender).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", this.GetType (), __args);
				// Binds the object returned by StartCreateInstance to this wrapper and takes
				// ownership of its local reference, before FinishCreateInstance completes
				// construction with the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps sender reachable until construction has used its handle.
				global::System.GC.KeepAlive (sender);
			}
		}

		internal InvalidateMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
