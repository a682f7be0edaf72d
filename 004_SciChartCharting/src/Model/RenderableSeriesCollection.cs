using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='RenderableSeriesCollection']"
	// An observable Java list of renderable series, as AxisCollection is of axes: Add and Remove are the list's own.
	[global::Android.Runtime.Register ("com/scichart/charting/model/RenderableSeriesCollection", DoNotGenerateAcw=true)]
	public partial class RenderableSeriesCollection : global::SciChart.Core.Observable.ObservableCollection {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/model/RenderableSeriesCollection", typeof (RenderableSeriesCollection));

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

		protected RenderableSeriesCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
