/*
 * Binds a Java date range-calculation helper class to managed code and adds nothing beyond
 * construction, so all range behaviour comes from the 2D base wrapper. A new managed object
 * creates its Java counterpart through the no-argument constructor, while the protected
 * constructor wraps a Java object created elsewhere. Both reach Java through one static
 * peer-member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Axes.RangeCalculators {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='DateRangeCalculationHelper']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/rangeCalculators/DateRangeCalculationHelper", DoNotGenerateAcw=true)]
	public class DateRangeCalculationHelper : global::SciChart.Charting.Visuals.Axes.RangeCalculators.RangeCalculationHelper2DBase {
		/// <summary>
		/// Shadows the base property with new, so this type's class reference is the date helper's
		/// own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DateRangeCalculationHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/scichart/charting/visuals/axes/rangeCalculators/DateRangeCalculationHelper", typeof (DateRangeCalculationHelper));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='DateRangeCalculationHelper']/constructor[@name='DateRangeCalculationHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DateRangeCalculationHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so no second Java instance is
			// made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = null;
				// The runtime type is passed so that a managed subclass gets its own Java type
				// allocated, and the Java constructor runs in FinishCreateInstance only after
				// SetHandle has bound the handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

	}
}
