using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Annotations {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnchorPointAnnotation']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/AnchorPointAnnotation", DoNotGenerateAcw=true)]
	public abstract partial class AnchorPointAnnotation : global::SciChart.Charting.Visuals.Annotations.AnnotationBase {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/annotations/AnchorPointAnnotation", typeof (AnchorPointAnnotation));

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

		protected AnchorPointAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnchorPointAnnotation$CartesianAnchorPointAnnotationPlacementStrategyBase']"
		[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/AnchorPointAnnotation$CartesianAnchorPointAnnotationPlacementStrategyBase", DoNotGenerateAcw=true)]
		public abstract partial class CartesianAnchorPointAnnotationPlacementStrategyBase : global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/annotations/AnchorPointAnnotation$CartesianAnchorPointAnnotationPlacementStrategyBase", typeof (CartesianAnchorPointAnnotationPlacementStrategyBase));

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

			protected CartesianAnchorPointAnnotationPlacementStrategyBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnchorPointAnnotation$CartesianAnchorPointAnnotationPlacementStrategyBase']/method[@name='placeAnnotation' and count(parameter)=2]"
			[Register ("placeAnnotation", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;)V", "GetPlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Handler")]
			public override unsafe void PlaceAnnotation (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams layoutParams)
			{
				const string __id = "placeAnnotation.(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((coordinates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coordinates).Handle);
					__args [1] = new JniArgumentValue ((layoutParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layoutParams).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (coordinates);
					global::System.GC.KeepAlive (layoutParams);
				}
			}
		}
	}
}
