/*
 * Binds the main chart surface contract, which extends ISciChartSurfaceBase. It exposes the
 * surface's collections (axes, series, annotations, modifiers) and its drawing and layout parts.
 * Collections and visual layers are get-only, while the layout manager, render surface and
 * viewport manager can also be replaced. Four methods cover modifier-surface registration, the
 * rendered callback and the rendered listener.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals
{
	/// <summary>
	/// It re-lists most interfaces that ISciChartSurfaceBase already inherits, which C# allows
	/// without effect. The only ones it adds are ISciChartController and ISuspendableWithLock.
	/// </summary>
	[Register ("com/scichart/charting/visuals/ISciChartSurface", "", "SciChart.Charting.Visuals.ISciChartSurfaceInvoker")]
	public interface ISciChartSurface : global::SciChart.Charting.Visuals.ISciChartController, global::SciChart.Core.Framework.IInvalidatableElement, IJavaObject, IDisposable, global::SciChart.Core.Framework.ISuspendable, global::SciChart.Charting.Visuals.ISciChartSurfaceBase, global::SciChart.Charting.Themes.IThemeable, global::SciChart.Charting.Utility.PropertyHelpers.IPropertyHolder, global::SciChart.Core.IServiceProvider, global::SciChart.Core.Framework.IContextProvider, global::SciChart.Core.Framework.IHitTestable, global::SciChart.Core.Framework.IView, global::SciChart.Core.Utility.Touch.IPublishMotionEvents, global::SciChart.Core.Framework.ISuspendableWithLock
	{

		/// <summary>
		/// Only a getter is registered, so the adorner layer can be read but not replaced through
		/// this interface.
		/// </summary>
		global::SciChart.Charting.Visuals.Annotations.IAdornerLayer AdornerLayer {
			[Register ("getAdornerLayer", "()Lcom/scichart/charting/visuals/annotations/IAdornerLayer;", "GetGetAdornerLayerHandler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")] get;
		}

		/// <summary>
		/// The overlay and underlay surfaces share one type, IAnnotationSurface, and are told apart
		/// only by which getter returns them.
		/// </summary>
		global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface AnnotationOverlaySurface {
			[Register ("getAnnotationOverlaySurface", "()Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;", "GetGetAnnotationOverlaySurfaceHandler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")] get;
		}

		global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface AnnotationUnderlaySurface {
			[Register ("getAnnotationUnderlaySurface", "()Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;", "GetGetAnnotationUnderlaySurfaceHandler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")] get;
		}

		/// <summary>
		/// Annotations, ChartModifiers, RenderableSeries, XAxes and YAxes are all get-only. The
		/// collection objects themselves cannot be swapped through this contract; callers work with
		/// the instance returned.
		/// </summary>
		global::SciChart.Charting.Model.AnnotationCollection Annotations {
			[Register ("getAnnotations", "()Lcom/scichart/charting/model/AnnotationCollection;", "GetGetAnnotationsHandler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")] get;
		}

		global::SciChart.Charting.Model.ChartModifierCollection ChartModifiers {
			[Register ("getChartModifiers", "()Lcom/scichart/charting/model/ChartModifierCollection;", "GetGetChartModifiersHandler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")] get;
		}

		/// <summary>
		/// A Java getter and setter pair is bound as one read-write .NET property, each accessor
		/// carrying its own Register attribute and handler.
		/// </summary>
		global::SciChart.Charting.LayoutManagers.ILayoutManager LayoutManager {
			[Register ("getLayoutManager", "()Lcom/scichart/charting/layoutManagers/ILayoutManager;", "GetGetLayoutManagerHandler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")] get;
			[Register ("setLayoutManager", "(Lcom/scichart/charting/layoutManagers/ILayoutManager;)V", "GetSetLayoutManager_Lcom_scichart_charting_layoutManagers_ILayoutManager_Handler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")] set;
		}

		/// <summary>
		/// Settable like LayoutManager, so the object that draws the chart can be replaced. The
		/// contract does not say what happens to the previous one.
		/// </summary>
		global::SciChart.Drawing.Common.IRenderSurface RenderSurface {
			[Register ("getRenderSurface", "()Lcom/scichart/drawing/common/IRenderSurface;", "GetGetRenderSurfaceHandler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")] get;
			[Register ("setRenderSurface", "(Lcom/scichart/drawing/common/IRenderSurface;)V", "GetSetRenderSurface_Lcom_scichart_drawing_common_IRenderSurface_Handler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")] set;
		}

		/// <summary>
		/// RenderableSeries and SelectedRenderableSeries share the type RenderableSeriesCollection.
		/// IRenderableSeriesChangeListener declares a separate callback for each of the two
		/// collections.
		/// </summary>
		global::SciChart.Charting.Model.RenderableSeriesCollection RenderableSeries {
			[Register ("getRenderableSeries", "()Lcom/scichart/charting/model/RenderableSeriesCollection;", "GetGetRenderableSeriesHandler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")] get;
		}

		global::SciChart.Charting.Visuals.IRenderableSeriesArea RenderableSeriesArea {
			[Register ("getRenderableSeriesArea", "()Lcom/scichart/charting/visuals/IRenderableSeriesArea;", "GetGetRenderableSeriesAreaHandler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")] get;
		}

		/// <summary>
		/// The border pen and fill brush for the series area are read-only here; no setter is
		/// registered for either.
		/// </summary>
		global::SciChart.Drawing.Common.PenStyle RenderableSeriesAreaBorderStyle {
			[Register ("getRenderableSeriesAreaBorderStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetRenderableSeriesAreaBorderStyleHandler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")] get;
		}

		global::SciChart.Drawing.Common.BrushStyle RenderableSeriesAreaFillStyle {
			[Register ("getRenderableSeriesAreaFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetRenderableSeriesAreaFillStyleHandler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")] get;
		}

		global::SciChart.Charting.Model.RenderableSeriesCollection SelectedRenderableSeries {
			[Register ("getSelectedRenderableSeries", "()Lcom/scichart/charting/model/RenderableSeriesCollection;", "GetGetSelectedRenderableSeriesHandler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")] get;
		}

		/// <summary>
		/// The getter and setter use IViewportManager, not the IViewportManagerBase interface
		/// declared elsewhere in this namespace family.
		/// </summary>
		global::SciChart.Charting.ViewportManagers.IViewportManager ViewportManager {
			[Register ("getViewportManager", "()Lcom/scichart/charting/viewportManagers/IViewportManager;", "GetGetViewportManagerHandler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")] get;
			[Register ("setViewportManager", "(Lcom/scichart/charting/viewportManagers/IViewportManager;)V", "GetSetViewportManager_Lcom_scichart_charting_viewportManagers_IViewportManager_Handler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")] set;
		}

		/// <summary>
		/// XAxes and YAxes share the type AxisCollection, matching the symmetric X and Y callbacks
		/// of IAxesChangeListener.
		/// </summary>
		global::SciChart.Charting.Model.AxisCollection XAxes {
			[Register ("getXAxes", "()Lcom/scichart/charting/model/AxisCollection;", "GetGetXAxesHandler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")] get;
		}

		global::SciChart.Charting.Model.AxisCollection YAxes {
			[Register ("getYAxes", "()Lcom/scichart/charting/model/AxisCollection;", "GetGetYAxesHandler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")] get;
		}

		/// <summary>
		/// AddAxisModifierSurface and RemoveAxisModifierSurface take the same IAxisModifierSurface
		/// type. What happens on a duplicate add or a remove of an unknown surface is left to the
		/// implementation.
		/// </summary>
		[Register ("addAxisModifierSurface", "(Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V", "GetAddAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_Handler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")]
		void AddAxisModifierSurface (global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface axisModifierSurface);

		/// <summary>
		/// The trailing "I" is the int renderLayer. The arguments match
		/// ISciChartSurfaceRenderedListener.OnRendered except that the surface itself is not
		/// passed.
		/// </summary>
		[Register ("onSciChartRendered", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;I)V", "GetOnSciChartRendered_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_IHandler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")]
		void OnSciChartRendered (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, int renderLayer);

		[Register ("removeAxisModifierSurface", "(Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V", "GetRemoveAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_Handler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")]
		void RemoveAxisModifierSurface (global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface axisModifierSurface);

		/// <summary>
		/// Java has only a setter here and no matching getter, so it is bound as a plain method
		/// rather than a property, and the current listener cannot be read back.
		/// </summary>
		[Register ("setRenderedListener", "(Lcom/scichart/charting/visuals/ISciChartSurfaceRenderedListener;)V", "GetSetRenderedListener_Lcom_scichart_charting_visuals_ISciChartSurfaceRenderedListener_Handler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")]
		void SetRenderedListener (global::SciChart.Charting.Visuals.ISciChartSurfaceRenderedListener listener);

	}
}
