/*
 * Binds the Java VisibleRangeChangeListener callback. It receives the axis, its old and new
 * visible ranges, and a flag telling whether the change happens during an animation.
 */
using Android.Runtime;
using SciChart.Charting.Visuals.Axes;
using SciChart.Data.Model;

namespace SciChart.Charting.Visuals.Axes
{
    [Register("com/scichart/charting/visuals/axes/VisibleRangeChangeListener", "", "SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListenerInvoker")]
    public interface IVisibleRangeChangeListener : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The trailing Z in the JNI signature is the Java boolean mapped to isAnimating. Both
        /// ranges are passed as IRange references.
        /// </summary>
        [Register("onVisibleRangeChanged", "(Lcom/scichart/charting/visuals/axes/IAxisCore;Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;Z)V", "GetOnVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_ZHandler:SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListenerInvoker, SciChart.Android.Charting")]
        void OnVisibleRangeChanged (SciChart.Charting.Visuals.Axes.IAxisCore axis, IRange oldRange, IRange newRange, bool isAnimating);
    }
}
