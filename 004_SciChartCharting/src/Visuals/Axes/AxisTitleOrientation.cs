using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Axes {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisTitleOrientation']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/AxisTitleOrientation", DoNotGenerateAcw=true)]
	public sealed partial class AxisTitleOrientation : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/axes/AxisTitleOrientation", typeof (AxisTitleOrientation));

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

		internal AxisTitleOrientation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
