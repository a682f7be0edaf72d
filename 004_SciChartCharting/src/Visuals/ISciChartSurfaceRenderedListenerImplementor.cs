/*
 * Bridges a Java rendered-listener callback to a managed EventHandler. The constructor creates the
 * matching Java peer object and keeps the sender. Each OnRendered call packs its four arguments
 * into a SciChartSurfaceRenderedEventArgs and raises Handler with that sender.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Visuals;
using SciChart.Drawing.Common;

namespace SciChart.Charting.Visuals {
	[global::Android.Runtime.Register ("mono/com/scichart/charting/visuals/ISciChartSurfaceRenderedListenerImplementor")]
	internal sealed class ISciChartSurfaceRenderedListenerImplementor : global::Java.Lang.Object, global::SciChart.Charting.Visuals.ISciChartSurfaceRenderedListener {

		object sender;

		public EventHandler<SciChartSurfaceRenderedEventArgs> Handler;

		public ISciChartSurfaceRenderedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/scichart/charting/visuals/ISciChartSurfaceRenderedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnRendered (ISciChartSurfaceBase surface, IRenderContext2D renderContext, IAssetManager2D assetManager, int renderLayer)
		{
			// Handler is copied to a local first, so an unsubscribe between the null check and the
			// call cannot lead to invoking null.
			var __h = Handler;
			if (__h != null)
				__h (sender, new SciChartSurfaceRenderedEventArgs(surface, renderContext, assetManager, renderLayer));
		}

		internal static bool __IsEmpty (ISciChartSurfaceRenderedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
