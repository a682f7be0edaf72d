/*
 * Exposes an axis's AxisInfo and its tooltip to .NET through IAxisInfoProviderInvoker. A tooltip
 * can be obtained two ways: a get-only property, or a method that selects by Java class.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes;

/// <summary>
/// Interface implemented by the classes that provides <see cref="AxisInfo" />
/// information
/// </summary>
[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/IAxisInfoProvider", "", "SciChart.Charting.Visuals.Axes.IAxisInfoProviderInvoker")]
public partial interface IAxisInfoProvider : global::SciChart.Core.Framework.IAttachable, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
	/// <summary>
	/// Get-only and bound to the Java getAxisInfo with signature ()L...AxisInfo;.
	/// </summary>
	global::SciChart.Charting.Visuals.Axes.AxisInfo AxisInfo { [Register ("getAxisInfo", "()Lcom/scichart/charting/visuals/axes/AxisInfo;", "GetGetAxisInfoHandler:SciChart.Charting.Visuals.Axes.IAxisInfoProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Binds the no-argument Java getAxisTooltip. GetAxisTooltip below binds the overload that
	/// takes a Class, which has the same Java name.
	/// </summary>
	global::SciChart.Charting.Visuals.Axes.IAxisTooltip AxisTooltip { [Register ("getAxisTooltip", "()Lcom/scichart/charting/visuals/axes/IAxisTooltip;", "GetGetAxisTooltipHandler:SciChart.Charting.Visuals.Axes.IAxisInfoProviderInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// modifierType is a Java.Lang.Class, not a System.Type. A .NET caller converts a type first,
	/// for example with Java.Lang.Class.FromType.
	/// </summary>
	[Register ("getAxisTooltip", "(Ljava/lang/Class;)Lcom/scichart/charting/visuals/axes/IAxisTooltip;", "GetGetAxisTooltip_Ljava_lang_Class_Handler:SciChart.Charting.Visuals.Axes.IAxisInfoProviderInvoker, SciChart.Android.Charting")]
	global::SciChart.Charting.Visuals.Axes.IAxisTooltip GetAxisTooltip (global::Java.Lang.Class modifierType);
}
