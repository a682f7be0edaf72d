using System.Collections.Generic;
using Android.Runtime;
using SciChart.Charting.Visuals;
using SciChart.Charting.Visuals.RenderableSeries;

namespace SciChart.Charting.Modifiers
{
	/// <summary>
	/// Base interface representing interactive modifiers for a <see cref="SciChart.Charting.Visuals.SciPieChartSurface">SciPieChartSurface</see>.
	/// It expresses behavior that is valid between one or more <see cref="PieRenderableSeries">PieRenderableSeries</see>.
	/// <para/>
	/// Typically, IPieChartModifier is not used directly. The concrete class <see cref="SciChart.Charting.Modifiers.PieChartModifierBase">PieChartModifierBase</see> is
	/// used as a base to build custom modifiers. To create a modifier specifically for use on a Pie Chart, create a new subtype of PieChartModifierBase.
	/// <para/>
	/// To add a modifier instance to a pie chart, use SciPieChartSurface.ChartModifiers.Add(...)
	/// </summary>
	/// <remarks>Use IPieChartModifier instead of the base type <see cref="SciChart.Charting.Modifiers.PieChartModifierBase">PieChartModifierBase</see> 
	/// when you need SciPieChartSurface.ChartModifiers to return you a list of adaptors, for example to implement your own
	/// interactions</remarks>
	[Register("com/scichart/charting/modifiers/IPieChartModifier", "", "SciChart.Charting.Modifiers.IPieChartModifierInvoker")]
    public interface IPieChartModifier : global::SciChart.Charting.Modifiers.IChartModifierCore, 
                                                 global::SciChart.Charting.Themes.IThemeable, 
                                                 global::SciChart.Charting.Visuals.IRenderableSeriesChangeListener, 
                                                 global::SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListener,
                                                 global::SciChart.Charting.Visuals.IChartResizeListener
    {
		/// <java-name>
		/// getRenderableSeries
		/// </java-name>
		System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> RenderableSeries {
			// This binds the same getRenderableSeries name and "()Ljava/util/List;" signature as
			// IChartModifier but types the items as IPieRenderableSeries. Because the list is
			// erased in JNI, that element type is asserted only here. The two interfaces stay
			// separate: IPieChartModifier does not extend IChartModifier.
			[Register ("getRenderableSeries", "()Ljava/util/List;", "GetGetRenderableSeriesHandler:SciChart.Charting.Modifiers.IPieChartModifierInvoker, SciChart.Android.Charting")]
			get;
		}
	}
}
