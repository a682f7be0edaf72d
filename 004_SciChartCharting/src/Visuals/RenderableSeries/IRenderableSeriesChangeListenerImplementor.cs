// The event args and implementor that go with IRenderableSeriesChangeListener (RenderableSeriesChangeListener in
// Java), written in the form of the generated listener companions beside them: the implementor turns the Java
// listener call into the IsSelectedChange / IsVisibleChange events.
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries {

	public partial class RenderableSeriesChangeEventArgs : global::System.EventArgs {
		public RenderableSeriesChangeEventArgs (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore renderableSeries)
		{
			this.renderableSeries = renderableSeries;
		}

		global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore renderableSeries;
		public global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore RenderableSeries {
			get { return renderableSeries; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListenerImplementor")]
	internal sealed class IRenderableSeriesChangeListenerImplementor : global::Java.Lang.Object, IRenderableSeriesChangeListener {
		object sender;

		public IRenderableSeriesChangeListenerImplementor (global::System.Object sender) :
			base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnRenderableSeriesChanged (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore renderableSeries)
		{
			var __h = Handler;
			if (__h != null)
				__h (this.sender, new global::SciChart.Charting.Visuals.RenderableSeries.RenderableSeriesChangeEventArgs (renderableSeries));
		}

		public global::System.EventHandler<global::SciChart.Charting.Visuals.RenderableSeries.RenderableSeriesChangeEventArgs> Handler;

		internal static bool __IsEmpty (IRenderableSeriesChangeListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
