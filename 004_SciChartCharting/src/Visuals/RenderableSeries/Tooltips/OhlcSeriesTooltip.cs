/*
 * Binds a Java OHLC series tooltip for .NET, created from an Android Context and an
 * OhlcSeriesInfo. Its one behavioral member, InternalUpdate, works in both directions. A managed
 * call is forwarded to Java `internalUpdate`, and a Java call comes back through n_InternalUpdate
 * to the managed virtual, so a subclass override runs. The untyped InternalUpdate override from
 * the base class narrows its argument to OhlcSeriesInfo before joining the same path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.Tooltips {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='OhlcSeriesTooltip']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/tooltips/OhlcSeriesTooltip", DoNotGenerateAcw=true)]
	public class OhlcSeriesTooltip : SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipBase {
		/// <summary>
		/// Peer table for the Java class; every handle and invocation in this class depends on this
		/// class-name string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/tooltips/OhlcSeriesTooltip", typeof (OhlcSeriesTooltip));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, with `transfer` deciding who owns the reference.
		/// </summary>
		protected OhlcSeriesTooltip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='OhlcSeriesTooltip']/constructor[@name='OhlcSeriesTooltip' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.OhlcSeriesInfo']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/OhlcSeriesInfo;)V", "")]
		public unsafe OhlcSeriesTooltip (Android.Content.Context context, SciChart.Charting.Visuals.RenderableSeries.HitTest.OhlcSeriesInfo seriesInfo)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already bound handle means no new Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Context and series info fill the two slots in Java constructor order, and either
				// may be null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((seriesInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seriesInfo).Handle);
				// The runtime type lets a managed subclass get its own Java peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/OhlcSeriesInfo;)V", ((object) this).GetType (), __args);
				// The handle is bound before the Java constructor runs, so callbacks during
				// construction reach this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/OhlcSeriesInfo;)V", this, __args);
			} finally {
				// Both arguments stay alive until construction completes.
				GC.KeepAlive (context);
				GC.KeepAlive (seriesInfo);
			}
		}

		/// <summary>
		/// Base-class hook: casts to OhlcSeriesInfo, which throws InvalidCastException for other
		/// types, and calls the typed overload.
		/// </summary>
		protected override void InternalUpdate (global::Java.Lang.Object seriesInfo)
		{
			InternalUpdate ((SciChart.Charting.Visuals.RenderableSeries.HitTest.OhlcSeriesInfo) seriesInfo);
		}

		/// <summary>
		/// Cached callback delegate for Java calls to `internalUpdate`, built on first request.
		/// </summary>
		static Delegate cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_OhlcSeriesInfo_;
#pragma warning disable 0169
		static Delegate GetInternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_OhlcSeriesInfo_Handler ()
		{
			if (cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_OhlcSeriesInfo_ == null)
				cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_OhlcSeriesInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_OhlcSeriesInfo_);
			return cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_OhlcSeriesInfo_;
		}

		/// <summary>
		/// Wraps the incoming Java references without taking ownership, then calls the managed
		/// virtual InternalUpdate.
		/// </summary>
		static void n_InternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_OhlcSeriesInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_seriesInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Tooltips.OhlcSeriesTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SciChart.Charting.Visuals.RenderableSeries.HitTest.OhlcSeriesInfo seriesInfo = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HitTest.OhlcSeriesInfo> (native_seriesInfo, JniHandleOwnership.DoNotTransfer);
			__this.InternalUpdate (seriesInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='OhlcSeriesTooltip']/method[@name='internalUpdate' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.OhlcSeriesInfo']]"
		[Register ("internalUpdate", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/OhlcSeriesInfo;)V", "GetInternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_OhlcSeriesInfo_Handler")]
		protected virtual unsafe void InternalUpdate (SciChart.Charting.Visuals.RenderableSeries.HitTest.OhlcSeriesInfo seriesInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `seriesInfo` is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((seriesInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seriesInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("internalUpdate.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/OhlcSeriesInfo;)V", this, __args);
			} finally {
				// Keeps the series info alive while Java uses its handle.
				GC.KeepAlive (seriesInfo);
			}
		}

	}
}
