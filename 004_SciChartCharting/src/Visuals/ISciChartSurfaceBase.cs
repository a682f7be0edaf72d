/*
 * Binds the base chart surface contract, shared with ISciChartSurface, which extends it. It adds a
 * read-only modifier surface, a read-only integer theme and a method returning an Android Bitmap
 * to the inherited theming, property, service, view, hit-test and touch interfaces.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals
{
	[Register ("com/scichart/charting/visuals/ISciChartSurfaceBase", "", "SciChart.Charting.Visuals.ISciChartSurfaceBaseInvoker")]
	public interface ISciChartSurfaceBase : global::SciChart.Charting.Themes.IThemeable, IJavaObject, IDisposable, global::SciChart.Charting.Utility.PropertyHelpers.IPropertyHolder, global::SciChart.Core.IServiceProvider, global::SciChart.Core.Framework.IInvalidatableElement, global::SciChart.Core.Framework.ISuspendable, global::SciChart.Core.Framework.IContextProvider, global::SciChart.Core.Framework.IHitTestable, global::SciChart.Core.Framework.IView, global::SciChart.Core.Utility.Touch.IPublishMotionEvents
	{

		global::SciChart.Charting.Visuals.IChartModifierSurface ModifierSurface {
			[Register ("getModifierSurface", "()Lcom/scichart/charting/visuals/IChartModifierSurface;", "GetGetModifierSurfaceHandler:SciChart.Charting.Visuals.ISciChartSurfaceBaseInvoker, SciChart.Android.Charting")] get;
		}

		/// <summary>
		/// "()I" returns a plain int, so the theme is an integer identifier rather than a theme
		/// object.
		/// </summary>
		int Theme {
			[Register ("getTheme", "()I", "GetGetThemeHandler:SciChart.Charting.Visuals.ISciChartSurfaceBaseInvoker, SciChart.Android.Charting")] get;
		}

		/// <summary>
		/// The result is an Android.Graphics.Bitmap created on the Java side and wrapped for .NET;
		/// disposing it is left to the caller.
		/// </summary>
		[Register ("exportToBitmap", "()Landroid/graphics/Bitmap;", "GetExportToBitmapHandler:SciChart.Charting.Visuals.ISciChartSurfaceBaseInvoker, SciChart.Android.Charting")]
		global::Android.Graphics.Bitmap ExportToBitmap ();

	}
}
