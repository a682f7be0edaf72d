/*
 * Binds a Java listener for annotation dragging, with callbacks for the start of a drag, each
 * movement delta and the end. Each callback receives the annotation being dragged. The delta
 * callback also gets horizontal and vertical offsets as floats.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations
{
	/// <summary>
	/// The Java type is named OnAnnotationDragListener, without the leading I. The .NET name adds
	/// it, and the Register path keeps the mapping.
	/// </summary>
	[Register ("com/scichart/charting/visuals/annotations/OnAnnotationDragListener", "", "SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListenerInvoker")]
	public interface IOnAnnotationDragListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The two F entries in the signature carry the horizontal and vertical offsets, in that
		/// order.
		/// </summary>
		[Register ("onDragDelta", "(Lcom/scichart/charting/visuals/annotations/IAnnotation;FF)V", "GetOnDragDelta_Lcom_scichart_charting_visuals_annotations_IAnnotation_FFHandler:SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListenerInvoker, SciChart.Android.Charting")]
		void OnDragDelta (global::SciChart.Charting.Visuals.Annotations.IAnnotation annotation, float horizontalOffset, float verticalOffset);

		/// <summary>
		/// Receives only the annotation, with no offsets.
		/// </summary>
		[Register ("onDragEnded", "(Lcom/scichart/charting/visuals/annotations/IAnnotation;)V", "GetOnDragEnded_Lcom_scichart_charting_visuals_annotations_IAnnotation_Handler:SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListenerInvoker, SciChart.Android.Charting")]
		void OnDragEnded (global::SciChart.Charting.Visuals.Annotations.IAnnotation annotation);

		/// <summary>
		/// Like onDragEnded, this takes just the annotation and returns void.
		/// </summary>
		[Register ("onDragStarted", "(Lcom/scichart/charting/visuals/annotations/IAnnotation;)V", "GetOnDragStarted_Lcom_scichart_charting_visuals_annotations_IAnnotation_Handler:SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListenerInvoker, SciChart.Android.Charting")]
		void OnDragStarted (global::SciChart.Charting.Visuals.Annotations.IAnnotation annotation);
	}
}
