/*
 * Combines the axes, resize and renderable-series listener interfaces into one Java callback
 * contract. It adds detailed and "drastically changed" callbacks for annotations and a callback
 * for finished rendering. An implementer of this one interface must supply every callback of all
 * three parents as well.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals
{
	/// <summary>
	/// IJavaObject and IDisposable are listed again although each parent already inherits them,
	/// which C# allows without effect.
	/// </summary>
	[Register ("com/scichart/charting/visuals/ISciChartSurfaceChangeListener", "", "SciChart.Charting.Visuals.ISciChartSurfaceChangeListenerInvoker")]
	public interface ISciChartSurfaceChangeListener : global::SciChart.Charting.Visuals.IAxesChangeListener, IJavaObject, IDisposable, global::SciChart.Charting.Visuals.IChartResizeListener, global::SciChart.Charting.Visuals.IRenderableSeriesChangeListener
	{

		[Register ("onAnnotationsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler:SciChart.Charting.Visuals.ISciChartSurfaceChangeListenerInvoker, SciChart.Android.Charting")]
		void OnAnnotationsCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args);

		[Register ("onAnnotationsDrasticallyChanged", "()V", "GetOnAnnotationsDrasticallyChangedHandler:SciChart.Charting.Visuals.ISciChartSurfaceChangeListenerInvoker, SciChart.Android.Charting")]
		void OnAnnotationsDrasticallyChanged ();

		/// <summary>
		/// It takes a RenderedMessage from the rendering namespace, a different type from the
		/// ResizedMessage that the inherited OnParentSurfaceResized receives.
		/// </summary>
		[Register ("onRenderSurfaceRendered", "(Lcom/scichart/charting/visuals/rendering/RenderedMessage;)V", "GetOnRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_Handler:SciChart.Charting.Visuals.ISciChartSurfaceChangeListenerInvoker, SciChart.Android.Charting")]
		void OnRenderSurfaceRendered (global::SciChart.Charting.Visuals.Rendering.RenderedMessage renderedMessage);

	}
}
