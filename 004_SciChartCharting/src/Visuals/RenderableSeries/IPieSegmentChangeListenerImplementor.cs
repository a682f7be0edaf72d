/*
 * Turns a Java pie-segment-change callback into a .NET event. The Java peer created in the
 * constructor is meant to reach OnPieSegmentChanged, which wraps the segment in
 * PieSegmentChangeEventArgs and invokes Handler with the sender captured at construction.
 * __IsEmpty reports whether any handler is attached.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries {

	/// <summary>
	/// Event payload that only carries the changed segment, exposed read-only through Segment.
	/// </summary>
	public class PieSegmentChangeEventArgs : global::System.EventArgs {
		public PieSegmentChangeEventArgs (global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment segment)
		{
			this.segment = segment;
		}

		global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment segment;
		public global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment Segment {
			get { return segment; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/scichart/charting/visuals/renderableSeries/PieSegmentChangeListenerImplementor")]
	internal sealed class IPieSegmentChangeListenerImplementor : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListener {

		object sender;

		/// <summary>
		/// Creates the Java object through its no-argument "()V" constructor and takes over the
		/// returned local reference.
		/// </summary>
		public IPieSegmentChangeListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/scichart/charting/visuals/renderableSeries/PieSegmentChangeListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// FinishCreateInstance needs Handle, so it can only run after the base constructor has
			// bound the new Java object.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<global::SciChart.Charting.Visuals.RenderableSeries.PieSegmentChangeEventArgs> Handler;
		
		public void OnPieSegmentChanged (global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment segment)
		{
			// Copying Handler to a local before the null check keeps a concurrent removal from
			// turning into a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::SciChart.Charting.Visuals.RenderableSeries.PieSegmentChangeEventArgs (segment));
		}
		
		/// <summary>
		/// True when no handler is attached; value must be non-null because its field is read
		/// directly.
		/// </summary>
		internal static bool __IsEmpty (global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
