/*
 * Exposes a Java tooltip class for fixed error bar series to C#, with each instance backed by a
 * Java object that is created or wrapped through the shared _members table. InternalUpdate passes
 * a FixedErrorBarsSeriesInfo to Java's internalUpdate. A registered callback routes Java's calls
 * to internalUpdate back into the C# virtual method so that a subclass override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.Tooltips {
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/tooltips/FixedErrorBarSeriesTooltip", DoNotGenerateAcw=true)]
	public partial class FixedErrorBarSeriesTooltip : global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipBase {
		/// <summary>
		/// Narrows the base class's untyped argument. Anything other than a
		/// FixedErrorBarsSeriesInfo throws InvalidCastException, while null passes through
		/// unchanged.
		/// </summary>
		protected override void InternalUpdate (global::Java.Lang.Object seriesInfo)
		{
			InternalUpdate ((global::SciChart.Charting.Visuals.RenderableSeries.HitTest.FixedErrorBarsSeriesInfo) seriesInfo);
		}

		/// <summary>
		/// JNI class handle for this type, which hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='FixedErrorBarSeriesTooltip']/constructor[@name='FixedErrorBarSeriesTooltip' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.FixedErrorBarsSeriesInfo']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/FixedErrorBarsSeriesInfo;)V", "")]
		public unsafe FixedErrorBarSeriesTooltip (global::Android.Content.Context context, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.FixedErrorBarsSeriesInfo seriesInfo) : base (
			unchecked ((global::System.IntPtr) 0),
			JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle after the zero-handle base call means a Java peer is already
			// attached, so none is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments become zero handles, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((seriesInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seriesInfo).Handle);
				// The call order matters: the Java object is created, this wrapper takes ownership
				// of its local reference, and construction is then completed. The runtime type
				// lets a managed subclass be created as itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/FixedErrorBarsSeriesInfo;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/FixedErrorBarsSeriesInfo;)V", this, __args);
			} finally {
				// Keeps both wrappers alive until JNI is done with their raw handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (seriesInfo);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the runtime compare an instance's real type with this bound class when deciding how
		/// to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer states whether the reference is taken over.
		/// </summary>
		protected FixedErrorBarSeriesTooltip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_FixedErrorBarsSeriesInfo_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named in InternalUpdate's Register attribute. It builds the Java-to-C# delegate
		/// once and keeps it in the static field.
		/// </summary>
		static Delegate GetInternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_FixedErrorBarsSeriesInfo_Handler ()
		{
			if (cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_FixedErrorBarsSeriesInfo_ == null)
				cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_FixedErrorBarsSeriesInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_FixedErrorBarsSeriesInfo_);
			return cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_FixedErrorBarsSeriesInfo_;
		}

		/// <summary>
		/// Resolves wrappers for this and the argument from raw handles without owning them, then
		/// calls the virtual method so an override runs.
		/// </summary>
		static void n_InternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_FixedErrorBarsSeriesInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_seriesInfo)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.FixedErrorBarSeriesTooltip __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.FixedErrorBarSeriesTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.FixedErrorBarsSeriesInfo? seriesInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.FixedErrorBarsSeriesInfo> (native_seriesInfo, JniHandleOwnership.DoNotTransfer)!;
			__this.InternalUpdate (seriesInfo);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='FixedErrorBarSeriesTooltip']/method[@name='internalUpdate' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.FixedErrorBarsSeriesInfo']]"
		[global::Android.Runtime.Register ("internalUpdate", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/FixedErrorBarsSeriesInfo;)V", "GetInternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_FixedErrorBarsSeriesInfo_Handler")]
		protected virtual unsafe void InternalUpdate (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.FixedErrorBarsSeriesInfo seriesInfo)
		{
			const string __id = "internalUpdate.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/FixedErrorBarsSeriesInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((seriesInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seriesInfo).Handle);
				// Dispatches non-virtually for a managed subclass, so a base call from an override
				// reaches Java instead of recursing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (seriesInfo);
			}
		}

		/// <summary>
		/// Member table keyed by the Java class name, through which every JNI lookup in this class
		/// goes.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/tooltips/FixedErrorBarSeriesTooltip", typeof (FixedErrorBarSeriesTooltip));
	}
}
