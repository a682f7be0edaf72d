/*
 * Wraps a Java hit-test provider class for fixed error bar series, so managed code can create it
 * and call its series-info and tooltip methods across JNI. Managed calls look up Java methods in
 * the shared static _members table by name and JNI signature, pass arguments as raw handles, and
 * wrap returned references as managed objects. Java reaches managed overrides through the static
 * n_ methods, whose delegates are built lazily by the handler methods named in the Register
 * attributes. The two untyped base-class overrides narrow their values to FixedErrorBarsSeriesInfo
 * and forward to the typed members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='DefaultFixedErrorBarsSeriesInfoProvider']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/DefaultFixedErrorBarsSeriesInfoProvider", DoNotGenerateAcw=true)]
	public class DefaultFixedErrorBarsSeriesInfoProvider : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfoProviderBase {

		/// <summary>
		/// Cached callback delegate for getSeriesInfoInternal; it stays null until
		/// GetGetSeriesInfoInternalHandler first runs, and later requests reuse it.
		/// </summary>
		static Delegate cb_getSeriesInfoInternal;
		/// <summary>
		/// Cached callback delegate for getSeriesTooltipInternal, filled lazily by its handler
		/// method in the same way.
		/// </summary>
		static Delegate cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_FixedErrorBarsSeriesInfo_Ljava_lang_Class_;
		/// <summary>
		/// Meets the base class's untyped accessor by returning the typed SeriesInfoInternal, so
		/// each read goes through the Java getter or a managed override of it.
		/// </summary>
		protected override global::Java.Lang.Object RawSeriesInfoInternal {
			get {
				return SeriesInfoInternal;
			}
		}

		/// <summary>
		/// Base-class entry point that takes an untyped series info and forwards to the typed
		/// overload, which carries the Java registration.
		/// </summary>
		protected override global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip GetSeriesTooltipInternal (global::Android.Content.Context context, global::Java.Lang.Object seriesInfo, global::Java.Lang.Class modifierType)
		{
			// A null seriesInfo passes the cast and reaches Java as null, while an object of any
			// other type throws InvalidCastException here, before any JNI call.
			return GetSeriesTooltipInternal (context, (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.FixedErrorBarsSeriesInfo)seriesInfo, modifierType);
		}

		/// <summary>
		/// Hides the base class's class_ref, so code in this class gets the JNI handle of this Java
		/// class rather than its parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds this managed type to its Java class by JNI name; every constructor and method id
		/// below is resolved against this table, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/DefaultFixedErrorBarsSeriesInfoProvider", typeof (DefaultFixedErrorBarsSeriesInfoProvider));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Gives the runtime this binding's Java class; together with ThresholdType it decides
		/// whether a call made from a managed subclass dispatches virtually or targets this level's
		/// Java code.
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
		/// Wraps a Java object that already exists without running any Java constructor; transfer
		/// says whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected DefaultFixedErrorBarsSeriesInfoProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='DefaultFixedErrorBarsSeriesInfoProvider']/constructor[@name='DefaultFixedErrorBarsSeriesInfoProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultFixedErrorBarsSeriesInfoProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already bound to this peer, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass create the Java type registered for
				// that subclass instead of this class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance so the constructor call has a
				// target; TransferLocalRef hands the local reference to the wrapper.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", (this), null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='DefaultFixedErrorBarsSeriesInfoProvider']/constructor[@name='DefaultFixedErrorBarsSeriesInfoProvider' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register (".ctor", "(Ljava/lang/Class;)V", "")]
		protected unsafe DefaultFixedErrorBarsSeriesInfoProvider (global::Java.Lang.Class renderableSeriesType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null renderableSeriesType goes to Java as a null reference; otherwise only its
				// raw handle is passed.
				__args [0] = new JniArgumentValue ((renderableSeriesType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderableSeriesType).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", (this), __args);
			} finally {
				// Keeps the managed Class wrapper reachable until the JNI call returns, because
				// the argument array holds only its raw handle.
				global::System.GC.KeepAlive (renderableSeriesType);
			}
		}

		/// <summary>
		/// Supplies the delegate Java invokes when getSeriesInfoInternal is dispatched to a managed
		/// override; the Register attribute on SeriesInfoInternal names this method.
		/// </summary>
		static Delegate GetGetSeriesInfoInternalHandler ()
		{
			if (cb_getSeriesInfoInternal == null)
				cb_getSeriesInfoInternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSeriesInfoInternal);
			return cb_getSeriesInfoInternal;
		}

		/// <summary>
		/// Resolves the wrapper for the calling Java object without taking ownership, reads
		/// SeriesInfoInternal (possibly a managed override), and returns a new local reference to
		/// the JNI caller.
		/// </summary>
		static IntPtr n_GetSeriesInfoInternal (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.DefaultFixedErrorBarsSeriesInfoProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.DefaultFixedErrorBarsSeriesInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SeriesInfoInternal);
		}

		/// <summary>
		/// Virtual, so a subclass can supply its own series info, which Java then reaches through
		/// n_GetSeriesInfoInternal.
		/// </summary>
		protected virtual unsafe global::SciChart.Charting.Visuals.RenderableSeries.HitTest.FixedErrorBarsSeriesInfo SeriesInfoInternal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='DefaultFixedErrorBarsSeriesInfoProvider']/method[@name='getSeriesInfoInternal' and count(parameter)=0]"
			[Register ("getSeriesInfoInternal", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/FixedErrorBarsSeriesInfo;", "GetGetSeriesInfoInternalHandler")]
			get {
				// The id is the Java method name followed by its JNI signature; a mismatch with
				// the Java declaration makes the lookup fail.
				const string __id = "getSeriesInfoInternal.()Lcom/scichart/charting/visuals/renderableSeries/hitTest/FixedErrorBarsSeriesInfo;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result arrives as a local reference, and TransferLocalRef gives it to the
				// returned wrapper.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.FixedErrorBarsSeriesInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily builds and caches the tooltip callback; the Register attribute on the typed
		/// GetSeriesTooltipInternal refers to this method by its exact name.
		/// </summary>
		static Delegate GetGetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_FixedErrorBarsSeriesInfo_Ljava_lang_Class_Handler ()
		{
			if (cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_FixedErrorBarsSeriesInfo_Ljava_lang_Class_ == null)
				cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_FixedErrorBarsSeriesInfo_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_FixedErrorBarsSeriesInfo_Ljava_lang_Class_);
			return cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_FixedErrorBarsSeriesInfo_Ljava_lang_Class_;
		}

		/// <summary>
		/// Unwraps the instance and all three arguments without taking ownership, then calls the
		/// typed virtual method and returns the tooltip as a new local reference; a zero handle
		/// becomes a null managed argument.
		/// </summary>
		static IntPtr n_GetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_FixedErrorBarsSeriesInfo_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_seriesInfo, IntPtr native_modifierType)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.DefaultFixedErrorBarsSeriesInfoProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.DefaultFixedErrorBarsSeriesInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.FixedErrorBarsSeriesInfo seriesInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.FixedErrorBarsSeriesInfo> (native_seriesInfo, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class modifierType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modifierType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSeriesTooltipInternal (context, seriesInfo, modifierType));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='DefaultFixedErrorBarsSeriesInfoProvider']/method[@name='getSeriesTooltipInternal' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.FixedErrorBarsSeriesInfo'] and parameter[3][@type='java.lang.Class']]"
		[Register ("getSeriesTooltipInternal", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/FixedErrorBarsSeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;", "GetGetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_FixedErrorBarsSeriesInfo_Ljava_lang_Class_Handler")]
		protected virtual unsafe global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip GetSeriesTooltipInternal (global::Android.Content.Context context, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.FixedErrorBarsSeriesInfo seriesInfo, global::Java.Lang.Class modifierType)
		{
			const string __id = "getSeriesTooltipInternal.(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/FixedErrorBarsSeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each argument becomes its raw handle, and null becomes a null Java reference;
				// for example, a null context is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((seriesInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seriesInfo).Handle);
				__args [2] = new JniArgumentValue ((modifierType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modifierType).Handle);
				// Dispatches virtually on the Java side, and the returned local reference is
				// wrapped as ISeriesTooltip with ownership moved to the wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps all three managed wrappers alive until the call finishes, because only
				// their handles went into the argument array.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (seriesInfo);
				global::System.GC.KeepAlive (modifierType);
			}
		}

	}
}
