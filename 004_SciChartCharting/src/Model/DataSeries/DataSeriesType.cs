using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Model.DataSeries {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeriesType']"
	[global::Android.Runtime.Register ("com/scichart/charting/model/dataSeries/DataSeriesType", DoNotGenerateAcw=true)]
	public sealed partial class DataSeriesType : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/model/dataSeries/DataSeriesType", typeof (DataSeriesType));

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

		internal DataSeriesType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
