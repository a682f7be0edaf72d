/*
 * Declares three Java-bound drag callbacks: start with a point, deltas with offsets, and end. None
 * returns a value, unlike IAdornerProvider, whose start and delta callbacks return bool.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Annotations
{
    [Register("com/scichart/charting/visuals/annotations/IAnnotationAdornerAction", "", "SciChart.Charting.Visuals.Annotations.IAnnotationAdornerActionInvoker")]
    public interface IAnnotationAdornerAction : IJavaObject, IDisposable, IJavaPeerable
    {

        [Register("onAdornedDragEnded", "()V", "GetOnAdornedDragEndedHandler:SciChart.Charting.Visuals.Annotations.IAnnotationAdornerActionInvoker, SciChart.Android.Charting")]
        void OnAdornedDragEnded();

        /// <summary>
        /// The signature (FF)V takes two float offsets and returns nothing, so this callback
        /// reports no result back to its caller.
        /// </summary>
        [Register("onAdornerDragDelta", "(FF)V", "GetOnAdornerDragDelta_FFHandler:SciChart.Charting.Visuals.Annotations.IAnnotationAdornerActionInvoker, SciChart.Android.Charting")]
        void OnAdornerDragDelta(float horizontalOffset, float verticalOffset);

        [Register("onAdornerDragStarted", "(FF)V", "GetOnAdornerDragStarted_FFHandler:SciChart.Charting.Visuals.Annotations.IAnnotationAdornerActionInvoker, SciChart.Android.Charting")]
        void OnAdornerDragStarted(float xStartPoint, float yStartPoint);
    }

}
