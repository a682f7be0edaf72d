using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Drawing.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='PenStyle']"
	[global::Android.Runtime.Register ("com/scichart/drawing/common/PenStyle", DoNotGenerateAcw=true)]
	public abstract class PenStyle : global::SciChart.Drawing.Common.Style {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/drawing/common/PenStyle", typeof (PenStyle));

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

		protected PenStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/scichart/drawing/common/PenStyle", DoNotGenerateAcw=true)]
	internal partial class PenStyleInvoker : global::SciChart.Drawing.Common.PenStyle {
		public PenStyleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/drawing/common/PenStyle", typeof (PenStyleInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe bool IsVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='PenStyle']/method[@name='isVisible' and count(parameter)=0]"
			[Register ("isVisible", "()Z", "")]
			get {
				const string __id = "isVisible.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}
	}
}
