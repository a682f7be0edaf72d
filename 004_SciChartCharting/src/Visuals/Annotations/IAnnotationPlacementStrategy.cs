/*
 * Exposes a Java annotation-placement interface to .NET. Its members draw adorners on a canvas,
 * test coordinates against an annotation surface, move an annotation or one of its base points,
 * lay it out through canvas layout parameters, and pick an adorner action for a touch point. Each
 * member's Register attribute ties it to a Java method name and JNI signature. It also names a
 * handler on the invoker type, which carries calls between the two runtimes. Because the interface
 * extends IJavaObject and IJavaPeerable, a managed implementer must also be a Java peer.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations
{
	/// <summary>
	/// The first argument is the Java type path. The third names the invoker class that wraps a
	/// Java object implementing this interface, so managed code can call it.
	/// </summary>
	[Register ("com/scichart/charting/visuals/annotations/IAnnotationPlacementStrategy", "", "SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategyInvoker")]
	public interface IAnnotationPlacementStrategy : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The JNI signature takes one android.graphics.Canvas and returns void. The text after the
		/// colon is the handler method, followed by its assembly.
		/// </summary>
		[Register ("drawAdorner", "(Landroid/graphics/Canvas;)V", "GetDrawAdorner_Landroid_graphics_Canvas_Handler:SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategyInvoker, SciChart.Android.Charting")]
		void DrawAdorner (global::Android.Graphics.Canvas adornerCanvas);

		/// <summary>
		/// The trailing Z in the signature is a Java boolean, which maps to the .NET bool result.
		/// </summary>
		[Register ("isInBounds", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;)Z", "GetIsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler:SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategyInvoker, SciChart.Android.Charting")]
		bool IsInBounds (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationsSurface);

		/// <summary>
		/// The two F entries are Java floats for the horizontal and vertical offsets, and they keep
		/// their order before the surface argument.
		/// </summary>
		[Register ("moveAnnotationTo", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;FFLcom/scichart/charting/visuals/annotations/IAnnotationSurface;)V", "GetMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler:SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategyInvoker, SciChart.Android.Charting")]
		void MoveAnnotationTo (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, float horizontalOffset, float verticalOffset, global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationSurface);

		/// <summary>
		/// The signature (FFI)V means two floats for x and y, then an int index, with a void
		/// return.
		/// </summary>
		[Register ("moveBasePointTo", "(FFI)V", "GetMoveBasePointTo_FFIHandler:SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategyInvoker, SciChart.Android.Charting")]
		void MoveBasePointTo (float xCoord, float yCoord, int index);

		/// <summary>
		/// The $ in CanvasLayout$LayoutParams is Java's nested-class separator, matching the .NET
		/// nested type CanvasLayout.LayoutParams.
		/// </summary>
		[Register ("placeAnnotation", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;)V", "GetPlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Handler:SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategyInvoker, SciChart.Android.Charting")]
		void PlaceAnnotation (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams layoutParams);

		/// <summary>
		/// Takes two float coordinates and the adorner layer they are relative to, and returns an
		/// IAnnotationAdornerAction object.
		/// </summary>
		[Register ("selectAdornerActionForPoint", "(FFLcom/scichart/charting/visuals/annotations/IAdornerLayer;)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;", "GetSelectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_Handler:SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategyInvoker, SciChart.Android.Charting")]
		global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction SelectAdornerActionForPoint (float x, float y, global::SciChart.Charting.Visuals.Annotations.IAdornerLayer relativeTo);
	}
}
