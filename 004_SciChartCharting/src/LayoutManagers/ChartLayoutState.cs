using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.LayoutManagers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='ChartLayoutState']"
	[global::Android.Runtime.Register ("com/scichart/charting/layoutManagers/ChartLayoutState", DoNotGenerateAcw=true)]
	public sealed partial class ChartLayoutState : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/layoutManagers/ChartLayoutState", typeof (ChartLayoutState));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		internal ChartLayoutState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
