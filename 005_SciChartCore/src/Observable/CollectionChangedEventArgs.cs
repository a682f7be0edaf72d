using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Core.Observable {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.core.observable']/class[@name='CollectionChangedEventArgs']"
	[global::Android.Runtime.Register ("com/scichart/core/observable/CollectionChangedEventArgs", DoNotGenerateAcw=true)]
	public class CollectionChangedEventArgs : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/core/observable/CollectionChangedEventArgs", typeof (CollectionChangedEventArgs));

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

		protected CollectionChangedEventArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
