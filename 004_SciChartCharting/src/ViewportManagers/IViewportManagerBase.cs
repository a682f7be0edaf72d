/*
 * Binds the Java contract that axes and a chart surface call into when ranges change or need
 * recalculating. Besides the members of IAttachable, it declares five void callbacks. The
 * single-axis calls take the axis as IAxisCore, and OnVisibleRangeChanged also carries the range
 * values and an animation flag. Java instances are wrapped by the invoker named in the attributes,
 * and .NET implementations are reached from Java through each method's handler.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.ViewportManagers
{
	[Register ("com/scichart/charting/viewportManagers/IViewportManagerBase", "", "SciChart.Charting.ViewportManagers.IViewportManagerBaseInvoker")]
	public interface IViewportManagerBase : global::SciChart.Core.Framework.IAttachable, IJavaObject, IDisposable
	{

		[Register ("invalidateParentSurface", "()V", "GetInvalidateParentSurfaceHandler:SciChart.Charting.ViewportManagers.IViewportManagerBaseInvoker, SciChart.Android.Charting")]
		void InvalidateParentSurface ();

		/// <summary>
		/// The trailing "Z" in the signature is the JNI boolean for isAnimating. Old and new ranges
		/// arrive as separate IRange objects in one call, so an implementer can compare them
		/// without keeping the previous range itself.
		/// </summary>
		[Register ("onVisibleRangeChanged", "(Lcom/scichart/charting/visuals/axes/IAxisCore;Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;Z)V", "GetOnVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_ZHandler:SciChart.Charting.ViewportManagers.IViewportManagerBaseInvoker, SciChart.Android.Charting")]
		void OnVisibleRangeChanged (global::SciChart.Charting.Visuals.Axes.IAxisCore axis, global::SciChart.Data.Model.IRange oldRange, global::SciChart.Data.Model.IRange newRange, bool isAnimating);

		[Register ("tryPerformAutoRange", "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V", "GetTryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler:SciChart.Charting.ViewportManagers.IViewportManagerBaseInvoker, SciChart.Android.Charting")]
		void TryPerformAutoRange (global::SciChart.Charting.Visuals.Axes.IAxisCore axis);

		/// <summary>
		/// UpdateXAxis and UpdateYAxis have identical JNI signatures and differ only in Java method
		/// name. Both accept any IAxisCore, and the binding does not check which direction the axis
		/// is.
		/// </summary>
		[Register ("updateXAxis", "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V", "GetUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler:SciChart.Charting.ViewportManagers.IViewportManagerBaseInvoker, SciChart.Android.Charting")]
		void UpdateXAxis (global::SciChart.Charting.Visuals.Axes.IAxisCore xAxis);

		[Register ("updateYAxis", "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V", "GetUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler:SciChart.Charting.ViewportManagers.IViewportManagerBaseInvoker, SciChart.Android.Charting")]
		void UpdateYAxis (global::SciChart.Charting.Visuals.Axes.IAxisCore yAxis);

	}
}
