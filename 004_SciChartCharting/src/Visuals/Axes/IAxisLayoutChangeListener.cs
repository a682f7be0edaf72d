using System;
using Android.Runtime;
using SciChart.Charting.Visuals.Axes;

namespace SciChart.Charting.Visuals.Axes;

/// <summary>
/// An interface implemented by objects which need to be notified about axis layout changes
/// (normally <see cref="IAxisLayoutManager" />)
/// </summary>
[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/IAxisLayoutChangeListener", "", "SciChart.Charting.Visuals.Axes.IAxisLayoutChangeListenerInvoker")]
public partial interface IAxisLayoutChangeListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
	/// <summary>
	/// Called when the viewport area for the <see cref="IAxis" /> was changed
	/// </summary>
	[Register ("onAxisLayoutChanged", "()V", "GetOnAxisLayoutChangedHandler:SciChart.Charting.Visuals.Axes.IAxisLayoutChangeListenerInvoker, SciChart.Android.Charting")]
	void OnAxisLayoutChanged ();
}
