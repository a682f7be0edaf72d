using System;
using Android.Runtime;
using SciChart.Charting.Visuals.Axes;
using SciChart.Drawing.Common;

namespace SciChart.Charting.Visuals.Axes;

/// <summary>
/// Exposes an interface for managing <see cref="IAxis" />
/// </summary>
[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/IAxisRenderer", "", "SciChart.Charting.Visuals.Axes.IAxisRendererInvoker")]
public partial interface IAxisRenderer : global::SciChart.Charting.Visuals.Axes.IAxisLayoutChangeListener, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable, global::SciChart.Charting.Visuals.Axes.IAxisRendererCore, global::SciChart.Charting.Visuals.Rendering.IRenderSurfaceChangedListener, global::SciChart.Core.Framework.IAttachable, global::SciChart.Core.Framework.IDisposable, global::Java.Lang.IAutoCloseable, global::SciChart.Drawing.Common.IDrawable {
	/// <summary>
	/// Required OR desired height calculated by the axis on its hosting <see cref="IAxisRenderSurface" />
	/// </summary>
	int DesiredHeight { [Register ("getDesiredHeight", "()I", "GetGetDesiredHeightHandler:SciChart.Charting.Visuals.Axes.IAxisRendererInvoker, SciChart.Android.Charting")] get; }
	/// <summary>
	/// Required OR desired width calculated by the axis on its hosting <see cref="IAxisRenderSurface" />
	/// </summary>
	int DesiredWidth { [Register ("getDesiredWidth", "()I", "GetGetDesiredWidthHandler:SciChart.Charting.Visuals.Axes.IAxisRendererInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Performs a preliminary calculations of the axis required/desired height and width on its
	/// parent <see cref="IAxisRenderSurface" />
	/// </summary>
	[Register ("measure", "()V", "GetMeasureHandler:SciChart.Charting.Visuals.Axes.IAxisRendererInvoker, SciChart.Android.Charting")]
	void Measure ();

	/// <summary>
	/// Called when <see cref="IAxis" /> rendered on its hosting <see cref="IAxisRenderSurface" /> needs to be prepared
	/// before draw invokation
	/// </summary>
	/// <param name="assetManager">Asset manager object</param>
	/// <param name="bounds">Boundaries in which <see cref="IAxis" /> will be rendered</param>
	[Register ("onLayout", "(Lcom/scichart/drawing/common/IAssetManager2D;Landroid/graphics/Rect;)V", "GetOnLayout_Lcom_scichart_drawing_common_IAssetManager2D_Landroid_graphics_Rect_Handler:SciChart.Charting.Visuals.Axes.IAxisRendererInvoker, SciChart.Android.Charting")]
	void OnLayout (global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::Android.Graphics.Rect bounds);
}
