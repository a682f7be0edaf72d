/*
 * Exposes the Java XySeriesTooltip class to C#. A constructor creates the Java peer from an
 * Android Context and an XySeriesInfo. InternalUpdate is bridged both ways: Java calls arrive
 * through a lazily created delegate and an n_ callback, and managed calls reach Java by name and
 * signature through _members. An untyped InternalUpdate override from the base class casts its
 * argument and forwards to the typed version.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.Tooltips
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='XySeriesTooltip']"
    [Register ("com/scichart/charting/visuals/renderableSeries/tooltips/XySeriesTooltip", DoNotGenerateAcw=true)]
    public class XySeriesTooltip : global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipBase {
        /// <summary>
        /// Cached delegate for the Java-to-managed path of internalUpdate, created on the first
        /// handler request and reused after that.
        /// </summary>
        static Delegate cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_XySeriesInfo_;
#pragma warning disable 0169
		static Delegate GetInternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_XySeriesInfo_Handler ()
		{
			if (cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_XySeriesInfo_ == null)
				cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_XySeriesInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_XySeriesInfo_);
			return cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_XySeriesInfo_;
		}

		/// <summary>
		/// Runs when Java calls internalUpdate; because InternalUpdate is protected virtual, a
		/// managed subclass override is what finally runs.
		/// </summary>
		static void n_InternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_XySeriesInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_seriesInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.XySeriesTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped without taking ownership; a null handle becomes a managed null.
			var seriesInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.XySeriesInfo> (native_seriesInfo, JniHandleOwnership.DoNotTransfer);
			__this.InternalUpdate (seriesInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='XySeriesTooltip']/method[@name='internalUpdate' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.XySeriesInfo']]"
		[Register ("internalUpdate", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/XySeriesInfo;)V", "GetInternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_XySeriesInfo_Handler")]
		protected virtual unsafe void InternalUpdate (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.XySeriesInfo seriesInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// seriesInfo is a class type, so its Handle is read directly; a null one becomes a
				// Java null.
				__args [0] = new JniArgumentValue ((seriesInfo == null) ? IntPtr.Zero : seriesInfo.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("internalUpdate.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/XySeriesInfo;)V", this, __args);
			} finally {
				// Keeps the argument's wrapper alive until Java returns.
				GC.KeepAlive (seriesInfo);
			}
		}

		/// <summary>
		/// Per-class table keyed by the Java class name and the managed type; used for every Java
		/// call made by this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/tooltips/XySeriesTooltip", typeof (XySeriesTooltip));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Raw handle of the Java class, for code in this assembly that needs it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; no new Java object is created.
		/// </summary>
		protected XySeriesTooltip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='XySeriesTooltip']/constructor[@name='XySeriesTooltip' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.XySeriesInfo']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/XySeriesInfo;)V", "")]
		public unsafe XySeriesTooltip (global::Android.Content.Context context, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.XySeriesInfo seriesInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base call already produced a handle, the Java peer exists and must not be
			// created again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Arguments follow the constructor signature: context first, then seriesInfo;
				// either may be null and is then sent as Java null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((seriesInfo == null) ? IntPtr.Zero : seriesInfo.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/XySeriesInfo;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance, which completes construction
				// using this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/XySeriesInfo;)V", this, __args);
			} finally {
				// Both arguments stay reachable through both creation steps.
				GC.KeepAlive (context);
				GC.KeepAlive (seriesInfo);
			}
		}

		/// <summary>
		/// Casts to XySeriesInfo, so any other argument type throws InvalidCastException, while
		/// null passes through unchanged.
		/// </summary>
		protected override void InternalUpdate (global::Java.Lang.Object seriesInfo)
		{
			InternalUpdate ((global::SciChart.Charting.Visuals.RenderableSeries.HitTest.XySeriesInfo) seriesInfo);
		}
	}
}
