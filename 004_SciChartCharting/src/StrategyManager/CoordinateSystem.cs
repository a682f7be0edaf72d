using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.StrategyManager {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.strategyManager']/class[@name='CoordinateSystem']"
	[global::Android.Runtime.Register ("com/scichart/charting/strategyManager/CoordinateSystem", DoNotGenerateAcw=true)]
	public sealed partial class CoordinateSystem : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/strategyManager/CoordinateSystem", typeof (CoordinateSystem));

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

		internal CoordinateSystem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
