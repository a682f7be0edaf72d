/*
 * Lets managed code create and use the Java ScientificNumericLabelFormatter, which extends
 * SimpleNumericLabelFormatter. Its one public constructor passes a boolean to the Java constructor
 * and binds this managed object to the new Java object, while the formatting and update methods
 * are inherited from the base wrapper. Its own static _members table gives the class handle and
 * the constructor lookup for this Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Numerics.LabelProviders {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='ScientificNumericLabelFormatter']"
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/labelProviders/ScientificNumericLabelFormatter", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.axes.IAxisCore"})]
	public class ScientificNumericLabelFormatter : global::SciChart.Charting.Numerics.LabelProviders.SimpleNumericLabelFormatter {

		// new hides SimpleNumericLabelFormatter.class_ref, so inside this type the name gives the
		// handle of this Java class and not of its parent.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// This table describes ScientificNumericLabelFormatter; the inherited format and update
		// calls still resolve through the base class's own table.
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/labelProviders/ScientificNumericLabelFormatter", typeof (ScientificNumericLabelFormatter));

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

		// Wraps a Java object that already exists instead of creating one; transfer sets who owns
		// the given reference.
		protected ScientificNumericLabelFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/class[@name='ScientificNumericLabelFormatter']/constructor[@name='ScientificNumericLabelFormatter' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
		public unsafe ScientificNumericLabelFormatter (bool normalized) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a handle is already set, so that the object is never bound to a second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// normalized goes to Java as a JNI boolean; the Java constructor decides what it
			// changes in the output.
			__args [0] = new JniArgumentValue (normalized);
			// Creates for the runtime type, takes over the local reference, then completes
			// construction; the order must stay as it is.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

	}
}
