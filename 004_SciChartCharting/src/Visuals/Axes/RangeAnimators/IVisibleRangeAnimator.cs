/*
 * Binds the Java visible range animator interface. The animator is attachable, animates toward a
 * target IRange over a given duration, can cancel the animation, and reports whether one is
 * running.
 */
using System;
using Android.Runtime;
using SciChart.Charting.Visuals.Axes;
using SciChart.Charting.Visuals.Axes.RangeAnimators;
using SciChart.Core.Framework;
using SciChart.Data.Model;

namespace SciChart.Charting.Visuals.Axes.RangeAnimators
{
    [Register("com/scichart/charting/visuals/axes/rangeAnimators/IVisibleRangeAnimator", "", "SciChart.Charting.Visuals.Axes.RangeAnimators.IVisibleRangeAnimatorInvoker")]
    public interface IVisibleRangeAnimator : SciChart.Core.Framework.IAttachable, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The signature "(Lcom/scichart/data/model/IRange;J)V" passes the target range and a Java
        /// long duration. The binding does not state the duration's unit.
        /// </summary>
        [Register("animate", "(Lcom/scichart/data/model/IRange;J)V", "GetAnimate_Lcom_scichart_data_model_IRange_JHandler:SciChart.Charting.Visuals.Axes.RangeAnimators.IVisibleRangeAnimatorInvoker, SciChart.Android.Charting")]
        void Animate (IRange to, long duration);

        [Register("cancelAnimation", "()V", "GetCancelAnimationHandler:SciChart.Charting.Visuals.Axes.RangeAnimators.IVisibleRangeAnimatorInvoker, SciChart.Android.Charting")]
        void CancelAnimation ();

        /// <summary>
        /// This property is read-only and maps to the Java getter isAnimating, returning a boolean.
        /// </summary>
        bool IsAnimating {
            [Register("isAnimating", "()Z", "GetIsAnimatingHandler:SciChart.Charting.Visuals.Axes.RangeAnimators.IVisibleRangeAnimatorInvoker, SciChart.Android.Charting")]
            get;
        }
    }
}
