using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.LayoutManagers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='VerticalAxisLayoutStrategy']"
	[global::Android.Runtime.Register ("com/scichart/charting/layoutManagers/VerticalAxisLayoutStrategy", DoNotGenerateAcw=true)]
	public abstract partial class VerticalAxisLayoutStrategy : global::SciChart.Charting.LayoutManagers.AxisLayoutStrategyBase {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/layoutManagers/VerticalAxisLayoutStrategy", typeof (VerticalAxisLayoutStrategy));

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

		protected VerticalAxisLayoutStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='VerticalAxisLayoutStrategy']/method[@name='layoutAxes' and count(parameter)=4]"
		[Register ("layoutAxes", "(IIII)V", "GetLayoutAxes_IIIIHandler")]
		public virtual unsafe void LayoutAxes (int left, int top, int right, int bottom)
		{
			const string __id = "layoutAxes.(IIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (left);
				__args [1] = new JniArgumentValue (top);
				__args [2] = new JniArgumentValue (right);
				__args [3] = new JniArgumentValue (bottom);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='VerticalAxisLayoutStrategy']/method[@name='measureAxes' and count(parameter)=3]"
		[Register ("measureAxes", "(IILcom/scichart/charting/layoutManagers/ChartLayoutState;)V", "GetMeasureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_Handler")]
		public virtual unsafe void MeasureAxes (int availableWidth, int availableHeight, global::SciChart.Charting.LayoutManagers.ChartLayoutState chartLayoutState)
		{
			const string __id = "measureAxes.(IILcom/scichart/charting/layoutManagers/ChartLayoutState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (availableWidth);
				__args [1] = new JniArgumentValue (availableHeight);
				__args [2] = new JniArgumentValue ((chartLayoutState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chartLayoutState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (chartLayoutState);
			}
		}
	}
}
