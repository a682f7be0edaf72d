using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Core.Framework {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.core.framework']/class[@name='SmartPropertyBoolean']"
	[global::Android.Runtime.Register ("com/scichart/core/framework/SmartPropertyBoolean", DoNotGenerateAcw=true)]
	public class SmartPropertyBoolean : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/core/framework/SmartPropertyBoolean", typeof (SmartPropertyBoolean));

		internal static IntPtr class_ref {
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

		protected SmartPropertyBoolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
