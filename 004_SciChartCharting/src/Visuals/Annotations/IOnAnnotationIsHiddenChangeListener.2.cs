/*
 * Binds a Java listener with one callback that receives the annotation whose hidden state changed.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations
{
	[Register ("com/scichart/charting/visuals/annotations/OnAnnotationIsHiddenChangeListener", "", "SciChart.Charting.Visuals.Annotations.IOnAnnotationIsHiddenChangeListenerInvoker")]
	public interface IOnAnnotationIsHiddenChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Only the annotation is passed, so a handler must read its current state from that
		/// object.
		/// </summary>
		[Register ("onIsHiddenChanged", "(Lcom/scichart/charting/visuals/annotations/IAnnotation;)V", "GetOnIsHiddenChanged_Lcom_scichart_charting_visuals_annotations_IAnnotation_Handler:SciChart.Charting.Visuals.Annotations.IOnAnnotationIsHiddenChangeListenerInvoker, SciChart.Android.Charting")]
		void OnIsHiddenChanged (global::SciChart.Charting.Visuals.Annotations.IAnnotation annotation);
	}
}
