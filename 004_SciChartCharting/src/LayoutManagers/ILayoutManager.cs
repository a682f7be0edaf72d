/*
 * Declares the managed view of a Java layout manager. It attaches and detaches axes, reacts to a
 * change in an axis's alignment and center flag, and returns a Size for a given width and height.
 * Because it extends IAttachable, it also carries attach behaviour.
 */
using System;
using Android.Runtime;
using SciChart.Core.Framework;
using Java.Interop;

namespace SciChart.Charting.LayoutManagers
{
    [Register("com/scichart/charting/layoutManagers/ILayoutManager", "", "SciChart.Charting.LayoutManagers.ILayoutManagerInvoker")]
	public interface ILayoutManager : IAttachable, IJavaObject, global::System.IDisposable, IJavaPeerable
	{

		/// <summary>
		/// The trailing "Z" in the signature is a Java boolean that maps to isXAxis.
		/// </summary>
		[Register("attachAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;Z)V", "GetAttachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ZHandler:SciChart.Charting.LayoutManagers.ILayoutManagerInvoker, SciChart.Android.Charting")]
		void AttachAxis(SciChart.Charting.Visuals.Axes.IAxis axis, bool isXAxis);

		[Register("detachAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetDetachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler:SciChart.Charting.LayoutManagers.ILayoutManagerInvoker, SciChart.Android.Charting")]
		void DetachAxis(SciChart.Charting.Visuals.Axes.IAxis axis);

		/// <summary>
		/// The five parameters follow the Java signature exactly: the axis, the old alignment, the
		/// old center flag, the new alignment and the new center flag. Both flags map to "Z"
		/// booleans.
		/// </summary>
		[Register("onAxisPlacementChanged", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/AxisAlignment;ZLcom/scichart/charting/visuals/axes/AxisAlignment;Z)V", "GetOnAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_ZHandler:SciChart.Charting.LayoutManagers.ILayoutManagerInvoker, SciChart.Android.Charting")]
		void OnAxisPlacementChanged(SciChart.Charting.Visuals.Axes.IAxis axis, SciChart.Charting.Visuals.Axes.AxisAlignment oldAxisAlignment, bool oldIsCenterAxis, SciChart.Charting.Visuals.Axes.AxisAlignment newAxisAlignment, bool newIsCenterAxis);

		/// <summary>
		/// "(II)" takes two ints. The return type is a reference to the Java Size class, exposed
		/// here as SciChart.Core.Common.Size.
		/// </summary>
		[Register("onLayoutChart", "(II)Lcom/scichart/core/common/Size;", "GetOnLayoutChart_IIHandler:SciChart.Charting.LayoutManagers.ILayoutManagerInvoker, SciChart.Android.Charting")]
		SciChart.Core.Common.Size OnLayoutChart(int width, int height);
	}
}
