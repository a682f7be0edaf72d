using System;
using Android.Runtime;

namespace SciChart.Charting.Modifiers
{
	/// <summary>
	/// Base interface defining a chart modifier, managing touch events on a ChartSurface.
	/// Typically you would not use this interface directly, except for sub-interfaces.
	/// Use when you simply want the events in a Modifier, instead of the base implementation
	/// <see cref="ChartModifierBase"/> which implements most of the plumbing.
	/// <para/>
	/// Use IChartModifier if you need a full Modifier implementation with all default behaviors
	/// </summary>
	/// <seealso cref="SciChart.Charting.Modifiers.ChartModifierBase"/>
	[Register("com/scichart/charting/modifiers/IChartModifierCore", "", "SciChart.Charting.Modifiers.IChartModifierCoreInvoker")]
    public interface IChartModifierCore : global::SciChart.Charting.Themes.IThemeable, 
                                                  global::SciChart.Charting.Visuals.IRenderableSeriesChangeListener, 
                                                  global::SciChart.Core.IServiceProvider, 
                                                  global::SciChart.Core.Framework.IAttachable, 
                                                  global::SciChart.Core.Framework.IContextProvider, 
                                                  global::SciChart.Core.Utility.Touch.IReceiveMotionEvents
    {
		/// <java-name>
		/// getEventsGroupTag
		/// </java-name>
		string EventsGroupTag {
			// The Java getter returns java.lang.String, which surfaces here as a C# string. The
			// tag is read-only, because this interface declares no setter.
			[Register ("getEventsGroupTag", "()Ljava/lang/String;", "GetGetEventsGroupTagHandler:SciChart.Charting.Modifiers.IChartModifierCoreInvoker, SciChart.Android.Charting")]
			get;
		}
		
		/// <java-name>
		/// getIsEnabled
		/// </java-name>
		bool IsEnabled {
			// The Java method is named getIsEnabled, not isEnabled. The Register string must keep
			// that exact name for the binding to resolve.
			[Register ("getIsEnabled", "()Z", "GetGetIsEnabledHandler:SciChart.Charting.Modifiers.IChartModifierCoreInvoker, SciChart.Android.Charting")]
			get;
		}
		
		/// <java-name>
		/// getModifierSurface
		/// </java-name>
		global::SciChart.Charting.Visuals.IChartModifierSurface ModifierSurface {
			// Only the getter is bound here, so this interface gives no way to replace the
			// modifier surface.
			[Register ("getModifierSurface", "()Lcom/scichart/charting/visuals/IChartModifierSurface;", "GetGetModifierSurfaceHandler:SciChart.Charting.Modifiers.IChartModifierCoreInvoker, SciChart.Android.Charting")]
			get;
		}
	}
}
