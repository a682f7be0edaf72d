/*
 * Binds a Java callback that draws an annotation's selection. Its single method receives both the
 * canvas and an android.graphics.Path describing the selected region.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations
{
	[Register ("com/scichart/charting/visuals/annotations/IAnnotationSelectionDrawable", "", "SciChart.Charting.Visuals.Annotations.IAnnotationSelectionDrawableInvoker")]
	public interface IAnnotationSelectionDrawable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The signature passes a Canvas and a Path and returns void.
		/// </summary>
		[Register ("onDraw", "(Landroid/graphics/Canvas;Landroid/graphics/Path;)V", "GetOnDraw_Landroid_graphics_Canvas_Landroid_graphics_Path_Handler:SciChart.Charting.Visuals.Annotations.IAnnotationSelectionDrawableInvoker, SciChart.Android.Charting")]
		void OnDraw (global::Android.Graphics.Canvas canvas, global::Android.Graphics.Path annotationSelection);
	}
}
