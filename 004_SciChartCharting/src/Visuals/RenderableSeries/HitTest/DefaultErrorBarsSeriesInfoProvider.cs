/*
 * Binds a .NET type to a Java provider of error-bars series info and tooltips, bridging calls both
 * ways over JNI. Managed callers reach Java through the virtual members, which marshal arguments
 * through _members and wrap the returned references. Java reaches managed overrides through the
 * static n_ callbacks, whose delegates are created on first request and kept in static fields. The
 * base class works with untyped Java.Lang.Object values, and two overrides convert them to and
 * from ErrorBarsSeriesInfo. The structure matches the band provider; only the info type and Java
 * class differ.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using SciChart.Charting.Visuals.RenderableSeries.Tooltips;
using Android.Runtime;
using Android.Content;
using Java.Interop;
using Java.Lang;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
	/// <summary>
	/// DoNotGenerateAcw ties this type to an existing Java class instead of producing a new Java
	/// wrapper, so that class must be present at run time.
	/// </summary>
	[Register("com/scichart/charting/visuals/renderableSeries/hitTest/DefaultErrorBarsSeriesInfoProvider", DoNotGenerateAcw = true)]
	public class DefaultErrorBarsSeriesInfoProvider : SeriesInfoProviderBase
	{
		/// <summary>
		/// Shared JNI lookup table for this Java class. Its name string must match the Register
		/// attribute above, or member resolution fails.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/scichart/charting/visuals/renderableSeries/hitTest/DefaultErrorBarsSeriesInfoProvider", typeof(DefaultErrorBarsSeriesInfoProvider));

		/// <summary>
		/// Lazily created delegate for Java calls to getSeriesInfoInternal; null until first
		/// requested.
		/// </summary>
		private static System.Delegate cb_getSeriesInfoInternal;
		/// <summary>
		/// Lazily created delegate for Java calls to getSeriesTooltipInternal with an
		/// ErrorBarsSeriesInfo argument.
		/// </summary>
		private static System.Delegate cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ErrorBarsSeriesInfo_Ljava_lang_Class_;

		/// <summary>
		/// Exposes the typed series info to the base class as a plain Java.Lang.Object.
		/// </summary>
		protected override Java.Lang.Object RawSeriesInfoInternal => SeriesInfoInternal;
		
		/// <summary>
		/// The cast accepts null but throws InvalidCastException for a non-null object that is not
		/// an ErrorBarsSeriesInfo, so a wrong info type fails before crossing into Java.
		/// </summary>
		protected override ISeriesTooltip GetSeriesTooltipInternal(Android.Content.Context context, Java.Lang.Object seriesInfo, Java.Lang.Class modifierType)
		{
			return GetSeriesTooltipInternal(context, (ErrorBarsSeriesInfo) seriesInfo, modifierType);
		}

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// The threshold members report the Java class handle and managed type held by _members.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java object. The ownership mode decides whether the base releases the
		/// incoming reference.
		/// </summary>
		protected DefaultErrorBarsSeriesInfoProvider(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe DefaultErrorBarsSeriesInfoProvider() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer already has a Java object, for example when the object
			// was first created from Java.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object, binds this wrapper to it and takes over the local
			// reference, then runs the no-argument Java constructor. The handle is attached before
			// the constructor runs.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// Protected constructor that passes a Java Class to the Java constructor with the matching
		/// signature.
		/// </summary>
		[Register(".ctor", "(Ljava/lang/Class;)V", "")]
		protected unsafe DefaultErrorBarsSeriesInfoProvider(Java.Lang.Class renderableSeriesType) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// A null argument is marshalled as IntPtr.Zero, which Java sees as null.
				args[0] = new JniArgumentValue(renderableSeriesType == null ? IntPtr.Zero : renderableSeriesType.Handle);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/Class;)V", GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Ljava/lang/Class;)V", this, args);
			}
			finally
			{
				// Prevents the argument's wrapper from being collected while its raw handle is
				// still in use by the Java constructor.
				GC.KeepAlive(renderableSeriesType);
			}
		}

		/// <summary>
		/// Creates and caches the delegate named by the Register attribute on the getter below.
		/// </summary>
		private static System.Delegate GetGetSeriesInfoInternalHandler()
		{
			if (cb_getSeriesInfoInternal == null)
				cb_getSeriesInfoInternal = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSeriesInfoInternal));
			return cb_getSeriesInfoInternal;
		}

		/// <summary>
		/// Called from Java. It resolves the managed peer without taking ownership, reads
		/// SeriesInfoInternal virtually so overrides apply, and returns a fresh local reference, or
		/// zero for null.
		/// </summary>
		private static IntPtr n_GetSeriesInfoInternal(IntPtr jnienv, IntPtr native__this)
		{
			var provider = Java.Lang.Object.GetObject<DefaultErrorBarsSeriesInfoProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(provider.SeriesInfoInternal);
		}

		protected virtual unsafe ErrorBarsSeriesInfo SeriesInfoInternal
		{
			[Register("getSeriesInfoInternal", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/ErrorBarsSeriesInfo;", "GetGetSeriesInfoInternalHandler")]
			get
			{
				// Invokes the Java getter. The wrapper takes over the returned local reference.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getSeriesInfoInternal.()Lcom/scichart/charting/visuals/renderableSeries/hitTest/ErrorBarsSeriesInfo;", this, null);
				return Java.Lang.Object.GetObject<ErrorBarsSeriesInfo>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static System.Delegate GetGetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ErrorBarsSeriesInfo_Ljava_lang_Class_Handler()
		{
			if (cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ErrorBarsSeriesInfo_Ljava_lang_Class_ == null)
				cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ErrorBarsSeriesInfo_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_GetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ErrorBarsSeriesInfo_Ljava_lang_Class_));
			return cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ErrorBarsSeriesInfo_Ljava_lang_Class_;
		}

		/// <summary>
		/// Converts the Java context, series info and modifier type to wrappers without owning
		/// their references, then forwards to the typed virtual method.
		/// </summary>
		private static IntPtr n_GetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ErrorBarsSeriesInfo_Ljava_lang_Class_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_seriesInfo, IntPtr native_modifierType)
		{
			var provider = Java.Lang.Object.GetObject<DefaultErrorBarsSeriesInfoProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = Java.Lang.Object.GetObject<Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
			var seriesInfo = Java.Lang.Object.GetObject<ErrorBarsSeriesInfo>(native_seriesInfo, JniHandleOwnership.DoNotTransfer);
			var modifierType = Java.Lang.Object.GetObject<Java.Lang.Class>(native_modifierType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(provider.GetSeriesTooltipInternal(context, seriesInfo, modifierType));
		}

		[Register("getSeriesTooltipInternal", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/ErrorBarsSeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;", "GetGetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ErrorBarsSeriesInfo_Ljava_lang_Class_Handler")]
		protected virtual unsafe ISeriesTooltip GetSeriesTooltipInternal(Android.Content.Context context, ErrorBarsSeriesInfo seriesInfo, Java.Lang.Class modifierType)
		{
			try
			{
				// Argument slots 0 to 2 must follow the Java signature order: context,
				// ErrorBarsSeriesInfo, Class. Each null is sent as a Java null.
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				args[1] = new JniArgumentValue(seriesInfo == null ? IntPtr.Zero : seriesInfo.Handle);
				args[2] = new JniArgumentValue(modifierType == null ? IntPtr.Zero : modifierType.Handle);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getSeriesTooltipInternal.(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/ErrorBarsSeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;", this, args);
				return Java.Lang.Object.GetObject<ISeriesTooltip>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// The three wrappers must outlive the Java call, because args holds only their
				// handles.
				GC.KeepAlive(context);
				GC.KeepAlive(seriesInfo);
				GC.KeepAlive(modifierType);
			}
		}
	}
}
