/*
 * Declares the Java-bound callbacks an adorner provider answers: a drag sequence of start, deltas
 * and end, plus drawing onto a canvas and an update request. OnDragStarted receives the layer the
 * start point is given against. IAnnotation inherits this interface, so every IAnnotation
 * implementation supplies these callbacks too.
 */
using System;
using Android.Runtime;
using Android.Graphics;
using Java.Interop;

namespace SciChart.Charting.Visuals.Annotations
{
    [Register("com/scichart/charting/visuals/annotations/IAdornerProvider", "", "SciChart.Charting.Visuals.Annotations.IAdornerProviderInvoker")]
    public interface IAdornerProvider : IJavaObject, IDisposable, IJavaPeerable
    {

        /// <summary>
        /// The signature (FF)Z takes two floats and returns a Java boolean, which surfaces as the
        /// C# bool result.
        /// </summary>
        [Register("onDragDelta", "(FF)Z", "GetOnDragDelta_FFHandler:SciChart.Charting.Visuals.Annotations.IAdornerProviderInvoker, SciChart.Android.Charting")]
        bool OnDragDelta(float horizontalOffset, float verticalOffset);

        [Register("onDragEnded", "()V", "GetOnDragEndedHandler:SciChart.Charting.Visuals.Annotations.IAdornerProviderInvoker, SciChart.Android.Charting")]
        void OnDragEnded();

        /// <summary>
        /// Takes two floats for the start point and an IAdornerLayer reference, and returns a Java
        /// boolean as bool.
        /// </summary>
        [Register("onDragStarted", "(FFLcom/scichart/charting/visuals/annotations/IAdornerLayer;)Z", "GetOnDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_Handler:SciChart.Charting.Visuals.Annotations.IAdornerProviderInvoker, SciChart.Android.Charting")]
        bool OnDragStarted(float startPointX, float startPointY, global::SciChart.Charting.Visuals.Annotations.IAdornerLayer relativeTo);

        /// <summary>
        /// Receives Android.Graphics.Canvas, the managed wrapper for the android.graphics.Canvas
        /// named in the JNI signature.
        /// </summary>
        [Register("onDrawAdorner", "(Landroid/graphics/Canvas;)V", "GetOnDrawAdorner_Landroid_graphics_Canvas_Handler:SciChart.Charting.Visuals.Annotations.IAdornerProviderInvoker, SciChart.Android.Charting")]
        void OnDrawAdorner(global::Android.Graphics.Canvas adornerCanvas);

        [Register("updateAdorner", "()V", "GetUpdateAdornerHandler:SciChart.Charting.Visuals.Annotations.IAdornerProviderInvoker, SciChart.Android.Charting")]
        void UpdateAdorner();
    }

}
