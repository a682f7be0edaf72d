/*
 * Binds the single Java draw callback for axis gridlines and bands to .NET. Implementers are
 * handed a render context, an asset manager and the layer set to draw into.
 */
using System;
using Android.Runtime;
using SciChart.Charting.Visuals.Rendering;
using SciChart.Drawing.Common;

namespace SciChart.Charting.Visuals.Axes;

/// <summary>
/// Exposes an interface for drawing <see cref="Charting.Visuals.Axes.IAxis" /> gridlines and bands
/// on the <see cref="RenderOperationLayers" />
/// </summary>
[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/IAxisGridLinesDrawable", "", "SciChart.Charting.Visuals.Axes.IAxisGridLinesDrawableInvoker")]
public partial interface IAxisGridLinesDrawable : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
	/// <summary>
	/// The JNI signature fixes the argument order as IRenderContext2D, IAssetManager2D,
	/// RenderOperationLayers and returns void. The method's only effects therefore go through the
	/// objects passed in.
	/// </summary>
	[Register ("onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderOperationLayers;)V", "GetOnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_Handler:SciChart.Charting.Visuals.Axes.IAxisGridLinesDrawableInvoker, SciChart.Android.Charting")]
	void OnDraw (IRenderContext2D renderContext, IAssetManager2D assetManager, RenderOperationLayers drawingLayers);
}
