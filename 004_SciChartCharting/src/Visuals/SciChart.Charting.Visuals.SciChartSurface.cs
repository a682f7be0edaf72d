/*
 * Exposes a Java chart surface view to managed code through JNI, so its axes, series, annotations,
 * modifiers and zoom actions can be used from C#. Calls out to Java go through the static _members
 * table, which finds Java methods and fields by name and signature string and invokes them on the
 * Java object behind Handle; object arguments are passed as their handles, with null as zero, and
 * are kept alive until the call returns. Calls coming back from Java enter through the static n_
 * methods, which find the managed peer and call its virtual method, so managed overrides run. Each
 * overridable method's Register attribute names a Get...Handler that lazily builds and caches the
 * delegate for that entry point. The Rendered event puts managed handlers on one listener object
 * that is handed to setRenderedListener.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals {
	/// <summary>
	/// Maps this type to the named Java class. DoNotGenerateAcw=true tells the build not to emit a
	/// Java wrapper class for this type, because that Java class already exists; managed subclasses
	/// still get their own wrapper, and their overrides are reached through the handler connectors
	/// named on each virtual method below.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/SciChartSurface", DoNotGenerateAcw=true)]
	public class SciChartSurface : global::SciChart.Charting.Visuals.SciChartSurfaceBase, global::SciChart.Charting.Visuals.ISciChartSurface, global::SciChart.Charting.Visuals.ISciChartController, global::SciChart.Core.Framework.IInvalidatableElement, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::SciChart.Core.Framework.ISuspendable, global::SciChart.Charting.Visuals.ISciChartSurfaceBase, global::SciChart.Charting.Themes.IThemeable, global::SciChart.Charting.Utility.PropertyHelpers.IPropertyHolder, global::SciChart.Core.IServiceProvider, global::SciChart.Core.Framework.IContextProvider, global::SciChart.Core.Framework.IHitTestable, global::SciChart.Core.Framework.IView, global::SciChart.Core.Utility.Touch.IPublishMotionEvents, global::SciChart.Core.Framework.ISuspendableWithLock {
		/// <summary>
		/// One cached delegate per Java method that a managed subclass may override. Each is static
		/// and starts null; its Get...Handler creates it on first use and every later request
		/// returns the same delegate. That keeps a single marshaling delegate alive for each native
		/// entry point across all instances.
		/// </summary>
		static Delegate cb_addAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_;
		static Delegate cb_animateZoomExtents_J;
		static Delegate cb_animateZoomExtentsX_J;
		static Delegate cb_animateZoomExtentsY_J;
		static Delegate cb_exportToBitmap;
		static Delegate cb_getDefaultRenderSurface_Landroid_content_Context_;
		static Delegate cb_invalidateRenderSurface;
		static Delegate cb_notifyRenderSurfaceChangedListeners;
		static Delegate cb_onSciChartRendered_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_I;
		static Delegate cb_removeAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_;
		static Delegate cb_setRenderedListener_Lcom_scichart_charting_visuals_ISciChartSurfaceRenderedListener_;
		static Delegate cb_tryDeselectAnnotations;
		static Delegate cb_zoomExtents;
		static Delegate cb_zoomExtentsX;
		static Delegate cb_zoomExtentsY;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on AddAxisModifierSurface. When a
		/// managed subclass is registered with Java, this returns the delegate bound to the native
		/// addAxisModifierSurface callback. The delegate is wrapped by
		/// JNINativeWrapper.CreateDelegate, which routes a managed exception back to the Java
		/// caller instead of letting it cross the native frame unhandled.
		/// </summary>
		static Delegate GetAddAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_Handler ()
		{
			if (cb_addAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_ == null)
				cb_addAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_);
			return cb_addAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_;
		}

		/// <summary>
		/// Entry point Java calls when addAxisModifierSurface runs on a Java object whose managed
		/// class overrides AddAxisModifierSurface. DoNotTransfer is used for both handles because
		/// they are references owned by the Java caller for the length of this call; taking
		/// ownership would release them under Java. The call on __this is virtual, so the subclass
		/// override runs.
		/// </summary>
		static void n_AddAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axisModifierSurface)
		{
			global::SciChart.Charting.Visuals.SciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.SciChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface axisModifierSurface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface> (native_axisModifierSurface, JniHandleOwnership.DoNotTransfer);
			__this.AddAxisModifierSurface (axisModifierSurface);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for AnimateZoomExtents; same lazy caching as the other handlers, using the
		/// delegate shape that takes one Java long.
		/// </summary>
		static Delegate GetAnimateZoomExtents_JHandler ()
		{
			if (cb_animateZoomExtents_J == null)
				cb_animateZoomExtents_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_AnimateZoomExtents_J);
			return cb_animateZoomExtents_J;
		}

		/// <summary>
		/// The duration comes in as a Java long and is passed on unchanged. Only the receiver needs
		/// a peer lookup because there is no object argument.
		/// </summary>
		static void n_AnimateZoomExtents_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.SciChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnimateZoomExtents (duration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for AnimateZoomExtentsX, built the same way as the AnimateZoomExtents handler.
		/// </summary>
		static Delegate GetAnimateZoomExtentsX_JHandler ()
		{
			if (cb_animateZoomExtentsX_J == null)
				cb_animateZoomExtentsX_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_AnimateZoomExtentsX_J);
			return cb_animateZoomExtentsX_J;
		}

		/// <summary>
		/// Forwards the Java long duration unchanged to the managed virtual AnimateZoomExtentsX.
		/// </summary>
		static void n_AnimateZoomExtentsX_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.SciChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnimateZoomExtentsX (duration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for AnimateZoomExtentsY, built the same way as the X and both-axis variants.
		/// </summary>
		static Delegate GetAnimateZoomExtentsY_JHandler ()
		{
			if (cb_animateZoomExtentsY_J == null)
				cb_animateZoomExtentsY_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_AnimateZoomExtentsY_J);
			return cb_animateZoomExtentsY_J;
		}

		/// <summary>
		/// Forwards the duration unchanged to the managed virtual AnimateZoomExtentsY.
		/// </summary>
		static void n_AnimateZoomExtentsY_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.SciChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnimateZoomExtentsY (duration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for ExportToBitmap. Its delegate shape returns a pointer because Java expects
		/// an object back.
		/// </summary>
		static Delegate GetExportToBitmapHandler ()
		{
			if (cb_exportToBitmap == null)
				cb_exportToBitmap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ExportToBitmap);
			return cb_exportToBitmap;
		}

		/// <summary>
		/// Java receives the bitmap as a new local JNI reference created from the managed result.
		/// That reference then belongs to the Java caller, while the managed Bitmap wrapper keeps
		/// its own handle.
		/// </summary>
		static IntPtr n_ExportToBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.SciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.SciChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExportToBitmap ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for the protected GetDefaultRenderSurface, so a subclass that overrides it
		/// supplies the render surface the Java code asks for.
		/// </summary>
		static Delegate GetGetDefaultRenderSurface_Landroid_content_Context_Handler ()
		{
			if (cb_getDefaultRenderSurface_Landroid_content_Context_ == null)
				cb_getDefaultRenderSurface_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDefaultRenderSurface_Landroid_content_Context_);
			return cb_getDefaultRenderSurface_Landroid_content_Context_;
		}

		/// <summary>
		/// Resolves the context argument without taking ownership, asks the managed override for a
		/// surface, and returns it to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetDefaultRenderSurface_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::SciChart.Charting.Visuals.SciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.SciChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Content.Context context = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDefaultRenderSurface (context));
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for InvalidateRenderSurface, a protected override of a base member.
		/// </summary>
		static Delegate GetInvalidateRenderSurfaceHandler ()
		{
			if (cb_invalidateRenderSurface == null)
				cb_invalidateRenderSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvalidateRenderSurface);
			return cb_invalidateRenderSurface;
		}

		/// <summary>
		/// Lets Java-side invalidation reach a managed override of InvalidateRenderSurface.
		/// </summary>
		static void n_InvalidateRenderSurface (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.SciChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InvalidateRenderSurface ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for NotifyRenderSurfaceChangedListeners.
		/// </summary>
		static Delegate GetNotifyRenderSurfaceChangedListenersHandler ()
		{
			if (cb_notifyRenderSurfaceChangedListeners == null)
				cb_notifyRenderSurfaceChangedListeners = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyRenderSurfaceChangedListeners);
			return cb_notifyRenderSurfaceChangedListeners;
		}

		/// <summary>
		/// Forwards the Java notification to the managed virtual method, so a subclass can hook or
		/// replace it.
		/// </summary>
		static void n_NotifyRenderSurfaceChangedListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.SciChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NotifyRenderSurfaceChangedListeners ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for OnSciChartRendered. Its delegate shape takes two object handles and one
		/// int.
		/// </summary>
		static Delegate GetOnSciChartRendered_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_IHandler ()
		{
			if (cb_onSciChartRendered_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_I == null)
				cb_onSciChartRendered_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnSciChartRendered_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_I);
			return cb_onSciChartRendered_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_I;
		}

		/// <summary>
		/// Resolves the render context and asset manager from handles the Java caller still owns;
		/// renderLayer is passed through unchanged. Both wrappers are only valid for the length of
		/// this call unless the override takes its own references.
		/// </summary>
		static void n_OnSciChartRendered_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_I (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager, int renderLayer)
		{
			global::SciChart.Charting.Visuals.SciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.SciChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IRenderContext2D renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			__this.OnSciChartRendered (renderContext, assetManager, renderLayer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for RemoveAxisModifierSurface, the counterpart of the add handler above.
		/// </summary>
		static Delegate GetRemoveAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_Handler ()
		{
			if (cb_removeAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_ == null)
				cb_removeAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_);
			return cb_removeAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_;
		}

		/// <summary>
		/// Same marshaling as the add entry point, with the same DoNotTransfer ownership for the
		/// receiver and the argument.
		/// </summary>
		static void n_RemoveAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axisModifierSurface)
		{
			global::SciChart.Charting.Visuals.SciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.SciChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface axisModifierSurface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface> (native_axisModifierSurface, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAxisModifierSurface (axisModifierSurface);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for SetRenderedListener. It matters to the Rendered event because the event
		/// funnels through SetRenderedListener.
		/// </summary>
		static Delegate GetSetRenderedListener_Lcom_scichart_charting_visuals_ISciChartSurfaceRenderedListener_Handler ()
		{
			if (cb_setRenderedListener_Lcom_scichart_charting_visuals_ISciChartSurfaceRenderedListener_ == null)
				cb_setRenderedListener_Lcom_scichart_charting_visuals_ISciChartSurfaceRenderedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRenderedListener_Lcom_scichart_charting_visuals_ISciChartSurfaceRenderedListener_);
			return cb_setRenderedListener_Lcom_scichart_charting_visuals_ISciChartSurfaceRenderedListener_;
		}

		/// <summary>
		/// Lets Java calls to setRenderedListener reach a managed override. A null listener handle
		/// resolves to a null managed listener.
		/// </summary>
		static void n_SetRenderedListener_Lcom_scichart_charting_visuals_ISciChartSurfaceRenderedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.SciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.SciChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.ISciChartSurfaceRenderedListener listener = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceRenderedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for the protected TryDeselectAnnotations.
		/// </summary>
		static Delegate GetTryDeselectAnnotationsHandler ()
		{
			if (cb_tryDeselectAnnotations == null)
				cb_tryDeselectAnnotations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TryDeselectAnnotations);
			return cb_tryDeselectAnnotations;
		}

		/// <summary>
		/// Forwards to the managed virtual TryDeselectAnnotations.
		/// </summary>
		static void n_TryDeselectAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.SciChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TryDeselectAnnotations ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for ZoomExtents, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate GetZoomExtentsHandler ()
		{
			if (cb_zoomExtents == null)
				cb_zoomExtents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZoomExtents);
			return cb_zoomExtents;
		}

		/// <summary>
		/// Forwards to the managed virtual ZoomExtents.
		/// </summary>
		static void n_ZoomExtents (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.SciChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ZoomExtents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for ZoomExtentsX.
		/// </summary>
		static Delegate GetZoomExtentsXHandler ()
		{
			if (cb_zoomExtentsX == null)
				cb_zoomExtentsX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZoomExtentsX);
			return cb_zoomExtentsX;
		}

		/// <summary>
		/// Forwards to the managed virtual ZoomExtentsX.
		/// </summary>
		static void n_ZoomExtentsX (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.SciChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ZoomExtentsX ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for ZoomExtentsY.
		/// </summary>
		static Delegate GetZoomExtentsYHandler ()
		{
			if (cb_zoomExtentsY == null)
				cb_zoomExtentsY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZoomExtentsY);
			return cb_zoomExtentsY;
		}

		/// <summary>
		/// Forwards to the managed virtual ZoomExtentsY.
		/// </summary>
		static void n_ZoomExtentsY (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.SciChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ZoomExtentsY ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The raw JNI class reference of the mapped Java class, read from the shared _members
		/// table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return SciChart.Charting.Visuals.SciChartSurface._members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overrides the base peer table so that code in the base classes resolves fields and
		/// methods against this Java class and not the base's.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return SciChart.Charting.Visuals.SciChartSurface._members; }
		}

		/// <summary>
		/// Java class handle used by the runtime as the threshold for this type. Calls made by
		/// instances whose runtime type is exactly this class dispatch differently from calls made
		/// by managed subclasses.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return SciChart.Charting.Visuals.SciChartSurface._members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; the runtime compares it with GetType() to tell a
		/// plain instance of this class from a managed subclass.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return SciChart.Charting.Visuals.SciChartSurface._members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value
		/// decides whether this wrapper takes over the given reference or copies it.
		/// </summary>
		protected SciChartSurface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared lookup table for this Java class. Every method, field and constructor call in
		/// this type finds its JNI ID here through the signature strings, and lookups are cached
		/// after first use.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/scichart/charting/visuals/SciChartSurface", typeof (SciChartSurface));

		/// <summary>
		/// Creates a new Java surface for the given context. The base is built with a zero handle
		/// so this constructor can attach the real one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SciChartSurface (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java itself built the object and activated this managed
			// peer. In that case the Java object exists, and creating a second one here would
			// leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Three steps in order: StartCreateInstance allocates the Java object (of a subclass's
			// Java type when GetType() is a subclass), SetHandle adopts the returned local
			// reference as this object's handle, and FinishCreateInstance runs the Java
			// constructor with the same arguments. A null context is sent as a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper from being collected while only its raw handle sits in
				// the argument buffer.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same create sequence as the one-argument constructor, using the Context and AttributeSet
		/// signature. Either argument may be null and is sent as a Java null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SciChartSurface (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java has already built the object and attached this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both wrappers are kept alive until the Java constructor has returned, because
				// the argument buffer holds only their raw handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Three-argument form. defStyleAttr is passed unchanged as a Java int; zero is passed as
		/// zero.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe SciChartSurface (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle is already set, as in the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				// Only the object arguments need KeepAlive; the int style attribute is copied into
				// the buffer by value.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Reads and writes the Java instance field directly through its field ID, not through a
		/// getter or setter method, so no Java-side logic runs on access.
		/// </summary>
		[global::Android.Runtime.Register ("invalidateElementListener")]
		protected global::SciChart.Core.Framework.InvalidatableElementCallback InvalidateElementListener {
			get {
				// The field key is the field name followed by its JNI type signature; the name or
				// type must match the Java field exactly.
				const string __id = "invalidateElementListener.Lcom/scichart/core/framework/InvalidatableElementCallback;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The field read returns a local reference. TransferLocalRef hands it to the
				// returned wrapper, so no reference is left behind.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.InvalidatableElementCallback> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "invalidateElementListener.Lcom/scichart/core/framework/InvalidatableElementCallback;";
				// A temporary local reference is made for the value; null gives a zero handle,
				// which stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference does not clear the field, because the Java
					// field holds its own reference to the object. The delete runs even if
					// SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to a Java SmartProperty field, with the same read and write rules as
		/// InvalidateElementListener.
		/// </summary>
		[global::Android.Runtime.Register ("renderableSeriesAreaFill")]
		protected global::SciChart.Core.Framework.SmartProperty RenderableSeriesAreaFill {
			get {
				const string __id = "renderableSeriesAreaFill.Lcom/scichart/core/framework/SmartProperty;";
				// The read result is wrapped with TransferLocalRef so the local reference is owned
				// and released by the wrapper.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "renderableSeriesAreaFill.Lcom/scichart/core/framework/SmartProperty;";
				// A temporary local reference for the new value; it is deleted in the finally
				// block once the field holds its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct field access for the border SmartProperty, with the same ownership steps as the
		/// fill field above.
		/// </summary>
		[global::Android.Runtime.Register ("renderableSeriesAreaBorder")]
		protected global::SciChart.Core.Framework.SmartProperty RenderableSeriesAreaBorder {
			get {
				const string __id = "renderableSeriesAreaBorder.Lcom/scichart/core/framework/SmartProperty;";
				// Field read, wrapped with ownership of the returned local reference.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "renderableSeriesAreaBorder.Lcom/scichart/core/framework/SmartProperty;";
				// The temporary local handle is deleted after the field has been set, whether or
				// not SetValue succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Calls the Java getter non-virtually, so this class's Java implementation runs even if
		/// the Java object belongs to a subclass that overrides getAdornerLayer. The property is
		/// not virtual in C# either.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Annotations.IAdornerLayer AdornerLayer {
			[global::Android.Runtime.Register ("getAdornerLayer", "()Lcom/scichart/charting/visuals/annotations/IAdornerLayer;", "")]
			get {
				const string __id = "getAdornerLayer.()Lcom/scichart/charting/visuals/annotations/IAdornerLayer;";
				// A null argument pointer is passed because the getter takes no parameters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAdornerLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Non-virtual Java getter; the returned local reference is owned by the new wrapper.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface AnnotationOverlaySurface {
			[global::Android.Runtime.Register ("getAnnotationOverlaySurface", "()Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;", "")]
			get {
				const string __id = "getAnnotationOverlaySurface.()Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as AnnotationOverlaySurface, bound to the underlay getter.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface AnnotationUnderlaySurface {
			[global::Android.Runtime.Register ("getAnnotationUnderlaySurface", "()Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;", "")]
			get {
				const string __id = "getAnnotationUnderlaySurface.()Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter and setter both call the Java methods non-virtually.
		/// </summary>
		public unsafe global::SciChart.Charting.Model.AnnotationCollection Annotations {
			[global::Android.Runtime.Register ("getAnnotations", "()Lcom/scichart/charting/model/AnnotationCollection;", "")]
			get {
				const string __id = "getAnnotations.()Lcom/scichart/charting/model/AnnotationCollection;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.AnnotationCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAnnotations", "(Lcom/scichart/charting/model/AnnotationCollection;)V", "")]
			set {
				const string __id = "setAnnotations.(Lcom/scichart/charting/model/AnnotationCollection;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null sends a Java null to setAnnotations; what Java does with it
					// is decided there.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the collection wrapper alive until setAnnotations has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Non-virtual getter and setter for the chart modifier collection.
		/// </summary>
		public unsafe global::SciChart.Charting.Model.ChartModifierCollection ChartModifiers {
			[global::Android.Runtime.Register ("getChartModifiers", "()Lcom/scichart/charting/model/ChartModifierCollection;", "")]
			get {
				const string __id = "getChartModifiers.()Lcom/scichart/charting/model/ChartModifierCollection;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.ChartModifierCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setChartModifiers", "(Lcom/scichart/charting/model/ChartModifierCollection;)V", "")]
			set {
				const string __id = "setChartModifiers.(Lcom/scichart/charting/model/ChartModifierCollection;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value goes to Java as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Non-virtual getter and setter for the layout manager; the setter keeps the value alive
		/// for the length of the call.
		/// </summary>
		public unsafe global::SciChart.Charting.LayoutManagers.ILayoutManager LayoutManager {
			[global::Android.Runtime.Register ("getLayoutManager", "()Lcom/scichart/charting/layoutManagers/ILayoutManager;", "")]
			get {
				const string __id = "getLayoutManager.()Lcom/scichart/charting/layoutManagers/ILayoutManager;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.ILayoutManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setLayoutManager", "(Lcom/scichart/charting/layoutManagers/ILayoutManager;)V", "")]
			set {
				const string __id = "setLayoutManager.(Lcom/scichart/charting/layoutManagers/ILayoutManager;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value goes to Java as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Returns the Java ReadWriteLock object exposed by getLock. Each read makes a wrapper from
		/// a new local reference.
		/// </summary>
		public unsafe global::Java.Util.Concurrent.Locks.IReadWriteLock Lock {
			[global::Android.Runtime.Register ("getLock", "()Ljava/util/concurrent/locks/ReadWriteLock;", "")]
			get {
				const string __id = "getLock.()Ljava/util/concurrent/locks/ReadWriteLock;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Locks.IReadWriteLock> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Overrides the base ModifierSurface, but still calls this class's Java getter
		/// non-virtually.
		/// </summary>
		public override unsafe global::SciChart.Charting.Visuals.IChartModifierSurface ModifierSurface {
			[global::Android.Runtime.Register ("getModifierSurface", "()Lcom/scichart/charting/visuals/IChartModifierSurface;", "")]
			get {
				const string __id = "getModifierSurface.()Lcom/scichart/charting/visuals/IChartModifierSurface;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.IChartModifierSurface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Non-virtual getter and setter for the render surface. GetDefaultRenderSurface is a
		/// separate overridable method that Java calls through its handler.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.IRenderSurface RenderSurface {
			[global::Android.Runtime.Register ("getRenderSurface", "()Lcom/scichart/drawing/common/IRenderSurface;", "")]
			get {
				const string __id = "getRenderSurface.()Lcom/scichart/drawing/common/IRenderSurface;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderSurface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setRenderSurface", "(Lcom/scichart/drawing/common/IRenderSurface;)V", "")]
			set {
				const string __id = "setRenderSurface.(Lcom/scichart/drawing/common/IRenderSurface;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null render surface goes to Java as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Non-virtual getter and setter for the series collection.
		/// </summary>
		public unsafe global::SciChart.Charting.Model.RenderableSeriesCollection RenderableSeries {
			[global::Android.Runtime.Register ("getRenderableSeries", "()Lcom/scichart/charting/model/RenderableSeriesCollection;", "")]
			get {
				const string __id = "getRenderableSeries.()Lcom/scichart/charting/model/RenderableSeriesCollection;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.RenderableSeriesCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setRenderableSeries", "(Lcom/scichart/charting/model/RenderableSeriesCollection;)V", "")]
			set {
				const string __id = "setRenderableSeries.(Lcom/scichart/charting/model/RenderableSeriesCollection;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value goes to Java as a zero handle; KeepAlive in the finally block
					// covers the call.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only non-virtual getter.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.IRenderableSeriesArea RenderableSeriesArea {
			[global::Android.Runtime.Register ("getRenderableSeriesArea", "()Lcom/scichart/charting/visuals/IRenderableSeriesArea;", "")]
			get {
				const string __id = "getRenderableSeriesArea.()Lcom/scichart/charting/visuals/IRenderableSeriesArea;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.IRenderableSeriesArea> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Typed pen style getter and setter, both called non-virtually. This is separate from the
		/// raw RenderableSeriesAreaBorder field above.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.PenStyle RenderableSeriesAreaBorderStyle {
			[global::Android.Runtime.Register ("getRenderableSeriesAreaBorderStyle", "()Lcom/scichart/drawing/common/PenStyle;", "")]
			get {
				const string __id = "getRenderableSeriesAreaBorderStyle.()Lcom/scichart/drawing/common/PenStyle;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setRenderableSeriesAreaBorderStyle", "(Lcom/scichart/drawing/common/PenStyle;)V", "")]
			set {
				const string __id = "setRenderableSeriesAreaBorderStyle.(Lcom/scichart/drawing/common/PenStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null style goes to Java as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Typed brush style getter and setter, both called non-virtually. This is separate from
		/// the raw RenderableSeriesAreaFill field.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.BrushStyle RenderableSeriesAreaFillStyle {
			[global::Android.Runtime.Register ("getRenderableSeriesAreaFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "")]
			get {
				const string __id = "getRenderableSeriesAreaFillStyle.()Lcom/scichart/drawing/common/BrushStyle;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setRenderableSeriesAreaFillStyle", "(Lcom/scichart/drawing/common/BrushStyle;)V", "")]
			set {
				const string __id = "setRenderableSeriesAreaFillStyle.(Lcom/scichart/drawing/common/BrushStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null style goes to Java as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only; returns the same collection type as RenderableSeries but through
		/// getSelectedRenderableSeries.
		/// </summary>
		public unsafe global::SciChart.Charting.Model.RenderableSeriesCollection SelectedRenderableSeries {
			[global::Android.Runtime.Register ("getSelectedRenderableSeries", "()Lcom/scichart/charting/model/RenderableSeriesCollection;", "")]
			get {
				const string __id = "getSelectedRenderableSeries.()Lcom/scichart/charting/model/RenderableSeriesCollection;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.RenderableSeriesCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Non-virtual getter and setter for the viewport manager.
		/// </summary>
		public unsafe global::SciChart.Charting.ViewportManagers.IViewportManager ViewportManager {
			[global::Android.Runtime.Register ("getViewportManager", "()Lcom/scichart/charting/viewportManagers/IViewportManager;", "")]
			get {
				const string __id = "getViewportManager.()Lcom/scichart/charting/viewportManagers/IViewportManager;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setViewportManager", "(Lcom/scichart/charting/viewportManagers/IViewportManager;)V", "")]
			set {
				const string __id = "setViewportManager.(Lcom/scichart/charting/viewportManagers/IViewportManager;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value goes to Java as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Non-virtual getter and setter for the X axis collection.
		/// </summary>
		public unsafe global::SciChart.Charting.Model.AxisCollection XAxes {
			[global::Android.Runtime.Register ("getXAxes", "()Lcom/scichart/charting/model/AxisCollection;", "")]
			get {
				const string __id = "getXAxes.()Lcom/scichart/charting/model/AxisCollection;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.AxisCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setXAxes", "(Lcom/scichart/charting/model/AxisCollection;)V", "")]
			set {
				const string __id = "setXAxes.(Lcom/scichart/charting/model/AxisCollection;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null collection goes to Java as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Mirrors XAxes for the Y axis collection.
		/// </summary>
		public unsafe global::SciChart.Charting.Model.AxisCollection YAxes {
			[global::Android.Runtime.Register ("getYAxes", "()Lcom/scichart/charting/model/AxisCollection;", "")]
			get {
				const string __id = "getYAxes.()Lcom/scichart/charting/model/AxisCollection;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.AxisCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setYAxes", "(Lcom/scichart/charting/model/AxisCollection;)V", "")]
			set {
				const string __id = "setYAxes.(Lcom/scichart/charting/model/AxisCollection;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null collection goes to Java as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The third Register argument names the connector at the top of the class, which lets Java
		/// reach a managed override. InvokeVirtualVoidMethod dispatches virtually when the runtime
		/// type is exactly this class and non-virtually from managed subclasses, so a subclass
		/// calling base reaches the Java implementation instead of looping back into its own
		/// override.
		/// </summary>
		[global::Android.Runtime.Register ("addAxisModifierSurface", "(Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V", "GetAddAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_Handler")]
		public virtual unsafe void AddAxisModifierSurface (global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface axisModifierSurface)
		{
			const string __id = "addAxisModifierSurface.(Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null surface goes to Java as a zero handle.
				__args [0] = new JniArgumentValue ((axisModifierSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) axisModifierSurface).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (axisModifierSurface);
			}
		}

		/// <summary>
		/// The duration is passed as a Java long with no conversion. No KeepAlive is needed because
		/// there is no object argument.
		/// </summary>
		[global::Android.Runtime.Register ("animateZoomExtents", "(J)V", "GetAnimateZoomExtents_JHandler")]
		public virtual unsafe void AnimateZoomExtents (long duration)
		{
			const string __id = "animateZoomExtents.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (duration);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Same as AnimateZoomExtents, bound to the X-only Java method.
		/// </summary>
		[global::Android.Runtime.Register ("animateZoomExtentsX", "(J)V", "GetAnimateZoomExtentsX_JHandler")]
		public virtual unsafe void AnimateZoomExtentsX (long duration)
		{
			const string __id = "animateZoomExtentsX.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (duration);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Same as AnimateZoomExtents, bound to the Y-only Java method.
		/// </summary>
		[global::Android.Runtime.Register ("animateZoomExtentsY", "(J)V", "GetAnimateZoomExtentsY_JHandler")]
		public virtual unsafe void AnimateZoomExtentsY (long duration)
		{
			const string __id = "animateZoomExtentsY.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (duration);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Overrides the base member and calls virtually. The Bitmap wrapper takes ownership of the
		/// returned local reference.
		/// </summary>
		[global::Android.Runtime.Register ("exportToBitmap", "()Landroid/graphics/Bitmap;", "GetExportToBitmapHandler")]
		public override unsafe global::Android.Graphics.Bitmap ExportToBitmap ()
		{
			const string __id = "exportToBitmap.()Landroid/graphics/Bitmap;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A protected extension point. Overriding it in a subclass changes what Java gets when it
		/// calls getDefaultRenderSurface, through the connector handler.
		/// </summary>
		[global::Android.Runtime.Register ("getDefaultRenderSurface", "(Landroid/content/Context;)Lcom/scichart/drawing/common/IRenderSurface;", "GetGetDefaultRenderSurface_Landroid_content_Context_Handler")]
		protected virtual unsafe global::SciChart.Drawing.Common.IRenderSurface GetDefaultRenderSurface (global::Android.Content.Context context)
		{
			const string __id = "getDefaultRenderSurface.(Landroid/content/Context;)Lcom/scichart/drawing/common/IRenderSurface;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Virtual invoke; the context is kept alive in the finally block while its handle
				// is in use.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderSurface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Protected override with no arguments, so a null argument pointer is passed.
		/// </summary>
		[global::Android.Runtime.Register ("invalidateRenderSurface", "()V", "GetInvalidateRenderSurfaceHandler")]
		protected override unsafe void InvalidateRenderSurface ()
		{
			const string __id = "invalidateRenderSurface.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Protected virtual with no arguments; Java can call back into an override through its
		/// connector.
		/// </summary>
		[global::Android.Runtime.Register ("notifyRenderSurfaceChangedListeners", "()V", "GetNotifyRenderSurfaceChangedListenersHandler")]
		protected virtual unsafe void NotifyRenderSurfaceChangedListeners ()
		{
			const string __id = "notifyRenderSurfaceChangedListeners.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The two object arguments go as handles (null as zero) and the layer goes as a Java int.
		/// All three are written into one three-slot buffer in the order of the signature.
		/// </summary>
		[global::Android.Runtime.Register ("onSciChartRendered", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;I)V", "GetOnSciChartRendered_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_IHandler")]
		public virtual unsafe void OnSciChartRendered (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, int renderLayer)
		{
			const string __id = "onSciChartRendered.(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((renderContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderContext).Handle);
				__args [1] = new JniArgumentValue ((assetManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
				__args [2] = new JniArgumentValue (renderLayer);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both object wrappers alive until the Java call has returned.
				global::System.GC.KeepAlive (renderContext);
				global::System.GC.KeepAlive (assetManager);
			}
		}

		/// <summary>
		/// Counterpart of AddAxisModifierSurface, with the same argument marshaling and the same
		/// virtual dispatch rules.
		/// </summary>
		[global::Android.Runtime.Register ("removeAxisModifierSurface", "(Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V", "GetRemoveAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_Handler")]
		public virtual unsafe void RemoveAxisModifierSurface (global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface axisModifierSurface)
		{
			const string __id = "removeAxisModifierSurface.(Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((axisModifierSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) axisModifierSurface).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (axisModifierSurface);
			}
		}

		/// <summary>
		/// Holds the listener object behind the Rendered event weakly. Each add reuses it while it
		/// is still alive, so every handler attaches to one listener.
		/// </summary>
		WeakReference weak_implementor_SetRenderedListener;

		/// <summary>
		/// The first add creates a listener object, passes it to SetRenderedListener and appends
		/// the handler. Later adds append to the same object while the weak reference still
		/// resolves. A remove takes the handler off, and once the listener object reports no
		/// handlers left, SetRenderedListener(null) clears the Java listener.
		/// </summary>
		public event global::System.EventHandler<global::SciChart.Charting.Visuals.SciChartSurfaceRenderedEventArgs> Rendered {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::SciChart.Charting.Visuals.ISciChartSurfaceRenderedListener, global::SciChart.Charting.Visuals.ISciChartSurfaceRenderedListenerImplementor>(
						ref weak_implementor_SetRenderedListener,
						__CreateISciChartSurfaceRenderedListenerImplementor,
						SetRenderedListener,
						(__h) => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::SciChart.Charting.Visuals.ISciChartSurfaceRenderedListener, global::SciChart.Charting.Visuals.ISciChartSurfaceRenderedListenerImplementor>(
						ref weak_implementor_SetRenderedListener,
						global::SciChart.Charting.Visuals.ISciChartSurfaceRenderedListenerImplementor.__IsEmpty,
						__v => SetRenderedListener (null),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the listener object with this surface as its owner; the event's add accessor
		/// calls it when no live listener is cached.
		/// </summary>
		private global::SciChart.Charting.Visuals.ISciChartSurfaceRenderedListenerImplementor __CreateISciChartSurfaceRenderedListenerImplementor ()
		{
			return new global::SciChart.Charting.Visuals.ISciChartSurfaceRenderedListenerImplementor (this);
		}

		/// <summary>
		/// Virtual call, so a managed override also sees the listener passed in by the Rendered
		/// event. Passing null sends Java a null listener.
		/// </summary>
		[global::Android.Runtime.Register ("setRenderedListener", "(Lcom/scichart/charting/visuals/ISciChartSurfaceRenderedListener;)V", "GetSetRenderedListener_Lcom_scichart_charting_visuals_ISciChartSurfaceRenderedListener_Handler")]
		public virtual unsafe void SetRenderedListener (global::SciChart.Charting.Visuals.ISciChartSurfaceRenderedListener listener)
		{
			const string __id = "setRenderedListener.(Lcom/scichart/charting/visuals/ISciChartSurfaceRenderedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Static; runs against the Java class, so no surface instance is needed. The key is copied
		/// into a new Java string whose local reference is deleted in the finally block, even if
		/// the Java call throws.
		/// </summary>
		[global::Android.Runtime.Register ("setRuntimeLicenseKey", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetRuntimeLicenseKey (string key)
		{
			const string __id = "setRuntimeLicenseKey.(Ljava/lang/String;)V";
			// JNIEnv.NewString makes a Java string local reference from the managed string.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Takes a raw resource ID as a Java int along with the context; only the context needs
		/// KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register ("setRuntimeLicenseKeyFromResource", "(Landroid/content/Context;I)V", "")]
		public static unsafe void SetRuntimeLicenseKeyFromResource (global::Android.Content.Context context, int rawResource)
		{
			const string __id = "setRuntimeLicenseKeyFromResource.(Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (rawResource);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Takes the resource name as a string. The name is copied into a Java string local
		/// reference, and the finally block both deletes it and keeps the context alive.
		/// </summary>
		[global::Android.Runtime.Register ("setRuntimeLicenseKeyFromResource", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void SetRuntimeLicenseKeyFromResource (global::Android.Content.Context context, string rawResourceName)
		{
			const string __id = "setRuntimeLicenseKeyFromResource.(Landroid/content/Context;Ljava/lang/String;)V";
			IntPtr native_rawResourceName = JNIEnv.NewString (rawResourceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_rawResourceName);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_rawResourceName);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Protected virtual with no arguments; Java reaches an override through
		/// GetTryDeselectAnnotationsHandler.
		/// </summary>
		[global::Android.Runtime.Register ("tryDeselectAnnotations", "()V", "GetTryDeselectAnnotationsHandler")]
		protected virtual unsafe void TryDeselectAnnotations ()
		{
			const string __id = "tryDeselectAnnotations.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Virtual with no arguments; a null argument pointer is passed.
		/// </summary>
		[global::Android.Runtime.Register ("zoomExtents", "()V", "GetZoomExtentsHandler")]
		public virtual unsafe void ZoomExtents ()
		{
			const string __id = "zoomExtents.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Same as ZoomExtents, bound to the X-only Java method.
		/// </summary>
		[global::Android.Runtime.Register ("zoomExtentsX", "()V", "GetZoomExtentsXHandler")]
		public virtual unsafe void ZoomExtentsX ()
		{
			const string __id = "zoomExtentsX.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Same as ZoomExtents, bound to the Y-only Java method.
		/// </summary>
		[global::Android.Runtime.Register ("zoomExtentsY", "()V", "GetZoomExtentsYHandler")]
		public virtual unsafe void ZoomExtentsY ()
		{
			const string __id = "zoomExtentsY.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Explicit interface member that answers with the inherited Height, so the IView contract
		/// reads the same view size the base class exposes. Being explicit, it is only visible
		/// through an IView reference.
		/// </summary>
		int global::SciChart.Core.Framework.IView.Height {
			get {
				return base.Height;
			}
		}

		/// <summary>
		/// Explicit IView member that returns the inherited Width, in the same way as Height.
		/// </summary>
		int global::SciChart.Core.Framework.IView.Width {
			get {
				return base.Width;
			}
		}

		/// <summary>
		/// Explicit IContextProvider member that returns the inherited Context the view was created
		/// with.
		/// </summary>
		global::Android.Content.Context global::SciChart.Core.Framework.IContextProvider.Context {
			get {
				return base.Context;
			}
		}
	}
}
