using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Annotations {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='TextAnnotationBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/TextAnnotationBase", DoNotGenerateAcw=true)]
	public abstract partial class TextAnnotationBase : global::SciChart.Charting.Visuals.Annotations.AnchorPointAnnotation {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/annotations/TextAnnotationBase", typeof (TextAnnotationBase));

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

		protected TextAnnotationBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='TextAnnotationBase$CartesianTextAnnotationPlacementStrategyBase']"
		[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/TextAnnotationBase$CartesianTextAnnotationPlacementStrategyBase", DoNotGenerateAcw=true)]
		public abstract partial class CartesianTextAnnotationPlacementStrategyBase : global::SciChart.Charting.Visuals.Annotations.AnchorPointAnnotation.CartesianAnchorPointAnnotationPlacementStrategyBase {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/annotations/TextAnnotationBase$CartesianTextAnnotationPlacementStrategyBase", typeof (CartesianTextAnnotationPlacementStrategyBase));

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

			protected CartesianTextAnnotationPlacementStrategyBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
