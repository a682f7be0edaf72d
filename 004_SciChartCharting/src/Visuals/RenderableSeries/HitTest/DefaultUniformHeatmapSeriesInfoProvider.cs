/*
 * Lets managed code create a Java hit-test provider for uniform heatmap series and call its
 * series-info and tooltip methods over JNI. Calls go through the static _members table, which
 * resolves each Java method by name and signature; arguments travel as raw handles and results
 * come back as wrapped objects. Java calls back into managed overrides through the static n_
 * methods, whose delegates the handler methods build lazily and which the Register attributes
 * name. The untyped base-class overrides narrow their values to UniformHeatmapSeriesInfo and
 * forward to the typed members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='DefaultUniformHeatmapSeriesInfoProvider']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/DefaultUniformHeatmapSeriesInfoProvider", DoNotGenerateAcw=true)]
	public class DefaultUniformHeatmapSeriesInfoProvider : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfoProviderBase {

		/// <summary>
		/// Lazily created callback delegate for getSeriesInfoInternal; it is null until its handler
		/// first runs.
		/// </summary>
		static Delegate cb_getSeriesInfoInternal;
		/// <summary>
		/// Lazily created callback delegate for getSeriesTooltipInternal.
		/// </summary>
		static Delegate cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_UniformHeatmapSeriesInfo_Ljava_lang_Class_;
		/// <summary>
		/// Exposes the typed SeriesInfoInternal through the base class's untyped accessor, so each
		/// read reaches Java or a managed override.
		/// </summary>
		protected override global::Java.Lang.Object RawSeriesInfoInternal {
			get {
				return SeriesInfoInternal;
			}
		}

		/// <summary>
		/// Untyped base-class entry point that forwards to the registered typed overload.
		/// </summary>
		protected override global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip GetSeriesTooltipInternal (global::Android.Content.Context context, global::Java.Lang.Object seriesInfo, global::Java.Lang.Class modifierType)
		{
			// A null seriesInfo survives the cast and reaches Java as null, while an info object
			// of another series type throws InvalidCastException before any JNI call.
			return GetSeriesTooltipInternal (context, (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.UniformHeatmapSeriesInfo)seriesInfo, modifierType);
		}

		/// <summary>
		/// Hides the parent's class_ref, so this class's code gets the JNI handle of its own Java
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Associates this managed type with its Java class by JNI name; every constructor and
		/// method id here is looked up through this table, so the name must match exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/DefaultUniformHeatmapSeriesInfoProvider", typeof (DefaultUniformHeatmapSeriesInfoProvider));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Identifies this binding level to the runtime, which compares it with the instance's type
		/// when a managed subclass makes a call, to choose virtual dispatch or this level's Java
		/// implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that goes with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without constructing a new one; transfer controls who owns
		/// javaReference afterwards.
		/// </summary>
		protected DefaultUniformHeatmapSeriesInfoProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='DefaultUniformHeatmapSeriesInfoProvider']/constructor[@name='DefaultUniformHeatmapSeriesInfoProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultUniformHeatmapSeriesInfoProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already present, a Java instance exists for this peer and no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// With GetType(), a managed subclass gets the Java type registered for that
				// subclass.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle has to be bound before the Java constructor runs in
				// FinishCreateInstance; TransferLocalRef gives the local reference to the wrapper.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", (this), null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='DefaultUniformHeatmapSeriesInfoProvider']/constructor[@name='DefaultUniformHeatmapSeriesInfoProvider' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register (".ctor", "(Ljava/lang/Class;)V", "")]
		protected unsafe DefaultUniformHeatmapSeriesInfoProvider (global::Java.Lang.Class renderableSeriesType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null renderableSeriesType becomes a null Java reference; otherwise only its
				// handle is passed.
				__args [0] = new JniArgumentValue ((renderableSeriesType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderableSeriesType).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", (this), __args);
			} finally {
				// Keeps the Class wrapper reachable for the whole JNI call, because only its raw
				// handle was stored in the argument array.
				global::System.GC.KeepAlive (renderableSeriesType);
			}
		}

		/// <summary>
		/// Returns the cached callback for getSeriesInfoInternal, creating it on first use; the
		/// Register attribute on SeriesInfoInternal names this method.
		/// </summary>
		static Delegate GetGetSeriesInfoInternalHandler ()
		{
			if (cb_getSeriesInfoInternal == null)
				cb_getSeriesInfoInternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSeriesInfoInternal);
			return cb_getSeriesInfoInternal;
		}

		/// <summary>
		/// Gets the wrapper for the calling Java object without taking ownership, reads
		/// SeriesInfoInternal (possibly a managed override), and returns a new local reference for
		/// Java.
		/// </summary>
		static IntPtr n_GetSeriesInfoInternal (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.DefaultUniformHeatmapSeriesInfoProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.DefaultUniformHeatmapSeriesInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SeriesInfoInternal);
		}

		/// <summary>
		/// Virtual, so a managed subclass can provide the heatmap series info, and Java reaches
		/// that override through n_GetSeriesInfoInternal.
		/// </summary>
		protected virtual unsafe global::SciChart.Charting.Visuals.RenderableSeries.HitTest.UniformHeatmapSeriesInfo SeriesInfoInternal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='DefaultUniformHeatmapSeriesInfoProvider']/method[@name='getSeriesInfoInternal' and count(parameter)=0]"
			[Register ("getSeriesInfoInternal", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/UniformHeatmapSeriesInfo;", "GetGetSeriesInfoInternalHandler")]
			get {
				// Method name plus JNI signature; it must match the Java declaration character for
				// character or the lookup fails.
				const string __id = "getSeriesInfoInternal.()Lcom/scichart/charting/visuals/renderableSeries/hitTest/UniformHeatmapSeriesInfo;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference as UniformHeatmapSeriesInfo and takes
				// ownership of it.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.UniformHeatmapSeriesInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Creates the tooltip callback delegate on first request and caches it in the static
		/// field; the Register attribute on the typed GetSeriesTooltipInternal names this method.
		/// </summary>
		static Delegate GetGetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_UniformHeatmapSeriesInfo_Ljava_lang_Class_Handler ()
		{
			if (cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_UniformHeatmapSeriesInfo_Ljava_lang_Class_ == null)
				cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_UniformHeatmapSeriesInfo_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_UniformHeatmapSeriesInfo_Ljava_lang_Class_);
			return cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_UniformHeatmapSeriesInfo_Ljava_lang_Class_;
		}

		/// <summary>
		/// Converts the instance and the three argument handles to managed objects without owning
		/// them, calls the typed virtual method, and returns a new local reference; zero handles
		/// become null arguments.
		/// </summary>
		static IntPtr n_GetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_UniformHeatmapSeriesInfo_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_seriesInfo, IntPtr native_modifierType)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.DefaultUniformHeatmapSeriesInfoProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.DefaultUniformHeatmapSeriesInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.UniformHeatmapSeriesInfo seriesInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.UniformHeatmapSeriesInfo> (native_seriesInfo, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class modifierType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modifierType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSeriesTooltipInternal (context, seriesInfo, modifierType));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='DefaultUniformHeatmapSeriesInfoProvider']/method[@name='getSeriesTooltipInternal' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.UniformHeatmapSeriesInfo'] and parameter[3][@type='java.lang.Class']]"
		[Register ("getSeriesTooltipInternal", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/UniformHeatmapSeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;", "GetGetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_UniformHeatmapSeriesInfo_Ljava_lang_Class_Handler")]
		protected virtual unsafe global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip GetSeriesTooltipInternal (global::Android.Content.Context context, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.UniformHeatmapSeriesInfo seriesInfo, global::Java.Lang.Class modifierType)
		{
			// Java name and JNI signature of the tooltip method, used as the lookup key in
			// _members.
			const string __id = "getSeriesTooltipInternal.(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/UniformHeatmapSeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each argument becomes a raw handle, and null becomes IntPtr.Zero, so a null
				// context reaches Java as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((seriesInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seriesInfo).Handle);
				__args [2] = new JniArgumentValue ((modifierType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modifierType).Handle);
				// Calls the Java method with virtual dispatch, and the following line wraps the
				// returned tooltip and takes over its local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps all three managed argument wrappers alive until the JNI call finishes,
				// since the array holds only their handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (seriesInfo);
				global::System.GC.KeepAlive (modifierType);
			}
		}

	}
}
