/*
 * Managed peer for the Java pie-series tooltip class. It has two constructors: one wraps an
 * existing Java reference, and the other creates a new Java object from a context and series info.
 * Outgoing InternalUpdate calls are dispatched virtually to Java. The static handler lets Java
 * route internalUpdate back to a managed override. All JNI access goes through the shared
 * _members.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Views;
using SciChart.Charting.Visuals.RenderableSeries.HitTest;
using SciChart.Charting.Visuals.Axes;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.Tooltips
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='PieSeriesTooltip']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/tooltips/PieSeriesTooltip", DoNotGenerateAcw=true)]
	public class PieSeriesTooltip : global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.PieSeriesTooltipBase {
		/// <summary>
		/// Binds the Java class name to this managed type; class_ref, ThresholdClass and every
		/// instance call read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/tooltips/PieSeriesTooltip", typeof (PieSeriesTooltip));

		/// <summary>
		/// Declared with new so it hides the base type's class_ref, returning this class rather
		/// than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists; transfer decides whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected PieSeriesTooltip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='PieSeriesTooltip']/constructor[@name='PieSeriesTooltip' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.PieSeriesInfo']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;)V", "")]
		public unsafe PieSeriesTooltip (global::Android.Content.Context? context, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfo? pieSeriesInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound, for example by a subclass or
			// the runtime. Returning here avoids creating a second Java object for the same
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, in the order the constructor signature requires: Context first, then
				// PieSeriesInfo. A null argument becomes a null Java reference.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((pieSeriesInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pieSeriesInfo).Handle);
				// GetType() is passed so that a managed subclass gets a Java instance of its own
				// type. SetHandle takes ownership of the returned local reference before
				// FinishCreateInstance completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;)V", this, __args);
			} finally {
				// Only raw handles were passed, so both objects are kept alive until the Java
				// constructor has finished using them.
				GC.KeepAlive (context);
				GC.KeepAlive (pieSeriesInfo);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed internalUpdate calls; it is created on first
		/// request.
		/// </summary>
		static Delegate cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on InternalUpdate, so it is reached by that name; it
		/// builds the delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetInternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_Handler ()
		{
			if (cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_ == null)
				cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_);
			return cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_;
		}

		/// <summary>
		/// Java calls arrive here. The peer and the series info are both resolved without taking
		/// ownership, and then the managed InternalUpdate runs, so a subclass override is honoured.
		/// </summary>
		static void n_InternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_seriesInfo)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.PieSeriesTooltip __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.PieSeriesTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfo? seriesInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfo> (native_seriesInfo, JniHandleOwnership.DoNotTransfer)!;
			__this.InternalUpdate (seriesInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='PieSeriesTooltip']/method[@name='internalUpdate' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.PieSeriesInfo']]"
		[global::Android.Runtime.Register ("internalUpdate", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;)V", "GetInternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_Handler")]
		protected override unsafe void InternalUpdate (global::Java.Lang.Object seriesInfo)
		{
			// InvokeVirtualVoidMethod looks the method up by the combined "name.signature" key and
			// dispatches virtually, so a Java-side override of internalUpdate runs.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((seriesInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seriesInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("internalUpdate.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;)V", this, __args);
			} finally {
				// Keeps seriesInfo reachable until Java has finished with its handle.
				GC.KeepAlive (seriesInfo);
			}
		}

	}
}
