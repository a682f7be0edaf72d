/*
 * Java-side listener object that turns each alignment callback into a managed EventHandler call.
 * It passes along the sender given at construction and wraps the axis and alignments in
 * LayoutManagerEventArgs.
 */
using Android.Runtime;

namespace SciChart.Charting.LayoutManagers {
	[global::Android.Runtime.Register ("mono/com/scichart/charting/layoutManagers/ILayoutManagerListenerImplementor")]
	internal sealed class ILayoutManagerListenerImplementor : global::Java.Lang.Object, global::SciChart.Charting.LayoutManagers.ILayoutManagerListener {
		global::System.Object sender;
		public global::System.EventHandler<global::SciChart.Charting.LayoutManagers.LayoutManagerEventArgs> Handler;

		public ILayoutManagerListenerImplementor (global::System.Object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/scichart/charting/layoutManagers/ILayoutManagerListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnAxisAlignmentChanged (SciChart.Charting.Visuals.Axes.IAxis axis, SciChart.Charting.Visuals.Axes.AxisAlignment oldValue, SciChart.Charting.Visuals.Axes.AxisAlignment newValue)
		{
			// Copying Handler to a local means a handler removed between the check and the call
			// cannot cause a null invocation; with no handler the callback does nothing.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::SciChart.Charting.LayoutManagers.LayoutManagerEventArgs (axis, oldValue, newValue));
		}
		internal static bool __IsEmpty (ILayoutManagerListenerImplementor value)
		{
			// Reports the listener as empty when no handler is subscribed.
			return value.Handler != null ? false : true;
		}
	}
}
