/*
 * Makes an abstract Java chart-surface view usable from C# by sending each managed call across JNI
 * to the Java method with the matching name and signature. The shared peer-members table resolves
 * every method. Each call packs its arguments into a stack-allocated JNI argument array and passes
 * a null reference for a null argument. Overridable members also get a static callback that Java
 * uses to reach a managed override; its delegate is built on first request and cached in a static
 * field. Constructors create the Java object only when no handle exists yet. Reference arguments
 * are kept reachable until the Java call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using SciChart.Charting.Themes;
using SciChart.Charting.Utility.PropertyHelpers;
using SciChart.Charting.Visuals.Layout;
using SciChart.Core;
using SciChart.Core.Framework;
using SciChart.Core.Utility.Touch;

namespace SciChart.Charting.Visuals
{
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/SciChartSurfaceBase", DoNotGenerateAcw=true)]
	public abstract class SciChartSurfaceBase : SciChart.Charting.Visuals.Layout.LayoutableViewGroup, SciChart.Charting.Visuals.ISciChartSurfaceBase, SciChart.Charting.Themes.IThemeable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, SciChart.Charting.Utility.PropertyHelpers.IPropertyHolder, SciChart.Core.IServiceProvider, SciChart.Core.Framework.IInvalidatableElement, SciChart.Core.Framework.ISuspendable, SciChart.Core.Framework.IContextProvider, SciChart.Core.Framework.IHitTestable, global::SciChart.Core.Framework.IView, global::SciChart.Core.Utility.Touch.IPublishMotionEvents
	{
		/// <summary>
		/// One table per type that ties the Java class name to this managed type. Every member
		/// below looks up its Java method through it, so the class name here must match the
		/// Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/SciChartSurfaceBase", typeof (SciChartSurfaceBase));

		/// <summary>
		/// `new` hides the inherited class handle so that code using this type gets this Java class
		/// rather than the base layout class.
		/// </summary>
		internal new static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; `transfer` says whether
		/// the wrapper takes over the incoming reference.
		/// </summary>
		protected SciChartSurfaceBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SciChartSurfaceBase (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set here, for example when the managed object is being
			// activated for a Java object created first. Returning early avoids building a second
			// Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() lets a managed subclass have its own Java type instantiated
				// instead of this abstract class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle is stored before FinishCreateInstance runs the Java constructor. Any
				// callback that constructor makes into overrides, such as RegisterServices, can
				// then find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle sits in the argument array, so the context wrapper must stay
				// reachable until the Java constructor has finished.
				GC.KeepAlive (context);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SciChartSurfaceBase (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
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
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe SciChartSurfaceBase (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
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
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe SciChartSurfaceBase (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				__args [3] = new JniArgumentValue (defStyleRes);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cache for the callback delegate. It stays null until Java first asks for the handler.
		/// </summary>
		static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the Register attribute of ApplyThemeProvider. It is looked up
		/// when Java binds the native method for a managed subclass, and it wraps the static
		/// callback only once.
		/// </summary>
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		/// <summary>
		/// Entry point from Java. It turns the raw `this` and argument handles into managed
		/// wrappers without taking ownership of the references. It then makes a virtual call, so a
		/// managed override of ApplyThemeProvider runs.
		/// </summary>
		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			global::SciChart.Charting.Visuals.SciChartSurfaceBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.SciChartSurfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Themes.IThemeProvider themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyThemeProvider (themeProvider);
		}
#pragma warning restore 0169

		[Register ("applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V", "GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler")]
		public virtual unsafe void ApplyThemeProvider (SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((themeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) themeProvider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("applyThemeProvider.(Lcom/scichart/charting/themes/IThemeProvider;)V", this, __args);
			} finally {
				GC.KeepAlive (themeProvider);
			}
		}

		/// <summary>
		/// Cached delegate for the decrement-suspend callback, filled on first request in the same
		/// way as the theme callback.
		/// </summary>
		static Delegate cb_decrementSuspend;
#pragma warning disable 0169
		static Delegate GetDecrementSuspendHandler ()
		{
			if (cb_decrementSuspend == null)
				cb_decrementSuspend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DecrementSuspend);
			return cb_decrementSuspend;
		}

		/// <summary>
		/// Lets Java reach a managed override of DecrementSuspend. It takes no arguments beyond the
		/// instance.
		/// </summary>
		static void n_DecrementSuspend (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.SciChartSurfaceBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.SciChartSurfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DecrementSuspend ();
		}
#pragma warning restore 0169

		[Register ("decrementSuspend", "()V", "GetDecrementSuspendHandler")]
		public virtual unsafe void DecrementSuspend ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("decrementSuspend.()V", this, null);
		}

		[Register ("getBoundsRelativeTo", "(Landroid/graphics/Rect;Lcom/scichart/core/framework/IHitTestable;)Z", "")]
		public unsafe bool GetBoundsRelativeTo (global::Android.Graphics.Rect bounds, SciChart.Core.Framework.IHitTestable hitTestable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
				__args [1] = new JniArgumentValue ((hitTestable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestable).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getBoundsRelativeTo.(Landroid/graphics/Rect;Lcom/scichart/core/framework/IHitTestable;)Z", this, __args);
			} finally {
				GC.KeepAlive (bounds);
				GC.KeepAlive (hitTestable);
			}
		}

		[Register ("getBoundsRelativeTo", "(Landroid/graphics/RectF;Lcom/scichart/core/framework/IHitTestable;)Z", "")]
		public unsafe bool GetBoundsRelativeTo (global::Android.Graphics.RectF bounds, SciChart.Core.Framework.IHitTestable hitTestable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
				__args [1] = new JniArgumentValue ((hitTestable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestable).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getBoundsRelativeTo.(Landroid/graphics/RectF;Lcom/scichart/core/framework/IHitTestable;)Z", this, __args);
			} finally {
				GC.KeepAlive (bounds);
				GC.KeepAlive (hitTestable);
			}
		}

		/// <summary>
		/// Cached delegate for the invalidate-element callback.
		/// </summary>
		static Delegate cb_invalidateElement;
#pragma warning disable 0169
		static Delegate GetInvalidateElementHandler ()
		{
			if (cb_invalidateElement == null)
				cb_invalidateElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvalidateElement);
			return cb_invalidateElement;
		}

		/// <summary>
		/// Routes Java's invalidateElement call to a managed override when one exists.
		/// </summary>
		static void n_InvalidateElement (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.SciChartSurfaceBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.SciChartSurfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvalidateElement ();
		}
#pragma warning restore 0169

		[Register ("invalidateElement", "()V", "GetInvalidateElementHandler")]
		public virtual unsafe void InvalidateElement ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("invalidateElement.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the render-surface callback. Because the method is abstract, this
		/// callback is the only way Java reaches an implementation.
		/// </summary>
		static Delegate cb_invalidateRenderSurface;
#pragma warning disable 0169
		static Delegate GetInvalidateRenderSurfaceHandler ()
		{
			if (cb_invalidateRenderSurface == null)
				cb_invalidateRenderSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvalidateRenderSurface);
			return cb_invalidateRenderSurface;
		}

		static void n_InvalidateRenderSurface (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.SciChartSurfaceBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.SciChartSurfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvalidateRenderSurface ();
		}
#pragma warning restore 0169

		[Register ("invalidateRenderSurface", "()V", "GetInvalidateRenderSurfaceHandler")]
		protected abstract void InvalidateRenderSurface ();

		[Register ("isPointWithinBounds", "(FF)Z", "")]
		public unsafe bool IsPointWithinBounds (float x, float y)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isPointWithinBounds.(FF)Z", this, __args);
		}

		[Register ("isPointWithinBounds", "(FFLcom/scichart/core/framework/IHitTestable;)Z", "")]
		public unsafe bool IsPointWithinBounds (float x, float y, SciChart.Core.Framework.IHitTestable hitTestable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue ((hitTestable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestable).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isPointWithinBounds.(FFLcom/scichart/core/framework/IHitTestable;)Z", this, __args);
			} finally {
				GC.KeepAlive (hitTestable);
			}
		}

		/// <summary>
		/// Cached delegate for the service-registration callback.
		/// </summary>
		static Delegate cb_registerServices_Lcom_scichart_core_IServiceContainer_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetRegisterServices_Lcom_scichart_core_IServiceContainer_Landroid_content_Context_Handler ()
		{
			if (cb_registerServices_Lcom_scichart_core_IServiceContainer_Landroid_content_Context_ == null)
				cb_registerServices_Lcom_scichart_core_IServiceContainer_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterServices_Lcom_scichart_core_IServiceContainer_Landroid_content_Context_);
			return cb_registerServices_Lcom_scichart_core_IServiceContainer_Landroid_content_Context_;
		}

		/// <summary>
		/// Converts the container and context handles to wrappers, so a managed override receives
		/// typed objects.
		/// </summary>
		static void n_RegisterServices_Lcom_scichart_core_IServiceContainer_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container, IntPtr native_context)
		{
			global::SciChart.Charting.Visuals.SciChartSurfaceBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.SciChartSurfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.IServiceContainer container = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_container, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterServices (container, context);
		}
#pragma warning restore 0169

		[Register ("registerServices", "(Lcom/scichart/core/IServiceContainer;Landroid/content/Context;)V", "GetRegisterServices_Lcom_scichart_core_IServiceContainer_Landroid_content_Context_Handler")]
		protected virtual unsafe void RegisterServices (SciChart.Core.IServiceContainer container, global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerServices.(Lcom/scichart/core/IServiceContainer;Landroid/content/Context;)V", this, __args);
			} finally {
				GC.KeepAlive (container);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// The handler name in this attribute refers to the callback declared just after. The
		/// lookup is by name at registration time, so the declaration order does not matter.
		/// </summary>
		[Register ("resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V", "GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler")]
		public virtual unsafe void ResumeUpdates (SciChart.Core.Framework.IUpdateSuspender suspender)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((suspender == null) ? IntPtr.Zero : ((global::Java.Lang.Object) suspender).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resumeUpdates.(Lcom/scichart/core/framework/IUpdateSuspender;)V", this, __args);
			} finally {
				GC.KeepAlive (suspender);
			}
		}

		static Delegate cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
#pragma warning disable 0169
		static Delegate GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler ()
		{
			if (cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == null)
				cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_);
			return cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		}

		/// <summary>
		/// Hands the suspender object from Java to a managed ResumeUpdates override.
		/// </summary>
		static void n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suspender)
		{
			global::SciChart.Charting.Visuals.SciChartSurfaceBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.SciChartSurfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Framework.IUpdateSuspender suspender = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (native_suspender, JniHandleOwnership.DoNotTransfer)!;
			__this.ResumeUpdates (suspender);
		}
#pragma warning restore 0169

		[Register ("suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;", "")]
		public unsafe SciChart.Core.Framework.IUpdateSuspender SuspendUpdates ()
		{
			return global::Java.Lang.Object.GetObject<SciChart.Core.Framework.IUpdateSuspender> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("suspendUpdates.()Lcom/scichart/core/framework/IUpdateSuspender;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("translatePoint", "(Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z", "")]
		public unsafe bool TranslatePoint (global::Android.Graphics.PointF point, SciChart.Core.Framework.IHitTestable hitTestable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				__args [1] = new JniArgumentValue ((hitTestable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestable).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("translatePoint.(Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z", this, __args);
			} finally {
				GC.KeepAlive (point);
				GC.KeepAlive (hitTestable);
			}
		}

		/// <summary>
		/// Cached delegate for the bitmap-export callback.
		/// </summary>
		static Delegate cb_exportToBitmap;
#pragma warning disable 0169
		static Delegate GetExportToBitmapHandler ()
		{
			if (cb_exportToBitmap == null)
				cb_exportToBitmap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ExportToBitmap);
			return cb_exportToBitmap;
		}

		/// <summary>
		/// The managed result becomes a new local JNI reference for Java to receive; a null bitmap
		/// turns into a null handle.
		/// </summary>
		static IntPtr n_ExportToBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.SciChartSurfaceBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.SciChartSurfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ExportToBitmap ());
		}
#pragma warning restore 0169

		[Register ("exportToBitmap", "()Landroid/graphics/Bitmap;", "GetExportToBitmapHandler")]
		public abstract global::Android.Graphics.Bitmap ExportToBitmap ();

		static Delegate cb_getModifierSurface;
#pragma warning disable 0169
		static Delegate GetGetModifierSurfaceHandler ()
		{
			if (cb_getModifierSurface == null)
				cb_getModifierSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModifierSurface);
			return cb_getModifierSurface;
		}

		/// <summary>
		/// Reads the managed abstract property and returns it to Java as a local reference.
		/// </summary>
		static IntPtr n_GetModifierSurface (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.SciChartSurfaceBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.SciChartSurfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ModifierSurface);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute sits on the getter, because Java knows this property as a method
		/// named getModifierSurface.
		/// </summary>
		public abstract global::SciChart.Charting.Visuals.IChartModifierSurface ModifierSurface {
			[Register ("getModifierSurface", "()Lcom/scichart/charting/visuals/IChartModifierSurface;", "GetGetModifierSurfaceHandler")]
			get;
		}

		/// <summary>
		/// Read-only query answered by the Java object on each access. No value is cached on the
		/// managed side.
		/// </summary>
		public unsafe bool IsSuspended {
			[Register ("getIsSuspended", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getIsSuspended.()Z", this, null);
			}
		}

		/// <summary>
		/// Each read asks Java again and wraps the returned container reference, taking ownership
		/// of the local reference.
		/// </summary>
		public unsafe SciChart.Core.IServiceContainer Services {
			[Register ("getServices", "()Lcom/scichart/core/IServiceContainer;", "")]
			get {
				return global::Java.Lang.Object.GetObject<SciChart.Core.IServiceContainer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getServices.()Lcom/scichart/core/IServiceContainer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The theme is an int resource value. Both accessors are non-virtual calls straight into
		/// Java.
		/// </summary>
		public unsafe int Theme {
			[Register ("getTheme", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getTheme.()I", this, null);
			}
			[Register ("setTheme", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTheme.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Returns whatever AtomicInteger object the Java getter hands back, wrapped on each
		/// access.
		/// </summary>
		public unsafe global::Java.Util.Concurrent.Atomic.AtomicInteger UpdateSuspenderCount {
			[Register ("getUpdateSuspenderCount", "()Ljava/util/concurrent/atomic/AtomicInteger;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicInteger> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getUpdateSuspenderCount.()Ljava/util/concurrent/atomic/AtomicInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java getter for the view this surface exposes; the local reference is adopted by the
		/// returned wrapper.
		/// </summary>
		public unsafe global::Android.Views.View View {
			[Register ("getView", "()Landroid/view/View;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getView.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The IView contract is met by forwarding to the inherited view size. An explicit
		/// implementation avoids clashing with the public Height.
		/// </summary>
		int global::SciChart.Core.Framework.IView.Height {
			get { return base.Height; }
		}

		/// <summary>
		/// Width forwards to the inherited view width in the same way.
		/// </summary>
		int global::SciChart.Core.Framework.IView.Width {
			get { return base.Width; }
		}

		/// <summary>
		/// IContextProvider is served by the Android context the view already holds.
		/// </summary>
		Context IContextProvider.Context {
			get {
				return base.Context;
			}
		}


		[Register ("addMotionEventDispatcher", "(Lcom/scichart/core/utility/touch/IMotionEventDispatcher;)V", "")]
		public unsafe void AddMotionEventDispatcher (global::SciChart.Core.Utility.Touch.IMotionEventDispatcher dispatcher)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dispatcher).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addMotionEventDispatcher.(Lcom/scichart/core/utility/touch/IMotionEventDispatcher;)V", this, __args);
			} finally {
				GC.KeepAlive (dispatcher);
			}
		}

		[Register ("removeMotionEventDispatcher", "(Lcom/scichart/core/utility/touch/IMotionEventDispatcher;)V", "")]
		public unsafe void RemoveMotionEventDispatcher (global::SciChart.Core.Utility.Touch.IMotionEventDispatcher dispatcher)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dispatcher).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("removeMotionEventDispatcher.(Lcom/scichart/core/utility/touch/IMotionEventDispatcher;)V", this, __args);
			} finally {
				GC.KeepAlive (dispatcher);
			}
		}
	}
}
