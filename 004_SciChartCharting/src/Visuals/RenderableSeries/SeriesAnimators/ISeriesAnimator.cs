/*
 * Binds a Java series animator interface: an attachable object that reports whether it is
 * animating, starts an animation for a duration passed as a Java long, optionally with an Android
 * ITimeInterpolator, and can cancel it.
 */
using Android.Animation;
using Android.Runtime;
using Java.Interop;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators
{
    [Register("com/scichart/charting/visuals/renderableSeries/seriesAnimators/ISeriesAnimator", "", "SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimatorInvoker")]
    public interface ISeriesAnimator : IAttachable
    {
        bool IsAnimating {
            [Android.Runtime.Register ("isAnimating", "()Z", "GetIsAnimatingHandler:SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimatorInvoker, SciChart.Android.Charting")] get;
        }

		[Register ("animate", "(J)V", "GetAnimate_JHandler:SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimatorInvoker, SciChart.Android.Charting")]
		void Animate(long duration);

		/// <summary>
		/// This is an overload of the Java animate method. The JNI signatures (J)V and
		/// (JLandroid/animation/TimeInterpolator;)V keep the two apart, with the second adding the
		/// interpolator after the duration.
		/// </summary>
		[Register ("animate", "(JLandroid/animation/TimeInterpolator;)V", "GetAnimate_JLandroid_animation_TimeInterpolator_Handler:SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimatorInvoker, SciChart.Android.Charting")]
		void Animate(long duration, ITimeInterpolator interpolator);

		[Register ("cancelAnimation", "()V", "GetCancelAnimationHandler:SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimatorInvoker, SciChart.Android.Charting")]
		void CancelAnimation();
	}
}
