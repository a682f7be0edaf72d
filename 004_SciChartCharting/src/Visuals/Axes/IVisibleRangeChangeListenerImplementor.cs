/*
 * Adapts a .NET EventHandler to the Java listener interface. Constructing an instance creates the
 * Java peer. Each Java callback wraps its four arguments in VisibleRangeChangeEventArgs and raises
 * Handler with the stored sender.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Visuals.Axes;
using SciChart.Data.Model;

namespace SciChart.Charting.Visuals.Axes
{
	[Register ("mono/com/scichart/charting/visuals/axes/VisibleRangeChangeListenerImplementor")]
	internal sealed class IVisibleRangeChangeListenerImplementor : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListener {
		object sender;
		public EventHandler<global::SciChart.Charting.Visuals.Axes.VisibleRangeChangeEventArgs> Handler;

		public IVisibleRangeChangeListenerImplementor(object sender) :
			base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The Java object is created here only when the base constructor has not already
			// attached one; FinishCreateInstance then runs its no-argument constructor.
			if (Handle == IntPtr.Zero)
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/scichart/charting/visuals/axes/VisibleRangeChangeListenerImplementor", "()V"),
						JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnVisibleRangeChanged (global::SciChart.Charting.Visuals.Axes.IAxisCore axis, global::SciChart.Data.Model.IRange oldRange, global::SciChart.Data.Model.IRange newRange, bool isAnimating)
		{
			// Copying the delegate first means that clearing Handler between the null check and
			// the call cannot cause a null call; with no handler, the callback is ignored.
			global::System.EventHandler<global::SciChart.Charting.Visuals.Axes.VisibleRangeChangeEventArgs> handler = this.Handler;
			if (handler != null)
				handler (this.sender, new global::SciChart.Charting.Visuals.Axes.VisibleRangeChangeEventArgs (axis, oldRange, newRange, isAnimating));
		}
	
		/// <summary>
		/// Reports whether no handler remains attached.
		/// </summary>
		internal static bool __IsEmpty (global::SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListenerImplementor? value)
		{
			return value.Handler == null;
		}
	}
}
