/*
 * Declares the managed view of a Java listener with one callback, which receives an axis together
 * with its old and new AxisAlignment values.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace SciChart.Charting.LayoutManagers
{
    [Register("com/scichart/charting/layoutManagers/ILayoutManagerListener", "", "SciChart.Charting.LayoutManagers.ILayoutManagerListenerInvoker")]
	public interface ILayoutManagerListener : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// The argument order is axis, old value, new value, and this matches the three references
		/// in the Java signature.
		/// </summary>
		[Register("onAxisAlignmentChanged", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/AxisAlignment;Lcom/scichart/charting/visuals/axes/AxisAlignment;)V", "GetOnAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_Handler:SciChart.Charting.LayoutManagers.ILayoutManagerListenerInvoker, SciChart.Android.Charting")]
		void OnAxisAlignmentChanged(SciChart.Charting.Visuals.Axes.IAxis axis, SciChart.Charting.Visuals.Axes.AxisAlignment oldValue, SciChart.Charting.Visuals.Axes.AxisAlignment newValue);
	}
}
