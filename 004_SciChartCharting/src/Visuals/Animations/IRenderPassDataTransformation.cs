/*
 * Binds a Java animation interface to C#, so managed code can implement or call three callbacks:
 * start, progress and end. The object also carries the render-pass transformation contract it
 * inherits from the same-named interface in another namespace.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.Animations
{
    /// <summary>
    /// Register ties this C# interface to the Java type
    /// com/scichart/charting/visuals/animations/IRenderPassDataTransformation, and names
    /// IRenderPassDataTransformationInvoker for wrapping Java objects that implement it.
    /// </summary>
    [Register("com/scichart/charting/visuals/animations/IRenderPassDataTransformation", "", "SciChart.Charting.Visuals.Animations.IRenderPassDataTransformationInvoker")]
    public interface IRenderPassDataTransformation : global::Com.Scichart.Charting.Visuals.RenderableSeries.Transformation.IRenderPassDataTransformation, IAttachable, IJavaObject, global::System.IDisposable, IJavaPeerable
    {

        [Register("onAnimationEnd", "()V", "GetOnAnimationEndHandler:SciChart.Charting.Visuals.Animations.IRenderPassDataTransformationInvoker, SciChart.Android.Charting")]
        void OnAnimationEnd();

        /// <summary>
        /// The JNI signature (F)V means the Java method takes one float and returns nothing;
        /// SetCurrentProgress below has the same shape.
        /// </summary>
        [Register("onAnimationStart", "(F)V", "GetOnAnimationStart_FHandler:SciChart.Charting.Visuals.Animations.IRenderPassDataTransformationInvoker, SciChart.Android.Charting")]
        void OnAnimationStart(float initialValue);

        [Register("setCurrentProgress", "(F)V", "GetSetCurrentProgress_FHandler:SciChart.Charting.Visuals.Animations.IRenderPassDataTransformationInvoker, SciChart.Android.Charting")]
        void SetCurrentProgress(float currentProgress);
    }

}
