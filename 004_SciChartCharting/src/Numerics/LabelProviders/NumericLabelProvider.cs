/*
 * Lets managed code create and use the Java NumericLabelProvider, which extends
 * FormatterLabelProviderBase. One public constructor uses the Java no-argument constructor and the
 * other passes a label formatter. Each one creates a matching Java object and binds this managed
 * object to it. The protected constructor instead wraps a Java object that already exists. The
 * static _members table supplies the class handle and the constructor lookups for all of them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Numerics.LabelProviders {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='NumericLabelProvider']"
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/labelProviders/NumericLabelProvider", DoNotGenerateAcw=true)]
	public class NumericLabelProvider : global::SciChart.Charting.Numerics.LabelProviders.FormatterLabelProviderBase {

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members; ThresholdClass returns the same
		/// value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/labelProviders/NumericLabelProvider", typeof (NumericLabelProvider));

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
		/// Used to wrap an existing Java object; transfer decides whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected NumericLabelProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='NumericLabelProvider']/constructor[@name='NumericLabelProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NumericLabelProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this object is bound to a Java object, and going
			// on would create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creating for GetType() lets a managed subclass get a Java object of its own type.
			// SetHandle takes over the local reference, and FinishCreateInstance completes
			// construction once the handle is set, so the three calls must stay in this order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='NumericLabelProvider']/constructor[@name='NumericLabelProvider' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.numerics.labelProviders.ILabelFormatter']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/scichart/charting/numerics/labelProviders/ILabelFormatter;)V", "")]
		public unsafe NumericLabelProvider (global::SciChart.Charting.Numerics.LabelProviders.ILabelFormatter labelFormatter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null formatter goes to Java as a null reference; otherwise the wrapper's
				// existing handle is passed and nothing new needs to be freed.
				__args [0] = new JniArgumentValue (labelFormatter == null ? IntPtr.Zero : ((global::Java.Lang.Object) labelFormatter).Handle);

				const string __id = "(Lcom/scichart/charting/numerics/labelProviders/ILabelFormatter;)V";
				// Same creation order as the no-argument constructor, but the formatter argument
				// goes to both the start and finish steps, which use the same signature key.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the formatter wrapper reachable until construction is done, because Java
				// received only its raw handle.
				GC.KeepAlive (labelFormatter);
			}
		}

	}
}
