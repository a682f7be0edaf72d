/*
 * Binds a .NET type to a Java band-series info provider, so managed code can call into Java and
 * Java can reach managed overrides. Calls from .NET pack their arguments into JNI values, invoke
 * the Java method through _members, and wrap the reference that comes back. Calls from Java arrive
 * through the static n_ methods, which wrap the raw handles and forward to the virtual members, so
 * a subclass override runs in both directions. Callback delegates are built on first request and
 * cached in static fields. Two overrides adapt the base class's Java.Lang.Object signatures to the
 * band-typed members.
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
	/// Maps this type to an existing Java class. DoNotGenerateAcw means no Java wrapper class is
	/// produced for it, so the Java class named here must exist at run time.
	/// </summary>
	[Register("com/scichart/charting/visuals/renderableSeries/hitTest/DefaultBandSeriesInfoProvider", DoNotGenerateAcw = true)]
	public class DefaultBandSeriesInfoProvider : SeriesInfoProviderBase
	{
		/// <summary>
		/// Resolves and caches JNI class and method lookups for the named Java class. Every
		/// constructor and call in this type goes through it, so the string must match the Register
		/// name above.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/scichart/charting/visuals/renderableSeries/hitTest/DefaultBandSeriesInfoProvider", typeof(DefaultBandSeriesInfoProvider));

		/// <summary>
		/// Cached callback for getSeriesInfoInternal. It stays null until
		/// GetGetSeriesInfoInternalHandler first runs.
		/// </summary>
		private static System.Delegate cb_getSeriesInfoInternal;
		/// <summary>
		/// Cached callback for the three-argument getSeriesTooltipInternal, filled the same lazy
		/// way.
		/// </summary>
		private static System.Delegate cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_BandSeriesInfo_Ljava_lang_Class_;

		/// <summary>
		/// Lets the base class read the series info without knowing its band type. Each read
		/// crosses JNI through SeriesInfoInternal.
		/// </summary>
		protected override Java.Lang.Object RawSeriesInfoInternal => SeriesInfoInternal;
		
		/// <summary>
		/// Narrows the base signature to the band overload. A null passes through the cast, but a
		/// non-null object whose managed type is not BandSeriesInfo throws InvalidCastException
		/// before any Java call is made.
		/// </summary>
		protected override ISeriesTooltip GetSeriesTooltipInternal(Android.Content.Context context, Java.Lang.Object seriesInfo, Java.Lang.Class modifierType)
		{
			return GetSeriesTooltipInternal(context, (BandSeriesInfo) seriesInfo, modifierType);
		}

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Both threshold members return this class's own Java class handle and managed type, taken
		/// from _members.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Used when wrapping a Java object that already exists. transfer tells the base whether
		/// the wrapper takes over the reference passed in.
		/// </summary>
		protected DefaultBandSeriesInfoProvider(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe DefaultBandSeriesInfoProvider() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when construction started from the Java side. Returning here
			// avoids creating a second Java object for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object, SetHandle attaches it and takes over
			// the local reference, and FinishCreateInstance runs the no-argument Java constructor
			// on it. These steps must happen in that order.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// Subclass-only constructor that forwards a Java Class to the matching Java constructor.
		/// </summary>
		[Register(".ctor", "(Ljava/lang/Class;)V", "")]
		protected unsafe DefaultBandSeriesInfoProvider(Java.Lang.Class renderableSeriesType) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// A null type is sent as IntPtr.Zero, which Java receives as null.
				args[0] = new JniArgumentValue(renderableSeriesType == null ? IntPtr.Zero : renderableSeriesType.Handle);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/Class;)V", GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Ljava/lang/Class;)V", this, args);
			}
			finally
			{
				// Only the raw handle was stored in args, so the wrapper is kept reachable until
				// the Java constructor has finished.
				GC.KeepAlive(renderableSeriesType);
			}
		}

		/// <summary>
		/// Supplies the delegate Java uses for getSeriesInfoInternal. The method name is the third
		/// argument of the Register attribute on the getter.
		/// </summary>
		private static System.Delegate GetGetSeriesInfoInternalHandler()
		{
			if (cb_getSeriesInfoInternal == null)
				cb_getSeriesInfoInternal = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSeriesInfoInternal));
			return cb_getSeriesInfoInternal;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer without taking ownership of
		/// native__this and reads the property through virtual dispatch, so a managed override
		/// wins. It returns a new local reference, which is zero for null.
		/// </summary>
		private static IntPtr n_GetSeriesInfoInternal(IntPtr jnienv, IntPtr native__this)
		{
			var provider = Java.Lang.Object.GetObject<DefaultBandSeriesInfoProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(provider.SeriesInfoInternal);
		}

		protected virtual unsafe BandSeriesInfo SeriesInfoInternal
		{
			[Register("getSeriesInfoInternal", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/BandSeriesInfo;", "GetGetSeriesInfoInternalHandler")]
			get
			{
				// Calls the Java getter on this object. The returned local reference is handed to
				// the wrapper, which releases it.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getSeriesInfoInternal.()Lcom/scichart/charting/visuals/renderableSeries/hitTest/BandSeriesInfo;", this, null);
				return Java.Lang.Object.GetObject<BandSeriesInfo>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static System.Delegate GetGetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_BandSeriesInfo_Ljava_lang_Class_Handler()
		{
			if (cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_BandSeriesInfo_Ljava_lang_Class_ == null)
				cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_BandSeriesInfo_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_GetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_BandSeriesInfo_Ljava_lang_Class_));
			return cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_BandSeriesInfo_Ljava_lang_Class_;
		}

		/// <summary>
		/// Wraps each of the three raw handles without taking ownership, then calls the band-typed
		/// overload, so Java reaches any subclass override of it.
		/// </summary>
		private static IntPtr n_GetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_BandSeriesInfo_Ljava_lang_Class_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_seriesInfo, IntPtr native_modifierType)
		{
			var provider = Java.Lang.Object.GetObject<DefaultBandSeriesInfoProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = Java.Lang.Object.GetObject<Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
			var seriesInfo = Java.Lang.Object.GetObject<BandSeriesInfo>(native_seriesInfo, JniHandleOwnership.DoNotTransfer);
			var modifierType = Java.Lang.Object.GetObject<Java.Lang.Class>(native_modifierType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(provider.GetSeriesTooltipInternal(context, seriesInfo, modifierType));
		}

		[Register("getSeriesTooltipInternal", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/BandSeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;", "GetGetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_BandSeriesInfo_Ljava_lang_Class_Handler")]
		protected virtual unsafe ISeriesTooltip GetSeriesTooltipInternal(Android.Content.Context context, BandSeriesInfo seriesInfo, Java.Lang.Class modifierType)
		{
			try
			{
				// Slots 0, 1 and 2 follow the Java signature's order: context, series info,
				// modifier type. Each null becomes a Java null.
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				args[1] = new JniArgumentValue(seriesInfo == null ? IntPtr.Zero : seriesInfo.Handle);
				args[2] = new JniArgumentValue(modifierType == null ? IntPtr.Zero : modifierType.Handle);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getSeriesTooltipInternal.(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/BandSeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;", this, args);
				return Java.Lang.Object.GetObject<ISeriesTooltip>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Keeps all three wrappers reachable until the Java call returns, so the handles
				// stored in args stay valid.
				GC.KeepAlive(context);
				GC.KeepAlive(seriesInfo);
				GC.KeepAlive(modifierType);
			}
		}
	}
}
