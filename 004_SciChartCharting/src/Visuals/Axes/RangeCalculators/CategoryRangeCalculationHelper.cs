/*
 * Wraps a Java range-calculation helper class for managed code and adds no members beyond
 * construction, so all of its behaviour comes from the 2D base wrapper. The parameterless
 * constructor creates the Java instance and binds this object to it, while the protected handle
 * constructor adopts a Java instance that already exists. Every member finds the Java class
 * through one static peer-member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Axes.RangeCalculators {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='CategoryRangeCalculationHelper']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/rangeCalculators/CategoryRangeCalculationHelper", DoNotGenerateAcw=true)]
	public class CategoryRangeCalculationHelper : global::SciChart.Charting.Visuals.Axes.RangeCalculators.RangeCalculationHelper2DBase {
		/// <summary>
		/// Declared with new to hide the base class's reference, so lookups against this type use
		/// this Java class rather than the base one.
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

		protected CategoryRangeCalculationHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/scichart/charting/visuals/axes/rangeCalculators/CategoryRangeCalculationHelper", typeof (CategoryRangeCalculationHelper));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='CategoryRangeCalculationHelper']/constructor[@name='CategoryRangeCalculationHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CategoryRangeCalculationHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer is bound, so returning here avoids
			// creating a second Java object for this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = null;
				// Passing GetType() lets a managed subclass be allocated as its own Java type, and
				// FinishCreateInstance runs the Java no-argument constructor only after SetHandle
				// has bound the handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// TransferLocalRef makes this object take over the local reference, so nothing
				// else may delete it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

	}
}
