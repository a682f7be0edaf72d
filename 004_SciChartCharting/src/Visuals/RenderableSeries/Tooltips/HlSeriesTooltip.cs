/*
 * Exposes a Java tooltip class for HL series to C#, with every call crossing JNI to the Java
 * object behind each instance. New instances are built from a Context and an HlSeriesInfo through
 * the shared _members table. A registered callback sends Java's internalUpdate calls back into the
 * C# virtual InternalUpdate so a subclass can override it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.Tooltips {
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/tooltips/HlSeriesTooltip", DoNotGenerateAcw=true)]
	public partial class HlSeriesTooltip : global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipBase {
		/// <summary>
		/// Casts the untyped argument to HlSeriesInfo, which throws InvalidCastException for any
		/// other type and lets null through.
		/// </summary>
		protected override void InternalUpdate (global::Java.Lang.Object seriesInfo)
		{
			InternalUpdate ((global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HlSeriesInfo) seriesInfo);
		}

		/// <summary>
		/// JNI handle of this Java class, which hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='HlSeriesTooltip']/constructor[@name='HlSeriesTooltip' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.HlSeriesInfo']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/HlSeriesInfo;)V", "")]
		public unsafe HlSeriesTooltip (global::Android.Content.Context context, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HlSeriesInfo seriesInfo) : base (
			unchecked ((global::System.IntPtr) 0),
			JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java object creation when a peer already exists after the zero-handle base
			// call.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				 			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments become zero handles, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((seriesInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seriesInfo).Handle);
				// Creation, handle ownership and completion must happen in this order. The runtime
				// type lets a managed subclass get its own Java object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/HlSeriesInfo;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/HlSeriesInfo;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI call has returned.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (seriesInfo);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used with ThresholdType to tell whether an instance is this bound class or a managed
		/// subclass when dispatching calls.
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
		/// Wraps an existing Java object, with transfer deciding ownership of the reference.
		/// </summary>
		protected HlSeriesTooltip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HlSeriesInfo_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named in InternalUpdate's Register attribute. It creates the callback delegate
		/// once and keeps it referenced.
		/// </summary>
		static Delegate GetInternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HlSeriesInfo_Handler ()
		{
			if (cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HlSeriesInfo_ == null)
				cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HlSeriesInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HlSeriesInfo_);
			return cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HlSeriesInfo_;
		}

		/// <summary>
		/// Turns raw handles into wrappers without taking ownership, then calls the virtual method
		/// so an override runs.
		/// </summary>
		static void n_InternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HlSeriesInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_seriesInfo)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.HlSeriesTooltip __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.HlSeriesTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HlSeriesInfo? seriesInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HlSeriesInfo> (native_seriesInfo, JniHandleOwnership.DoNotTransfer)!;
			__this.InternalUpdate (seriesInfo);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='HlSeriesTooltip']/method[@name='internalUpdate' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.HlSeriesInfo']]"
		[global::Android.Runtime.Register ("internalUpdate", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HlSeriesInfo;)V", "GetInternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HlSeriesInfo_Handler")]
		protected virtual unsafe void InternalUpdate (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HlSeriesInfo seriesInfo)
		{
			const string __id = "internalUpdate.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HlSeriesInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((seriesInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seriesInfo).Handle);
				// For a managed subclass the Java method is called non-virtually, which keeps a
				// base call from an override from recursing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (seriesInfo);
			}
		}

		/// <summary>
		/// Member table keyed by the Java class name, which every JNI call above uses.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/tooltips/HlSeriesTooltip", typeof (HlSeriesTooltip));
	}
}
