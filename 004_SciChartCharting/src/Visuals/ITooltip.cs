/*
 * Declares two Java-bound methods, PlaceInto and RemoveFrom, that each take an IViewContainer and
 * return nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals
{
    [Register("com/scichart/charting/visuals/ITooltip", "", "SciChart.Charting.Visuals.ITooltipInvoker")]
    public interface ITooltip : IJavaObject, global::System.IDisposable, IJavaPeerable
    {

        /// <summary>
        /// ISciPieChartSurface is itself an IViewContainer, so a pie surface is one valid argument
        /// here.
        /// </summary>
        [Register("placeInto", "(Lcom/scichart/core/framework/IViewContainer;)V", "GetPlaceInto_Lcom_scichart_core_framework_IViewContainer_Handler:SciChart.Charting.Visuals.ITooltipInvoker, SciChart.Android.Charting")]
        void PlaceInto(global::SciChart.Core.Framework.IViewContainer viewContainer);

        [Register("removeFrom", "(Lcom/scichart/core/framework/IViewContainer;)V", "GetRemoveFrom_Lcom_scichart_core_framework_IViewContainer_Handler:SciChart.Charting.Visuals.ITooltipInvoker, SciChart.Android.Charting")]
        void RemoveFrom(global::SciChart.Core.Framework.IViewContainer viewContainer);
    }

}
