/*
 * Binds the core Java tooltip interface that ISeriesTooltip and IPieSeriesTooltip both extend. On
 * top of ITooltip and IAttachable, it exposes view-style Invalidate and RequestLayout calls and
 * setters for background, stroke and text color.
 */
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.RenderableSeries.Tooltips
{
    [Register("com/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltipCore", "", "SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipCoreInvoker")]
    public interface ISeriesTooltipCore : ITooltip, Android.Runtime.IJavaObject, IAttachable
    {
        [Register ("invalidate", "()V", "GetInvalidateHandler:SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipCoreInvoker, SciChart.Android.Charting")]
		void Invalidate();

		[Register ("requestLayout", "()V", "GetRequestLayoutHandler:SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipCoreInvoker, SciChart.Android.Charting")]
		void RequestLayout();

		/// <summary>
		/// Each color setter has JNI signature (I)V: the color is passed as a single 32-bit Java
		/// int, and nothing is returned.
		/// </summary>
		[Register ("setTooltipBackgroundColor", "(I)V", "GetSetTooltipBackgroundColor_IHandler:SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipCoreInvoker, SciChart.Android.Charting")]
		void SetTooltipBackgroundColor (int color);

		[Register ("setTooltipStroke", "(I)V", "GetSetTooltipStroke_IHandler:SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipCoreInvoker, SciChart.Android.Charting")]
		void SetTooltipStroke (int color);

		[Register ("setTooltipTextColor", "(I)V", "GetSetTooltipTextColor_IHandler:SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipCoreInvoker, SciChart.Android.Charting")]
		void SetTooltipTextColor (int color);
	}
}
