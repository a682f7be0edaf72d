/*
 * Declares Java callbacks for two series collections, the rendered one and the selected one. The
 * rendered collection has both a detailed callback with CollectionChangedEventArgs and a
 * no-argument "drastically changed" callback. The selected collection has only the detailed form.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals
{
	[Register ("com/scichart/charting/visuals/IRenderableSeriesChangeListener", "", "SciChart.Charting.Visuals.IRenderableSeriesChangeListenerInvoker")]
	public interface IRenderableSeriesChangeListener : IJavaObject, IDisposable
	{

		[Register ("onRenderableSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler:SciChart.Charting.Visuals.IRenderableSeriesChangeListenerInvoker, SciChart.Android.Charting")]
		void OnRenderableSeriesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args);

		/// <summary>
		/// This callback takes no arguments, so it carries none of the detail that
		/// OnRenderableSeriesCollectionChanged gets.
		/// </summary>
		[Register ("onRenderableSeriesDrasticallyChanged", "()V", "GetOnRenderableSeriesDrasticallyChangedHandler:SciChart.Charting.Visuals.IRenderableSeriesChangeListenerInvoker, SciChart.Android.Charting")]
		void OnRenderableSeriesDrasticallyChanged ();

		/// <summary>
		/// Unlike the rendered series, the selected collection has no "drastically changed"
		/// counterpart in this interface.
		/// </summary>
		[Register ("onSelectedSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler:SciChart.Charting.Visuals.IRenderableSeriesChangeListenerInvoker, SciChart.Android.Charting")]
		void OnSelectedSeriesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args);

	}
}
