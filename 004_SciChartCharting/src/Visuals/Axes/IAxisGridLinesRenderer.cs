/*
 * Extends the gridline draw callback with a layout step, render-surface change listening and
 * attach support, bound to Java via IAxisGridLinesRendererInvoker. Implementers must satisfy three
 * disposal contracts: .NET IDisposable, the framework IDisposable and Java IAutoCloseable.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes;

/// <summary>
/// Exposes an interface for managing <see cref="IAxis" /> gridlines and bands on an
/// <see cref="IAxisRenderSurface" />
/// </summary>
[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/IAxisGridLinesRenderer", "", "SciChart.Charting.Visuals.Axes.IAxisGridLinesRendererInvoker")]
public partial interface IAxisGridLinesRenderer : global::SciChart.Charting.Visuals.Axes.IAxisGridLinesDrawable, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable, global::SciChart.Charting.Visuals.Axes.IAxisRendererCore, global::SciChart.Charting.Visuals.Rendering.IRenderSurfaceChangedListener, global::SciChart.Core.Framework.IAttachable, global::SciChart.Core.Framework.IDisposable, global::Java.Lang.IAutoCloseable {
	/// <summary>
	/// Takes the asset manager plus the viewport width and height as Java ints (signature ...II)V)
	/// and returns nothing. Drawing itself stays in the inherited OnDraw.
	/// </summary>
	[Register ("onLayout", "(Lcom/scichart/drawing/common/IAssetManager2D;II)V", "GetOnLayout_Lcom_scichart_drawing_common_IAssetManager2D_IIHandler:SciChart.Charting.Visuals.Axes.IAxisGridLinesRendererInvoker, SciChart.Android.Charting")]
	void OnLayout (global::SciChart.Drawing.Common.IAssetManager2D assetManager, int viewportWidth, int viewportHeight);
}
