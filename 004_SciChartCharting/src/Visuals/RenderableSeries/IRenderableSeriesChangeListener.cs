using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries
{    
    [Register("com/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener", "", "SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListenerInvoker")]
    public partial interface IRenderableSeriesChangeListener : IJavaObject
    {
        [Register("onRenderableSeriesChanged", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeriesCore;)V", "GetOnRenderableSeriesChanged_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeriesCore_Handler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListenerInvoker, SciChart.Android.Charting")]
        void OnRenderableSeriesChanged(SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore renderableSeries);
    }
}
