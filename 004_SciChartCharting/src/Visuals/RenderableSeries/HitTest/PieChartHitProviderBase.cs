using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieChartHitProviderBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/PieChartHitProviderBase", DoNotGenerateAcw=true)]
	public abstract partial class PieChartHitProviderBase : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/PieChartHitProviderBase", typeof (PieChartHitProviderBase));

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

		protected PieChartHitProviderBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieChartHitProviderBase']/method[@name='update' and count(parameter)=3]"
		[Register ("update", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieHitTestInfo;FF)V", "GetUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FFHandler")]
		public virtual unsafe void Update (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieHitTestInfo hitTestInfo, float x, float y)
		{
			const string __id = "update.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieHitTestInfo;FF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((hitTestInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestInfo).Handle);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (hitTestInfo);
			}
		}
	}
}
