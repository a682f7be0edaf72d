/*
 * Binds the Java axis modifier surface, combining annotation surface, layoutable, view container,
 * hit-testing and context contracts. It adds one Init method that ties the surface to its parent
 * axis.
 */
using System;
using Android.Runtime;
using SciChart.Charting.Visuals.Axes;
using SciChart.Charting.Visuals.Annotations;

namespace SciChart.Charting.Visuals.Axes;

/// <summary>
/// An interface which is implemented by objects availiable for attaching to <see cref="IAxisModifierSurface" />
/// </summary>
[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/IAxisModifierSurface", "", "SciChart.Charting.Visuals.Axes.IAxisModifierSurfaceInvoker")]
public partial interface IAxisModifierSurface : global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface, global::SciChart.Charting.LayoutManagers.ILayoutable, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable, global::SciChart.Core.Framework.IViewContainer, global::SciChart.Core.Framework.ICleanable, global::SciChart.Core.Framework.IView, global::SciChart.Core.Framework.IContextProvider, global::SciChart.Core.Framework.IHitTestable {
	/// <summary>
	/// Signature (IAxis)V: receives the parent axis and returns nothing, so this call hands back no
	/// result.
	/// </summary>
	[Register ("init", "(Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetInit_Lcom_scichart_charting_visuals_axes_IAxis_Handler:SciChart.Charting.Visuals.Axes.IAxisModifierSurfaceInvoker, SciChart.Android.Charting")]
	void Init (global::SciChart.Charting.Visuals.Axes.IAxis parentAxis);
}
