/*
 * Declares a Java callback that receives the IPieSegment that changed. IPieSegment's add and
 * remove methods take this type.
 */
namespace SciChart.Charting.Visuals.RenderableSeries
{
    using Android.Runtime;

    [Register("com/scichart/charting/visuals/renderableSeries/PieSegmentChangeListener", "", "SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListenerInvoker")]
    public interface IPieSegmentChangeListener : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        [Register("onPieSegmentChanged", "(Lcom/scichart/charting/visuals/renderableSeries/IPieSegment;)V", "GetOnPieSegmentChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListenerInvoker, SciChart.Android.Charting")]
        void OnPieSegmentChanged(IPieSegment segment);
    }
}
