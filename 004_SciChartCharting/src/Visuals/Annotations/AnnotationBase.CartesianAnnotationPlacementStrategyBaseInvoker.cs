/*
 * Concrete wrapper for Java objects of the abstract placement strategy class that reach .NET with
 * no more specific managed type. It adopts an existing Java handle and forwards the abstract
 * placeAnnotation call to that object's own Java implementation.
 */
using System;
using Android.Runtime;
using SciChart.Charting.Visuals.Layout;
using Java.Lang;
using Java.Interop;

namespace SciChart.Charting.Visuals.Annotations {
	public partial class AnnotationBase {
		/// <summary>
		/// DoNotGenerateAcw=true means no Java wrapper class is made for this type, since it only
		/// wraps Java objects that already exist.
		/// </summary>
		[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/AnnotationBase$CartesianAnnotationPlacementStrategyBase", DoNotGenerateAcw=true)]
		internal class CartesianAnnotationPlacementStrategyBaseInvoker : CartesianAnnotationPlacementStrategyBase {
			/// <summary>
			/// Used only to adopt an existing handle; transfer decides whether this wrapper takes
			/// ownership of the reference.
			/// </summary>
			public CartesianAnnotationPlacementStrategyBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// A separate member table keyed to the invoker type, so JniPeerMembers and
			/// ThresholdType report this class and not the abstract base.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/annotations/AnnotationBase$CartesianAnnotationPlacementStrategyBase", typeof (CartesianAnnotationPlacementStrategyBaseInvoker));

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

			[global::Android.Runtime.Register ("placeAnnotation", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;)V", "GetPlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Handler")]
			public override unsafe void PlaceAnnotation (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams layoutParams)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((coordinates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coordinates).Handle);
					__args [1] = new JniArgumentValue ((layoutParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layoutParams).Handle);
					// Abstract dispatch calls the concrete Java subclass's placeAnnotation; the
					// name and signature are written inline instead of in an __id constant.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("placeAnnotation.(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (coordinates);
					global::System.GC.KeepAlive (layoutParams);
				}
			}

		}
	}
}
