/*
 * Concrete subclass the runtime can instantiate to wrap Java objects whose managed type would
 * otherwise be the abstract XSeriesRenderPassData. It adds no fields or methods and relies on the
 * base class for all behaviour.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries.Data {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='XSeriesRenderPassData']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/data/XSeriesRenderPassData", DoNotGenerateAcw=true)]
	internal class XSeriesRenderPassDataInvoker : global::SciChart.Charting.Visuals.RenderableSeries.Data.XSeriesRenderPassData {

		/// <summary>
		/// Only the wrapping constructor exists, so this type wraps Java objects but never creates
		/// new ones.
		/// </summary>
		public XSeriesRenderPassDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to the same Java class as the base but to this type, so ThresholdType equals the
		/// invoker's own type and inherited virtual calls dispatch virtually in Java.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/data/XSeriesRenderPassData", typeof (XSeriesRenderPassDataInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
