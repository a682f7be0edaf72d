/*
 * Declares the managed view of a Java listener that is handed an annotation when it becomes
 * selected and again when it is unselected.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations
{
	/// <summary>
	/// The attribute ties this interface to the Java interface name and names the invoker type that
	/// wraps Java objects implementing it.
	/// </summary>
	[Register ("com/scichart/charting/visuals/annotations/OnAnnotationSelectionChangeListener", "", "SciChart.Charting.Visuals.Annotations.IOnAnnotationSelectionChangeListenerInvoker")]
	public interface IOnAnnotationSelectionChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The JNI signature takes one annotation and returns void; the third string names the
		/// invoker's static method that supplies the native callback delegate.
		/// </summary>
		[Register ("onSelected", "(Lcom/scichart/charting/visuals/annotations/IAnnotation;)V", "GetOnSelected_Lcom_scichart_charting_visuals_annotations_IAnnotation_Handler:SciChart.Charting.Visuals.Annotations.IOnAnnotationSelectionChangeListenerInvoker, SciChart.Android.Charting")]
		void OnSelected (global::SciChart.Charting.Visuals.Annotations.IAnnotation annotation);

		[Register ("onUnselected", "(Lcom/scichart/charting/visuals/annotations/IAnnotation;)V", "GetOnUnselected_Lcom_scichart_charting_visuals_annotations_IAnnotation_Handler:SciChart.Charting.Visuals.Annotations.IOnAnnotationSelectionChangeListenerInvoker, SciChart.Android.Charting")]
		void OnUnselected (global::SciChart.Charting.Visuals.Annotations.IAnnotation annotation);
	}
}
