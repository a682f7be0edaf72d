/*
 * Wraps a Java tooltip object so that .NET code can drive it, and lets Java call back into .NET
 * overrides. Every call goes through the shared _members table, which ties the Java class to this
 * managed type. Outbound calls pack each argument into a stack-allocated JNI argument array,
 * passing null objects as a zero handle, then invoke the Java method by its signature. Inbound
 * calls arrive through the static n_ methods, whose delegates are built lazily by the
 * Get...Handler methods named in each Register attribute. Those methods find the managed peer,
 * wrap the arguments, and dispatch to the virtual member so that a subclass override runs.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.Tooltips {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='BandSeriesRolloverTooltip']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/tooltips/BandSeriesRolloverTooltip", DoNotGenerateAcw=true)]
	public partial class BandSeriesRolloverTooltip : global::Java.Lang.Object, ISeriesTooltip, global::SciChart.Charting.Themes.IThemeable, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitTestInfoUpdatable, global::SciChart.Core.Framework.ICleanable, ISeriesTooltipCore, ITooltip, global::SciChart.Core.Framework.IAttachable {

		/// <summary>
		/// Single lookup table for the Java class and its methods, shared by all instances; every
		/// property and method below resolves its Java member through it by name-and-signature
		/// strings, so those strings must match the Java declarations exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/tooltips/BandSeriesRolloverTooltip", typeof (BandSeriesRolloverTooltip));

		/// <summary>
		/// Raw JNI class handle of the Java peer type, read from the shared table rather than
		/// looked up again on each call.
		/// </summary>
		internal static IntPtr class_ref {
			// The handle belongs to the shared table, so callers must not release it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared table so that base-class helpers resolve members against this Java
		/// class and not a parent's.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class used by the base object helpers when deciding how to dispatch; it is the same
		/// handle as class_ref.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; a runtime type differing from this one marks the
		/// instance as a managed subclass.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object must be wrapped; transfer says whether this wrapper
		/// takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected BandSeriesRolloverTooltip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/BandSeriesInfo;)V", "")]
		public unsafe BandSeriesRolloverTooltip (global::Android.Content.Context context, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.BandSeriesInfo seriesInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this wrapper is being
			// attached to it, so creating a second Java instance would orphan the first.
			if (Handle != IntPtr.Zero)
				return;
				// Java construction runs in two steps: StartCreateInstance allocates the object,
				// and FinishCreateInstance runs its constructor after the handle is stored. The
				// handle must be set in between so that callbacks made during Java construction
				// can find this wrapper.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null context is passed to Java as a zero handle, that is, Java null; no
					// managed null check is made here.
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue ((seriesInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seriesInfo).Handle);
					// Passing GetType() rather than this class lets a managed subclass be
					// instantiated as its own Java type, whose overrides then route back to .NET.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/BandSeriesInfo;)V", GetType (), __args);
					// TransferLocalRef makes this wrapper the owner of the local reference
					// returned by the allocation, which it promotes and later releases.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/BandSeriesInfo;)V", this, __args);
				} finally {
			// Keeps both argument wrappers reachable until the JNI calls have returned, so their
			// handles cannot be collected mid-call even though only raw pointers were passed.
			GC.KeepAlive (context);
			GC.KeepAlive (seriesInfo);
				}
		}

		/// <summary>
		/// Read-only bridge to Java isAttached; the call is nonvirtual, so a subclass cannot change
		/// its result from .NET.
		/// </summary>
		public unsafe bool IsAttached {
			[global::Android.Runtime.Register ("isAttached", "()Z", "")]
			get {
				// Passes a null argument array because the Java method takes no parameters.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isAttached.()Z", this, null);
			}
		}

		/// <summary>
		/// Fetches the series from Java on every read; no value is cached on the .NET side.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries RenderableSeries {
			[global::Android.Runtime.Register ("getRenderableSeries", "()Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;", "")]
			get {
				// GetObject takes ownership of the returned local reference and gives back an
				// existing wrapper or a new one; a Java null comes back as a .NET null.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRenderableSeries.()Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Typed as the general SeriesInfo even though the constructor takes a BandSeriesInfo; the
		/// Java getter's declared return type decides what comes back.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo SeriesInfo {
			[global::Android.Runtime.Register ("getSeriesInfo", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;", "")]
			get {
				// As with RenderableSeries, each read makes a fresh JNI call and adopts the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSeriesInfo.()Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The third Register argument names the handler factory the runtime uses when a managed
		/// subclass overrides this method, so Java calls can reach the override.
		/// </summary>
		[global::Android.Runtime.Register ("applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V", "GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler")]
		public virtual unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			// Virtual invocation dispatches through the Java object, while for a managed subclass
			// the shared table can call this Java implementation directly so that a base call from
			// an override does not loop back into it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((themeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) themeProvider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("applyThemeProvider.(Lcom/scichart/charting/themes/IThemeProvider;)V", this, __args);
			} finally {
				// Held alive until after the finally block, covering the native call even if it
				// throws.
				GC.KeepAlive (themeProvider);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate; it stays null until the runtime first asks for the
		/// handler.
		/// </summary>
		static Delegate? cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
#pragma warning restore 0169

		/// <summary>
		/// Builds the callback once and reuses it afterward. JNINativeWrapper wraps it so that
		/// managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		/// <summary>
		/// Java-to-.NET entry point: jnienv and native__this come from JNI, and the argument is a
		/// raw Java reference.
		/// </summary>
		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			// DoNotTransfer because Java still owns these references for the duration of the
			// callback; the wrapper must not release them.
			BandSeriesRolloverTooltip __this = global::Java.Lang.Object.GetObject<BandSeriesRolloverTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Themes.IThemeProvider? themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override receives the call; without an
			// override, the base version calls straight back into Java.
			__this.ApplyThemeProvider (themeProvider);
		}

		/// <summary>
		/// Attaches the tooltip to a service container; the null case is sent to Java as a zero
		/// handle like every other reference argument.
		/// </summary>
		[global::Android.Runtime.Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
		public virtual unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			// Same pack, invoke, keep-alive pattern as ApplyThemeProvider, with one reference
			// argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((services == null) ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("attachTo.(Lcom/scichart/core/IServiceContainer;)V", this, __args);
			} finally {
				GC.KeepAlive (services);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning restore 0169

		/// <summary>
		/// Lazily created callback for attachTo; the delegate type describes the native shape:
		/// environment, this, one object reference, no return value.
		/// </summary>
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// Wraps the Java service container without taking ownership and forwards it to the
		/// overridable AttachTo.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			BandSeriesRolloverTooltip __this = global::Java.Lang.Object.GetObject<BandSeriesRolloverTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.IServiceContainer? services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}

		/// <summary>
		/// Registered with an empty handler name, so Java cannot route this call to a .NET
		/// override; Clear always runs the Java code.
		/// </summary>
		[global::Android.Runtime.Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			// Nonvirtual call with no arguments, hence the null argument array.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("clear.()V", this, null);
		}

		/// <summary>
		/// Asks Java whether the given series is among those this tooltip reports as hit; the
		/// boolean result comes back directly from JNI.
		/// </summary>
		[global::Android.Runtime.Register ("containsHitRenderableSeries", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)Z", "GetContainsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Handler")]
		public virtual unsafe bool ContainsHitRenderableSeries (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries renderableSeries)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((renderableSeries == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderableSeries).Handle);
				// The return statement sits inside try, so the keep-alive in finally still runs
				// after the result is read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("containsHitRenderableSeries.(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)Z", this, __args);
			} finally {
				GC.KeepAlive (renderableSeries);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_containsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;
#pragma warning restore 0169

		/// <summary>
		/// Uses the Z-returning delegate shape, which differs from the void handlers because this
		/// callback must pass a boolean back to Java.
		/// </summary>
		static Delegate GetContainsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Handler ()
		{
			if (cb_containsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ == null)
				cb_containsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ContainsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_);
			return cb_containsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;
		}

		/// <summary>
		/// Converts the Java reference, calls the overridable method, and returns its boolean to
		/// the Java caller.
		/// </summary>
		static bool n_ContainsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderableSeries)
		{
			BandSeriesRolloverTooltip __this = global::Java.Lang.Object.GetObject<BandSeriesRolloverTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries? renderableSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (native_renderableSeries, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.ContainsHitRenderableSeries (renderableSeries);
			return __result;
		}

		/// <summary>
		/// No arguments, so no argument array and no try/finally are needed.
		/// </summary>
		[global::Android.Runtime.Register ("detach", "()V", "GetDetachHandler")]
		public virtual unsafe void Detach ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("detach.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate? cb_detach;
#pragma warning restore 0169

		/// <summary>
		/// Delegate shape with only environment and this, matching a Java method that takes no
		/// parameters.
		/// </summary>
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Forwards a Java-side detach to the managed Detach, which may be overridden.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			BandSeriesRolloverTooltip __this = global::Java.Lang.Object.GetObject<BandSeriesRolloverTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Detach ();
		}

		/// <summary>
		/// Forwards to the Java invalidate. Like the other void methods here, it gives no result
		/// the .NET side can check.
		/// </summary>
		[global::Android.Runtime.Register ("invalidate", "()V", "GetInvalidateHandler")]
		public virtual unsafe void Invalidate ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("invalidate.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate? cb_invalidate;
#pragma warning restore 0169

		/// <summary>
		/// Same lazy, single-build cache pattern as the other handlers, keyed to the no-argument
		/// void shape.
		/// </summary>
		static Delegate GetInvalidateHandler ()
		{
			if (cb_invalidate == null)
				cb_invalidate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Invalidate);
			return cb_invalidate;
		}

		/// <summary>
		/// Forwards a Java-side invalidate to the managed virtual Invalidate.
		/// </summary>
		static void n_Invalidate (IntPtr jnienv, IntPtr native__this)
		{
			BandSeriesRolloverTooltip __this = global::Java.Lang.Object.GetObject<BandSeriesRolloverTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Invalidate ();
		}

		/// <summary>
		/// Passes the canvas by handle; drawing happens in Java unless a managed subclass overrides
		/// this method.
		/// </summary>
		[global::Android.Runtime.Register ("onDrawTooltipOverlay", "(Landroid/graphics/Canvas;)V", "GetOnDrawTooltipOverlay_Landroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDrawTooltipOverlay (global::Android.Graphics.Canvas canvas)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				// A null canvas reaches Java as null; any check on it is left to the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDrawTooltipOverlay.(Landroid/graphics/Canvas;)V", this, __args);
			} finally {
				GC.KeepAlive (canvas);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_onDrawTooltipOverlay_Landroid_graphics_Canvas_;
#pragma warning restore 0169

		/// <summary>
		/// Single-reference void shape, the same as the theme and attach handlers.
		/// </summary>
		static Delegate GetOnDrawTooltipOverlay_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_onDrawTooltipOverlay_Landroid_graphics_Canvas_ == null)
				cb_onDrawTooltipOverlay_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDrawTooltipOverlay_Landroid_graphics_Canvas_);
			return cb_onDrawTooltipOverlay_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Wraps the Java canvas without taking ownership; the wrapper must not outlive the
		/// callback expecting the reference to stay valid.
		/// </summary>
		static void n_OnDrawTooltipOverlay_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			BandSeriesRolloverTooltip __this = global::Java.Lang.Object.GetObject<BandSeriesRolloverTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.OnDrawTooltipOverlay (canvas);
		}

		/// <summary>
		/// PlaceInto and RemoveFrom take the same container type and are meant to be called as a
		/// pair around the tooltip's time in a container.
		/// </summary>
		[global::Android.Runtime.Register ("placeInto", "(Lcom/scichart/core/framework/IViewContainer;)V", "GetPlaceInto_Lcom_scichart_core_framework_IViewContainer_Handler")]
		public virtual unsafe void PlaceInto (global::SciChart.Core.Framework.IViewContainer viewContainer)
		{
			// Same argument packing as RemoveFrom below; only the Java method name differs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((viewContainer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewContainer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("placeInto.(Lcom/scichart/core/framework/IViewContainer;)V", this, __args);
			} finally {
				GC.KeepAlive (viewContainer);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_placeInto_Lcom_scichart_core_framework_IViewContainer_;
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for placeInto, created on first request from the runtime.
		/// </summary>
		static Delegate GetPlaceInto_Lcom_scichart_core_framework_IViewContainer_Handler ()
		{
			if (cb_placeInto_Lcom_scichart_core_framework_IViewContainer_ == null)
				cb_placeInto_Lcom_scichart_core_framework_IViewContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PlaceInto_Lcom_scichart_core_framework_IViewContainer_);
			return cb_placeInto_Lcom_scichart_core_framework_IViewContainer_;
		}

		/// <summary>
		/// Converts the Java container and dispatches to the overridable PlaceInto.
		/// </summary>
		static void n_PlaceInto_Lcom_scichart_core_framework_IViewContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewContainer)
		{
			BandSeriesRolloverTooltip __this = global::Java.Lang.Object.GetObject<BandSeriesRolloverTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Framework.IViewContainer? viewContainer = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IViewContainer> (native_viewContainer, JniHandleOwnership.DoNotTransfer);
			__this.PlaceInto (viewContainer);
		}

		/// <summary>
		/// Mirror of PlaceInto; the same container should be passed that the tooltip was placed
		/// into.
		/// </summary>
		[global::Android.Runtime.Register ("removeFrom", "(Lcom/scichart/core/framework/IViewContainer;)V", "GetRemoveFrom_Lcom_scichart_core_framework_IViewContainer_Handler")]
		public virtual unsafe void RemoveFrom (global::SciChart.Core.Framework.IViewContainer viewContainer)
		{
			// One reference argument, kept alive until the Java call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((viewContainer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewContainer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeFrom.(Lcom/scichart/core/framework/IViewContainer;)V", this, __args);
			} finally {
				GC.KeepAlive (viewContainer);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_removeFrom_Lcom_scichart_core_framework_IViewContainer_;
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for removeFrom.
		/// </summary>
		static Delegate GetRemoveFrom_Lcom_scichart_core_framework_IViewContainer_Handler ()
		{
			if (cb_removeFrom_Lcom_scichart_core_framework_IViewContainer_ == null)
				cb_removeFrom_Lcom_scichart_core_framework_IViewContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveFrom_Lcom_scichart_core_framework_IViewContainer_);
			return cb_removeFrom_Lcom_scichart_core_framework_IViewContainer_;
		}

		/// <summary>
		/// Converts the Java container and dispatches to the overridable RemoveFrom.
		/// </summary>
		static void n_RemoveFrom_Lcom_scichart_core_framework_IViewContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewContainer)
		{
			BandSeriesRolloverTooltip __this = global::Java.Lang.Object.GetObject<BandSeriesRolloverTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Framework.IViewContainer? viewContainer = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IViewContainer> (native_viewContainer, JniHandleOwnership.DoNotTransfer);
			__this.RemoveFrom (viewContainer);
		}

		/// <summary>
		/// Forwards to Java requestLayout with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("requestLayout", "()V", "GetRequestLayoutHandler")]
		public virtual unsafe void RequestLayout ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestLayout.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate? cb_requestLayout;
#pragma warning restore 0169

		/// <summary>
		/// Cached no-argument callback for requestLayout.
		/// </summary>
		static Delegate GetRequestLayoutHandler ()
		{
			if (cb_requestLayout == null)
				cb_requestLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestLayout);
			return cb_requestLayout;
		}

		/// <summary>
		/// Forwards a Java-side requestLayout to the managed virtual method.
		/// </summary>
		static void n_RequestLayout (IntPtr jnienv, IntPtr native__this)
		{
			BandSeriesRolloverTooltip __this = global::Java.Lang.Object.GetObject<BandSeriesRolloverTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestLayout ();
		}

		/// <summary>
		/// The colour is a plain int passed by value, so there is no handle to keep alive and no
		/// try/finally.
		/// </summary>
		[global::Android.Runtime.Register ("setTooltipBackgroundColor", "(I)V", "GetSetTooltipBackgroundColor_IHandler")]
		public virtual unsafe void SetTooltipBackgroundColor (int color)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is copied straight into the JNI slot with no conversion; whatever packed
			// colour value the caller supplies reaches Java unchanged.
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTooltipBackgroundColor.(I)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_setTooltipBackgroundColor_I;
#pragma warning restore 0169

		static Delegate GetSetTooltipBackgroundColor_IHandler ()
		{
			if (cb_setTooltipBackgroundColor_I == null)
				cb_setTooltipBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTooltipBackgroundColor_I);
			return cb_setTooltipBackgroundColor_I;
		}

		/// <summary>
		/// The colour arrives as a primitive, so no wrapper lookup is needed for it, only for this.
		/// </summary>
		static void n_SetTooltipBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			BandSeriesRolloverTooltip __this = global::Java.Lang.Object.GetObject<BandSeriesRolloverTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTooltipBackgroundColor (color);
		}

		/// <summary>
		/// Same by-value int pattern as SetTooltipBackgroundColor.
		/// </summary>
		[global::Android.Runtime.Register ("setTooltipStroke", "(I)V", "GetSetTooltipStroke_IHandler")]
		public virtual unsafe void SetTooltipStroke (int color)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTooltipStroke.(I)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_setTooltipStroke_I;
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setTooltipStroke.
		/// </summary>
		static Delegate GetSetTooltipStroke_IHandler ()
		{
			if (cb_setTooltipStroke_I == null)
				cb_setTooltipStroke_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTooltipStroke_I);
			return cb_setTooltipStroke_I;
		}

		/// <summary>
		/// Forwards the stroke colour to the overridable SetTooltipStroke.
		/// </summary>
		static void n_SetTooltipStroke_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			BandSeriesRolloverTooltip __this = global::Java.Lang.Object.GetObject<BandSeriesRolloverTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTooltipStroke (color);
		}

		/// <summary>
		/// Same by-value int pattern as the other two colour setters.
		/// </summary>
		[global::Android.Runtime.Register ("setTooltipTextColor", "(I)V", "GetSetTooltipTextColor_IHandler")]
		public virtual unsafe void SetTooltipTextColor (int color)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTooltipTextColor.(I)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_setTooltipTextColor_I;
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setTooltipTextColor.
		/// </summary>
		static Delegate GetSetTooltipTextColor_IHandler ()
		{
			if (cb_setTooltipTextColor_I == null)
				cb_setTooltipTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTooltipTextColor_I);
			return cb_setTooltipTextColor_I;
		}

		/// <summary>
		/// Forwards the text colour to the overridable SetTooltipTextColor.
		/// </summary>
		static void n_SetTooltipTextColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			BandSeriesRolloverTooltip __this = global::Java.Lang.Object.GetObject<BandSeriesRolloverTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTooltipTextColor (color);
		}

		/// <summary>
		/// Pushes new hit-test data to the tooltip; the interpolate flag goes to Java as a JNI
		/// boolean next to the reference.
		/// </summary>
		[global::Android.Runtime.Register ("update", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;Z)V", "GetUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ZHandler")]
		public virtual unsafe void Update (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo, bool interpolate)
		{
			try {
				// Two slots: the reference goes first and the flag second, matching the order in
				// the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((hitTestInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestInfo).Handle);
				__args [1] = new JniArgumentValue (interpolate);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("update.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;Z)V", this, __args);
			} finally {
				// Only hitTestInfo needs keeping alive; the bool was copied by value.
				GC.KeepAlive (hitTestInfo);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z;
#pragma warning restore 0169

		/// <summary>
		/// The LZ shape: one object reference, then one boolean.
		/// </summary>
		static Delegate GetUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ZHandler ()
		{
			if (cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z == null)
				cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z);
			return cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z;
		}

		/// <summary>
		/// Passes the boolean through unchanged and wraps only the hit-test reference.
		/// </summary>
		static void n_Update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo, bool interpolate)
		{
			BandSeriesRolloverTooltip __this = global::Java.Lang.Object.GetObject<BandSeriesRolloverTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo? hitTestInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestInfo, JniHandleOwnership.DoNotTransfer);
			__this.Update (hitTestInfo, interpolate);
		}

		/// <summary>
		/// The .NET type IAction2 stands for the Java type Action2 named in the signature; the
		/// signature must use the Java name for the method lookup to succeed.
		/// </summary>
		[global::Android.Runtime.Register ("updateTooltip", "(Lcom/scichart/core/common/Action2;Landroid/graphics/PointF;)V", "GetUpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_Handler")]
		public virtual unsafe void UpdateTooltip (global::SciChart.Core.Common.IAction2 updateAction, global::Android.Graphics.PointF xyCoordinate)
		{
			try {
				// Both references are packed in signature order; either may be null and is then
				// sent as Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((updateAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updateAction).Handle);
				__args [1] = new JniArgumentValue ((xyCoordinate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xyCoordinate).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateTooltip.(Lcom/scichart/core/common/Action2;Landroid/graphics/PointF;)V", this, __args);
			} finally {
				// Both wrappers are kept alive because two raw handles were handed to JNI.
				GC.KeepAlive (updateAction);
				GC.KeepAlive (xyCoordinate);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_;
#pragma warning restore 0169

		/// <summary>
		/// The LL shape: two object references and no return value.
		/// </summary>
		static Delegate GetUpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_Handler ()
		{
			if (cb_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_ == null)
				cb_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_);
			return cb_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Wraps both Java references without taking ownership, then calls the overridable
		/// UpdateTooltip with them in the same order.
		/// </summary>
		static void n_UpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_updateAction, IntPtr native_xyCoordinate)
		{
			BandSeriesRolloverTooltip __this = global::Java.Lang.Object.GetObject<BandSeriesRolloverTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Common.IAction2? updateAction = global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.IAction2> (native_updateAction, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF? xyCoordinate = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_xyCoordinate, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTooltip (updateAction, xyCoordinate);
		}

	}
}
