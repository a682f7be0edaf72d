/*
 * Abstract managed peer for the Java NumericTickProviderBase class, paired with an internal
 * concrete invoker. The abstract class has only constructors: one wraps an existing reference, and
 * the other builds the Java object with a NumericDeltaCalculator unless a handle is already bound.
 * NumericTickProviderBaseInvoker gives a concrete type for wrapping Java instances of the abstract
 * class. It implements UpdateTicks by calling Java's updateTicks through abstract-method dispatch.
 * Both types register the same Java class name, but each keeps its own _members keyed to its own
 * managed type.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace SciChart.Charting.Numerics.TickProviders {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='NumericTickProviderBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/tickProviders/NumericTickProviderBase", DoNotGenerateAcw=true)]
	public abstract class NumericTickProviderBase : global::SciChart.Charting.Numerics.TickProviders.DeltaTickProvider {
		/// <summary>
		/// Peer-member table for the abstract class; its constructor calls go through it by
		/// signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/tickProviders/NumericTickProviderBase", typeof (NumericTickProviderBase));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the NumericTickProviderBase class handle, which the invoker inherits because
			// it does not override ThresholdClass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; the invoker's constructor goes through this path.
		/// </summary>
		protected NumericTickProviderBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='NumericTickProviderBase']/constructor[@name='NumericTickProviderBase' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.numerics.deltaCalculators.NumericDeltaCalculator']]"
		[Register (".ctor", "(Lcom/scichart/charting/numerics/deltaCalculators/NumericDeltaCalculator;)V", "")]
		protected unsafe NumericTickProviderBase (global::SciChart.Charting.Numerics.DeltaCalculators.NumericDeltaCalculator deltaCalculator) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already bound, the constructor returns without creating a second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;


			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The NumericDeltaCalculator handle fills the one argument slot, with null sent as
				// a zero handle; GetType() lets a concrete managed subclass create its matching
				// Java class.
				__args [0] = new JniArgumentValue ((deltaCalculator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deltaCalculator).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/numerics/deltaCalculators/NumericDeltaCalculator;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/numerics/deltaCalculators/NumericDeltaCalculator;)V", this, __args);
			

			} finally {
				// Keeps the calculator wrapper reachable until the Java constructor has used its
				// handle.
				global::System.GC.KeepAlive (deltaCalculator);
			}
		}

	}

	/// <summary>
	/// Registered under the same Java class name as the abstract type, so a Java instance of that
	/// class can be given this concrete managed wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/tickProviders/NumericTickProviderBase", DoNotGenerateAcw=true)]
	internal class NumericTickProviderBaseInvoker : NumericTickProviderBase {
		/// <summary>
		/// Only adopts an existing Java reference; the invoker never creates a Java object itself.
		/// </summary>
		public NumericTickProviderBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate table keyed to the invoker type, so ThresholdType reports the invoker rather
		/// than the abstract class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/tickProviders/NumericTickProviderBase", typeof (NumericTickProviderBaseInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='NumericTickProviderBase']/method[@name='updateTicks' and count(parameter)=2 and parameter[1][@type='com.scichart.core.model.DoubleValues'] and parameter[2][@type='com.scichart.core.model.DoubleValues']]"
		[Register ("updateTicks", "(Lcom/scichart/core/model/DoubleValues;Lcom/scichart/core/model/DoubleValues;)V", "GetUpdateTicks_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_DoubleValues_Handler")]
		protected override unsafe void UpdateTicks (global::SciChart.Core.Model.DoubleValues minorTicks, global::SciChart.Core.Model.DoubleValues majorTicks)
		{
			// Minor ticks fill slot 0 and major ticks fill slot 1, as the JNI signature requires;
			// InvokeAbstractVoidMethod is used because the managed base declares updateTicks
			// without a body.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((minorTicks == null) ? IntPtr.Zero : ((global::Java.Lang.Object) minorTicks).Handle);
				__args [1] = new JniArgumentValue ((majorTicks == null) ? IntPtr.Zero : ((global::Java.Lang.Object) majorTicks).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("updateTicks.(Lcom/scichart/core/model/DoubleValues;Lcom/scichart/core/model/DoubleValues;)V", this, __args);
			} finally {
				// Both tick-array wrappers stay alive until the Java call has returned.
				global::System.GC.KeepAlive (minorTicks);
				global::System.GC.KeepAlive (majorTicks);
			}
		}

	}
}
