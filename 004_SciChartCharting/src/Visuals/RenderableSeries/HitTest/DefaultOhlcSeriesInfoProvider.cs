/*
 * Exposes a Java hit-test provider for OHLC series to managed code, letting it create instances
 * and call the series-info and tooltip methods through JNI. Each managed call resolves its Java
 * method from the static _members table by name and signature, passes raw handles and wraps the
 * result. Java calls into managed overrides through the static n_ bridge methods, whose delegates
 * are created on demand by the handler methods that the Register attributes name. The untyped
 * base-class overrides narrow to OhlcSeriesInfo and forward to the typed members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='DefaultOhlcSeriesInfoProvider']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/DefaultOhlcSeriesInfoProvider", DoNotGenerateAcw=true)]
	public class DefaultOhlcSeriesInfoProvider : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfoProviderBase {

		/// <summary>
		/// Holds the getSeriesInfoInternal callback delegate once GetGetSeriesInfoInternalHandler
		/// has created it; until then it is null.
		/// </summary>
		static Delegate cb_getSeriesInfoInternal;
		/// <summary>
		/// Holds the getSeriesTooltipInternal callback delegate, created on first request by its
		/// handler.
		/// </summary>
		static Delegate cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_OhlcSeriesInfo_Ljava_lang_Class_;
		/// <summary>
		/// Returns the typed SeriesInfoInternal through the base class's untyped accessor, so every
		/// read goes through the Java getter or a managed override of it.
		/// </summary>
		protected override global::Java.Lang.Object RawSeriesInfoInternal {
			get {
				return SeriesInfoInternal;
			}
		}

		/// <summary>
		/// Adapts the base class's untyped tooltip call to the typed overload that Java knows
		/// about.
		/// </summary>
		protected override global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip GetSeriesTooltipInternal (global::Android.Content.Context context, global::Java.Lang.Object seriesInfo, global::Java.Lang.Class modifierType)
		{
			// A null seriesInfo casts cleanly and reaches Java as null, while a non-OHLC info
			// object throws InvalidCastException before any JNI call.
			return GetSeriesTooltipInternal (context, (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.OhlcSeriesInfo)seriesInfo, modifierType);
		}

		/// <summary>
		/// Hides the inherited class_ref so code here gets this Java class's handle, not the
		/// parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Maps this managed type to its Java class by JNI name; the constructor and method ids
		/// below are all looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/DefaultOhlcSeriesInfoProvider", typeof (DefaultOhlcSeriesInfoProvider));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class and, below, its managed type, which the runtime
		/// compares with the instance type to choose between virtual dispatch and a call to this
		/// level's Java code.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle with no Java constructor call; transfer decides
		/// whether the wrapper owns javaReference.
		/// </summary>
		protected DefaultOhlcSeriesInfoProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='DefaultOhlcSeriesInfoProvider']/constructor[@name='DefaultOhlcSeriesInfoProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultOhlcSeriesInfoProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The peer already has a Java instance bound, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() makes a managed subclass create the Java type registered for that
				// subclass.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new reference before FinishCreateInstance runs, since the constructor
				// needs this object's handle as its target.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", (this), null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='DefaultOhlcSeriesInfoProvider']/constructor[@name='DefaultOhlcSeriesInfoProvider' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register (".ctor", "(Ljava/lang/Class;)V", "")]
		protected unsafe DefaultOhlcSeriesInfoProvider (global::Java.Lang.Class renderableSeriesType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes only the raw handle of renderableSeriesType, or a null Java reference
				// when it is null.
				__args [0] = new JniArgumentValue ((renderableSeriesType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderableSeriesType).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", (this), __args);
			} finally {
				// Prevents the managed Class wrapper from being collected while Java still uses
				// its handle.
				global::System.GC.KeepAlive (renderableSeriesType);
			}
		}

		/// <summary>
		/// Creates the callback delegate once and reuses it; the Register attribute on
		/// SeriesInfoInternal names this method.
		/// </summary>
		static Delegate GetGetSeriesInfoInternalHandler ()
		{
			if (cb_getSeriesInfoInternal == null)
				cb_getSeriesInfoInternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSeriesInfoInternal);
			return cb_getSeriesInfoInternal;
		}

		/// <summary>
		/// Finds the wrapper for the calling Java object, reads the possibly overridden
		/// SeriesInfoInternal, and hands Java a new local reference to the result.
		/// </summary>
		static IntPtr n_GetSeriesInfoInternal (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.DefaultOhlcSeriesInfoProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.DefaultOhlcSeriesInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SeriesInfoInternal);
		}

		/// <summary>
		/// Virtual, so a managed subclass can provide the series info, and Java reaches that
		/// override through n_GetSeriesInfoInternal.
		/// </summary>
		protected virtual unsafe global::SciChart.Charting.Visuals.RenderableSeries.HitTest.OhlcSeriesInfo SeriesInfoInternal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='DefaultOhlcSeriesInfoProvider']/method[@name='getSeriesInfoInternal' and count(parameter)=0]"
			[Register ("getSeriesInfoInternal", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/OhlcSeriesInfo;", "GetGetSeriesInfoInternalHandler")]
			get {
				// Java method name plus JNI signature, which must match the Java declaration for
				// the lookup to succeed.
				const string __id = "getSeriesInfoInternal.()Lcom/scichart/charting/visuals/renderableSeries/hitTest/OhlcSeriesInfo;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference while wrapping it as
				// OhlcSeriesInfo.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.OhlcSeriesInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds the tooltip callback on first request; the Register attribute on the typed
		/// GetSeriesTooltipInternal names this method, so the two names must stay in step.
		/// </summary>
		static Delegate GetGetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_OhlcSeriesInfo_Ljava_lang_Class_Handler ()
		{
			if (cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_OhlcSeriesInfo_Ljava_lang_Class_ == null)
				cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_OhlcSeriesInfo_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_OhlcSeriesInfo_Ljava_lang_Class_);
			return cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_OhlcSeriesInfo_Ljava_lang_Class_;
		}

		/// <summary>
		/// Turns each incoming handle into a managed object without taking ownership, calls the
		/// typed virtual method, and returns a new local reference; a zero handle arrives as null.
		/// </summary>
		static IntPtr n_GetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_OhlcSeriesInfo_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_seriesInfo, IntPtr native_modifierType)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.DefaultOhlcSeriesInfoProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.DefaultOhlcSeriesInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.OhlcSeriesInfo seriesInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.OhlcSeriesInfo> (native_seriesInfo, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class modifierType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modifierType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSeriesTooltipInternal (context, seriesInfo, modifierType));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='DefaultOhlcSeriesInfoProvider']/method[@name='getSeriesTooltipInternal' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.OhlcSeriesInfo'] and parameter[3][@type='java.lang.Class']]"
		[Register ("getSeriesTooltipInternal", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/OhlcSeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;", "GetGetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_OhlcSeriesInfo_Ljava_lang_Class_Handler")]
		protected virtual unsafe global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip GetSeriesTooltipInternal (global::Android.Content.Context context, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.OhlcSeriesInfo seriesInfo, global::Java.Lang.Class modifierType)
		{
			const string __id = "getSeriesTooltipInternal.(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/OhlcSeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Converts each argument to its handle, with null mapped to IntPtr.Zero, so a
				// missing modifierType reaches Java as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((seriesInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seriesInfo).Handle);
				__args [2] = new JniArgumentValue ((modifierType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modifierType).Handle);
				// Calls the Java method virtually, and the next line wraps the returned tooltip,
				// taking over its local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the three argument wrappers reachable until the JNI call returns, since
				// Java holds only their handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (seriesInfo);
				global::System.GC.KeepAlive (modifierType);
			}
		}

	}
}
