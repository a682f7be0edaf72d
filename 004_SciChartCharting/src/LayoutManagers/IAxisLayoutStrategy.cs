/*
 * Declares the managed view of a Java interface for axis placement. It has calls to add and remove
 * an IAxis, and two calls that take integer sizes or bounds. Each member forwards to the Java
 * method named in its Register attribute.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace SciChart.Charting.LayoutManagers
{
    /// <summary>
    /// The empty second argument gives no extra connector. Java instances are reached through the
    /// Invoker type named last.
    /// </summary>
    [Register("com/scichart/charting/layoutManagers/IAxisLayoutStrategy", "", "SciChart.Charting.LayoutManagers.IAxisLayoutStrategyInvoker")]
	public interface IAxisLayoutStrategy : IJavaObject, IDisposable, IJavaPeerable
	{

		[Register("addAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetAddAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler:SciChart.Charting.LayoutManagers.IAxisLayoutStrategyInvoker, SciChart.Android.Charting")]
		void AddAxis(SciChart.Charting.Visuals.Axes.IAxis axis);

		/// <summary>
		/// "(IIII)V" means four Java ints in the order left, top, right, bottom, with a void
		/// return.
		/// </summary>
		[Register("layoutAxes", "(IIII)V", "GetLayoutAxes_IIIIHandler:SciChart.Charting.LayoutManagers.IAxisLayoutStrategyInvoker, SciChart.Android.Charting")]
		void LayoutAxes(int left, int top, int right, int bottom);

		/// <summary>
		/// Two ints come first, then a reference to the Java ChartLayoutState class, in the same
		/// order as the C# parameters.
		/// </summary>
		[Register("measureAxes", "(IILcom/scichart/charting/layoutManagers/ChartLayoutState;)V", "GetMeasureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_Handler:SciChart.Charting.LayoutManagers.IAxisLayoutStrategyInvoker, SciChart.Android.Charting")]
		void MeasureAxes(int availableWidth, int availableHeight, ChartLayoutState chartLayoutState);

		[Register("removeAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetRemoveAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler:SciChart.Charting.LayoutManagers.IAxisLayoutStrategyInvoker, SciChart.Android.Charting")]
		void RemoveAxis(SciChart.Charting.Visuals.Axes.IAxis axis);
	}
}
