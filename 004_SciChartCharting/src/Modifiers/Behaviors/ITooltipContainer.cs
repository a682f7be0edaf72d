/*
 * Declares, for .NET code, a Java tooltip container contract that adds one read-only background
 * colour to the themeable and view-container interfaces it extends.
 */
using Android.Runtime;

namespace SciChart.Charting.Modifiers.Behaviors
{
	[Register("com/scichart/charting/modifiers/behaviors/ITooltipContainer", "", "SciChart.Charting.Modifiers.Behaviors.ITooltipContainerInvoker")]
    public interface ITooltipContainer : global::SciChart.Charting.Themes.IThemeable, 
                                                 global::SciChart.Core.Framework.IViewContainer
    {
		/// <java-name>
		/// getTooltipContainerBackgroundColor
		/// </java-name>
		int TooltipContainerBackgroundColor {
			[Register ("getTooltipContainerBackgroundColor", "()I", "GetGetTooltipContainerBackgroundColorHandler:SciChart.Charting.Modifiers.Behaviors.ITooltipContainerInvoker, SciChart.Android.Charting")]
			get;
		}
	}
}
