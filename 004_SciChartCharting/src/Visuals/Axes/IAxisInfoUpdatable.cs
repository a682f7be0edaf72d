using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes;

/// <summary>
/// Reflects the fact that the class is able to update the info label of some axis
/// </summary>
[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/IAxisInfoUpdatable", "", "SciChart.Charting.Visuals.Axes.IAxisInfoUpdatableInvoker")]
public partial interface IAxisInfoUpdatable : global::SciChart.Core.Framework.ICleanable, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
	/// <summary>
	/// Retrieves axis that is updated with this instance
	/// </summary>
	/// <returns>The axis that is updated</returns>
	global::SciChart.Charting.Visuals.Axes.IAxis Axis { [Register ("getAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;", "GetGetAxisHandler:SciChart.Charting.Visuals.Axes.IAxisInfoUpdatableInvoker, SciChart.Android.Charting")] get; }

	/// <summary>
	/// Updates the information that will be shown on the underlined <see cref="IAxis" />
	/// </summary>
	/// <param name="dataValue">The data value.</param>
	[Register ("update", "(Ljava/lang/Comparable;)V", "GetUpdate_Ljava_lang_Comparable_Handler:SciChart.Charting.Visuals.Axes.IAxisInfoUpdatableInvoker, SciChart.Android.Charting")]
	void Update (global::Java.Lang.IComparable dataValue);
}
