/*
 * Binds the Java axis tooltip interface. On top of the tooltip, axis-info update and cleanup
 * contracts, it adds a read-only AxisInfo and an UpdateTooltip call that takes a callback.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes
{
    [Register("com/scichart/charting/visuals/axes/IAxisTooltip", "", "SciChart.Charting.Visuals.Axes.IAxisTooltipInvoker")]
    public interface IAxisTooltip : SciChart.Charting.Themes.IThemeable, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable, ITooltip, IAxisInfoUpdatable, SciChart.Core.Framework.ICleanable
    {
        SciChart.Charting.Visuals.Axes.AxisInfo AxisInfo {
            [Register("getAxisInfo", "()Lcom/scichart/charting/visuals/axes/AxisInfo;", "GetGetAxisInfoHandler:SciChart.Charting.Visuals.Axes.IAxisTooltipInvoker, SciChart.Android.Charting")]
            get;
        }

        /// <summary>
        /// The Java parameter type com.scichart.core.common.Action1 is surfaced here as the .NET
        /// interface IAction1.
        /// </summary>
        [Register("updateTooltip", "(Lcom/scichart/core/common/Action1;)V", "GetUpdateTooltip_Lcom_scichart_core_common_Action1_Handler:SciChart.Charting.Visuals.Axes.IAxisTooltipInvoker, SciChart.Android.Charting")]
        void UpdateTooltip (SciChart.Core.Common.IAction1 updateAction);
    }
}
