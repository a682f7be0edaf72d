/*
 * Binds the Java DataRangeChangeListener callback. Its single method receives the IAxisCore whose
 * data range changed; no old or new range is passed.
 */
using Android.Runtime;
using SciChart.Charting.Visuals.Axes;

namespace SciChart.Charting.Visuals.Axes
{
    [Register("com/scichart/charting/visuals/axes/DataRangeChangeListener", "", "SciChart.Charting.Visuals.Axes.IDataRangeChangeListenerInvoker")]
    public interface IDataRangeChangeListener : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        [Register("onDataRangeChanged", "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V", "GetOnDataRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler:SciChart.Charting.Visuals.Axes.IDataRangeChangeListenerInvoker, SciChart.Android.Charting")]
        void OnDataRangeChanged (SciChart.Charting.Visuals.Axes.IAxisCore axis);
    }
}
