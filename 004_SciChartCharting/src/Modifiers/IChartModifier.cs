using System.Collections.Generic;
using Android.Runtime;
using SciChart.Charting.Visuals.RenderableSeries;
using SciChart.Charting.Visuals.Axes;

namespace SciChart.Charting.Modifiers
{
	/// <summary>
	/// Base interface that represents a ChartModifier for SciChart.
	/// ChartModifiers provide a way of interacting with a <see cref="SciChart.Charting.Visuals.SciChartSurface">SciChartSurface</see>.
	/// Typically there is a one-to-one implementation of IChartModifier to ChartModifierBase.
	/// <para/>
	/// The base implementation, <see cref="SciChart.Charting.Modifiers.ChartModifierBase">ChartModifierBase</see> is a useful building-block
	/// to attach touch events or assign simple properties to a Modifier. Use this if you are writing a new modifier
	/// </summary>
	/// <remarks>
	/// Use IChartModifier when you need SciChartSurface.ChartModifiers to return you a list of adaptors, for example to implement your own
	/// interactions
	/// </remarks>
	/// <seealso cref="SciChart.Charting.Modifiers.ChartModifierBase"/>
	[Register("com/scichart/charting/modifiers/IChartModifier", "", "SciChart.Charting.Modifiers.IChartModifierInvoker")]
    public interface IChartModifier : global::SciChart.Charting.Modifiers.IChartModifierCore, 
                                              global::SciChart.Charting.Themes.IThemeable, 
                                              global::SciChart.Charting.Visuals.IRenderableSeriesChangeListener, 
                                              global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener,
                                              global::SciChart.Charting.Visuals.IAxesChangeListener,
                                              global::SciChart.Charting.Visuals.IChartResizeListener,
                                              global::SciChart.Charting.Visuals.ISciChartSurfaceProvider
    {
		/// <java-name>
		/// getRenderableSeries
		/// </java-name>
		System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> RenderableSeries {
			// The JNI signature returns a raw java.util.List. The IRenderableSeries element type
			// exists only on the C# side, so nothing in the call checks the items.
			[Register ("getRenderableSeries", "()Ljava/util/List;", "GetGetRenderableSeriesHandler:SciChart.Charting.Modifiers.IChartModifierInvoker, SciChart.Android.Charting")]
			get;
		}
		
		/// <java-name>
		/// getXAxes
		/// </java-name>
		System.Collections.Generic.IList<global::SciChart.Charting.Visuals.Axes.IAxis> XAxes {
			// This is the same erased java.util.List as RenderableSeries. The IAxis element type
			// is asserted only by this declaration.
			[Register ("getXAxes", "()Ljava/util/List;", "GetGetXAxesHandler:SciChart.Charting.Modifiers.IChartModifierInvoker, SciChart.Android.Charting")]
			get;
		}

		/// <java-name>
		/// getXAxis
		/// </java-name>
		global::SciChart.Charting.Visuals.Axes.IAxis XAxis {
			// This binds getXAxis, a separate Java method from getXAxes, and returns one axis
			// rather than the list.
			[Register ("getXAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;", "GetGetXAxisHandler:SciChart.Charting.Modifiers.IChartModifierInvoker, SciChart.Android.Charting")]
			get;
		}

		/// <java-name>
		/// getYAxes
		/// </java-name>
		System.Collections.Generic.IList<global::SciChart.Charting.Visuals.Axes.IAxis> YAxes {
			// This is an erased java.util.List, like XAxes, so the call does not check its element
			// type.
			[Register ("getYAxes", "()Ljava/util/List;", "GetGetYAxesHandler:SciChart.Charting.Modifiers.IChartModifierInvoker, SciChart.Android.Charting")]
			get;
		}

		/// <java-name>
		/// getYAxis
		/// </java-name>
		global::SciChart.Charting.Visuals.Axes.IAxis YAxis {
			// This is the single-axis counterpart of YAxes, bound to its own Java getter getYAxis.
			[Register ("getYAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;", "GetGetYAxisHandler:SciChart.Charting.Modifiers.IChartModifierInvoker, SciChart.Android.Charting")]
			get;
		}
	}
}
