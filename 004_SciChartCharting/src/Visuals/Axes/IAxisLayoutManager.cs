using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes;

/// <summary>
/// Responsible for calculation of <see cref="AxisLayoutState" /> for an <see cref="IAxisRenderer" /> and methods for layout and measurement of
/// <see cref="IAxis" /> and it's title renderer
/// </summary>
[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/IAxisLayoutManager", "", "SciChart.Charting.Visuals.Axes.IAxisLayoutManagerInvoker")]
public partial interface IAxisLayoutManager : global::SciChart.Charting.Visuals.Axes.IAxisLayoutChangeListener, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable, global::SciChart.Core.Framework.IAttachable {
	/// <summary>
	/// Calculates the <see cref="AxisLayoutState" /> for the <see cref="IAxisRenderer" /> and Axis title renderer
	/// </summary>
	/// <param name="axisRenderer">The axis renderer</param>
	/// <param name="axisTitleRenderer">The axis title renderer</param>
	/// <param name="axisLayoutState">The output <see cref="AxisLayoutState" /></param>
	[Register ("measure", "(Lcom/scichart/charting/visuals/axes/IAxisRenderer;Lcom/scichart/charting/visuals/axes/IAxisTitleRenderer;Lcom/scichart/charting/visuals/axes/AxisLayoutState;)V", "GetMeasure_Lcom_scichart_charting_visuals_axes_IAxisRenderer_Lcom_scichart_charting_visuals_axes_IAxisTitleRenderer_Lcom_scichart_charting_visuals_axes_AxisLayoutState_Handler:SciChart.Charting.Visuals.Axes.IAxisLayoutManagerInvoker, SciChart.Android.Charting")]
	void Measure (global::SciChart.Charting.Visuals.Axes.IAxisRenderer axisRenderer, global::SciChart.Charting.Visuals.Axes.IAxisTitleRenderer axisTitleRenderer, global::SciChart.Charting.Visuals.Axes.AxisLayoutState axisLayoutState);

	/// <summary>
	/// Called when the <see cref="IAxis" /> needs to be prepared before draw invocation. Useful for preliminiary calculations
	/// and updating the <see cref="IAxis" /> visual properties
	/// </summary>
	/// <param name="axisRenderer">Axis renderer</param>
	/// <param name="assetManager">The current asset manager for text measurments</param>
	/// <param name="axisTitleRenderer">Axis title renderer</param>
	[Register ("onLayout", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/axes/IAxisRenderer;Lcom/scichart/charting/visuals/axes/IAxisTitleRenderer;)V", "GetOnLayout_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_axes_IAxisRenderer_Lcom_scichart_charting_visuals_axes_IAxisTitleRenderer_Handler:SciChart.Charting.Visuals.Axes.IAxisLayoutManagerInvoker, SciChart.Android.Charting")]
	void OnLayout (global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.Axes.IAxisRenderer axisRenderer, global::SciChart.Charting.Visuals.Axes.IAxisTitleRenderer axisTitleRenderer);
}
