/*
 * Declares the Java-bound listener for pie surface changes. It covers a rendered message, a change
 * to the segment collection as a whole, and itemized changes to the segment and selected-segment
 * collections. Resize and renderable series callbacks come from its base interfaces.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SciChart.Core.Observable;

namespace SciChart.Charting.Visuals
{
    [Register("com/scichart/charting/visuals/ISciPieChartSurfaceChangeListener", "", "SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListenerInvoker")]
    public interface ISciPieChartSurfaceChangeListener : IChartResizeListener, IJavaObject, IDisposable, IJavaPeerable, IRenderableSeriesChangeListener
    {

        [Register("onPieRenderSurfaceRendered", "(Lcom/scichart/charting/visuals/PieChartRenderedMessage;)V", "GetOnPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_Handler:SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListenerInvoker, SciChart.Android.Charting")]
        void OnPieRenderSurfaceRendered(global::SciChart.Charting.Visuals.PieChartRenderedMessage renderedMessage);

        /// <summary>
        /// Takes no arguments, unlike the two collection handlers below, which each receive a
        /// CollectionChangedEventArgs.
        /// </summary>
        [Register("onSegmentCollectionDrasticallyChanged", "()V", "GetOnSegmentCollectionDrasticallyChangedHandler:SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListenerInvoker, SciChart.Android.Charting")]
        void OnSegmentCollectionDrasticallyChanged();

        [Register("onSegmentsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler:SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListenerInvoker, SciChart.Android.Charting")]
        void OnSegmentsCollectionChanged(CollectionChangedEventArgs args);

        /// <summary>
        /// Uses the same CollectionChangedEventArgs type as OnSegmentsCollectionChanged, but for
        /// the selected-segments collection.
        /// </summary>
        [Register("onSelectedSegmentsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler:SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListenerInvoker, SciChart.Android.Charting")]
        void OnSelectedSegmentsCollectionChanged(CollectionChangedEventArgs args);
    }

}
