/*
 * Binds a .NET type to a Java pie-chart series info provider. It follows the same two-way JNI
 * pattern as the other providers but adds a series type check. Managed callers go through the
 * virtual members, which marshal arguments through _members and wrap the results. Java calls land
 * in the static n_ callbacks, whose delegates are created lazily and cached, and which forward to
 * the virtual members so managed overrides run. Unlike the other providers, the tooltip method
 * overrides the base directly, taking an untyped series info and returning an IPieSeriesTooltip.
 * IsOfValidType forwards a pie series to Java and returns its boolean answer.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Visuals.RenderableSeries.Tooltips;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
	/// <summary>
	/// Binds this type to an existing Java class without producing a Java wrapper for it.
	/// </summary>
	[Register("com/scichart/charting/visuals/renderableSeries/hitTest/DefaultPieChartSeriesInfoProvider", DoNotGenerateAcw = true)]
	public class DefaultPieChartSeriesInfoProvider : PieSeriesInfoProviderBase
	{
		/// <summary>
		/// JNI lookup table for this Java class, shared by every constructor and call below.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/scichart/charting/visuals/renderableSeries/hitTest/DefaultPieChartSeriesInfoProvider", typeof(DefaultPieChartSeriesInfoProvider));

		/// <summary>
		/// Cached delegates for the three Java-to-managed callbacks, each null until its handler
		/// first runs.
		/// </summary>
		private static Delegate cb_getSeriesInfoInternal;
		private static Delegate cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_Ljava_lang_Class_;
		private static Delegate cb_isOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_;

		/// <summary>
		/// Returns the pie-typed series info to the base class as a plain Java.Lang.Object.
		/// </summary>
		protected override Java.Lang.Object RawSeriesInfoInternal => this.SeriesInfoInternal;

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Threshold members report the Java class handle and managed type held by _members.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java object, with transfer deciding who owns the incoming reference.
		/// </summary>
		protected DefaultPieChartSeriesInfoProvider(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// This provider has only the no-argument Java constructor; no Class-taking variant is
		/// bound.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe DefaultPieChartSeriesInfoProvider() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves an existing handle in place, so no second Java object is created for a peer
			// that already has one.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object, attaches it to this wrapper and takes over the local
			// reference, then runs the Java constructor.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// Creates on first use, then reuses, the delegate Java calls for getSeriesInfoInternal.
		/// </summary>
		private static Delegate GetGetSeriesInfoInternalHandler()
		{
			if (cb_getSeriesInfoInternal == null)
				cb_getSeriesInfoInternal = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSeriesInfoInternal));
			return cb_getSeriesInfoInternal;
		}

		/// <summary>
		/// Java entry point. It wraps native__this without owning it, reads the virtual property so
		/// overrides are used, and returns a new local reference, or zero for null.
		/// </summary>
		private static IntPtr n_GetSeriesInfoInternal(IntPtr jnienv, IntPtr native__this)
		{
			var provider = Java.Lang.Object.GetObject<DefaultPieChartSeriesInfoProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(provider.SeriesInfoInternal);
		}

		protected virtual unsafe PieSeriesInfo SeriesInfoInternal
		{
			[Register("getSeriesInfoInternal", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;", "GetGetSeriesInfoInternalHandler")]
			get
			{
				// Calls the Java getter and hands the returned local reference to the wrapper.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getSeriesInfoInternal.()Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;", this, null);
				return Java.Lang.Object.GetObject<PieSeriesInfo>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily creates the delegate for the pie tooltip callback.
		/// </summary>
		private static Delegate GetGetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_Ljava_lang_Class_Handler()
		{
			if (cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_Ljava_lang_Class_ == null)
				cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_GetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_Ljava_lang_Class_));
			return cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_Ljava_lang_Class_;
		}

		/// <summary>
		/// The series info arrives as a PieSeriesInfo wrapper and is passed into the
		/// Java.Lang.Object parameter. Because the target is an override, Java reaches any managed
		/// subclass implementation.
		/// </summary>
		private static IntPtr n_GetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_Ljava_lang_Class_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_seriesInfo, IntPtr native_modifierType)
		{
			var provider = Java.Lang.Object.GetObject<DefaultPieChartSeriesInfoProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = Java.Lang.Object.GetObject<Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
			var seriesInfo = Java.Lang.Object.GetObject<PieSeriesInfo>(native_seriesInfo, JniHandleOwnership.DoNotTransfer);
			var modifierType = Java.Lang.Object.GetObject<Java.Lang.Class>(native_modifierType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(provider.GetSeriesTooltipInternal(context, seriesInfo, modifierType));
		}

		/// <summary>
		/// Unlike the band and error-bars providers, this overrides the base member directly. Any
		/// Java object can be passed as series info; Java checks it against the PieSeriesInfo
		/// signature.
		/// </summary>
		[Register("getSeriesTooltipInternal", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/IPieSeriesTooltip;", "GetGetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_Ljava_lang_Class_Handler")]
		protected override unsafe IPieSeriesTooltip GetSeriesTooltipInternal(Android.Content.Context context, Java.Lang.Object seriesInfo, Java.Lang.Class modifierType)
		{
			try
			{
				// Slots 0 to 2 follow the Java signature: context, series info, modifier type.
				// Each null becomes a Java null.
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				args[1] = new JniArgumentValue(seriesInfo == null ? IntPtr.Zero : seriesInfo.Handle);
				args[2] = new JniArgumentValue(modifierType == null ? IntPtr.Zero : modifierType.Handle);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getSeriesTooltipInternal.(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/IPieSeriesTooltip;", this, args);
				return Java.Lang.Object.GetObject<IPieSeriesTooltip>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Keeps the wrappers alive until the Java call returns, since args holds only
				// their raw handles.
				GC.KeepAlive(context);
				GC.KeepAlive(seriesInfo);
				GC.KeepAlive(modifierType);
			}
		}

		/// <summary>
		/// Lazily creates the delegate Java uses for isOfValidType.
		/// </summary>
		private static Delegate GetIsOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_Handler()
		{
			if (cb_isOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ == null)
				cb_isOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_IsOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_));
			return cb_isOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_;
		}

		/// <summary>
		/// Wraps the incoming pie series without owning its reference and returns the result of the
		/// virtual check, so a managed override decides validity.
		/// </summary>
		private static bool n_IsOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_(IntPtr jnienv, IntPtr native__this, IntPtr native_renderableSeries)
		{
			var provider = Java.Lang.Object.GetObject<DefaultPieChartSeriesInfoProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var renderableSeries = Java.Lang.Object.GetObject<IPieRenderableSeries>(native_renderableSeries, JniHandleOwnership.DoNotTransfer);
			return provider.IsOfValidType(renderableSeries);
		}

		/// <summary>
		/// Asks Java whether the given pie series is acceptable to this provider, and returns
		/// Java's boolean result unchanged.
		/// </summary>
		[Register("isOfValidType", "(Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;)Z", "GetIsOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_Handler")]
		protected override unsafe bool IsOfValidType(IPieRenderableSeries renderableSeries)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// The interface reference is cast to Java.Lang.Object to reach its handle. A
				// non-null implementation that is not a Java.Lang.Object throws
				// InvalidCastException here, while null is sent as a Java null.
				args[0] = new JniArgumentValue(renderableSeries == null ? IntPtr.Zero : ((Java.Lang.Object)renderableSeries).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("isOfValidType.(Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;)Z", this, args);
			}
			finally
			{
				// Keeps the series wrapper reachable until the boolean call has returned.
				GC.KeepAlive(renderableSeries);
			}
		}
	}
}
