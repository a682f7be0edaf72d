/*
 * Exposes a Java tooltip class to .NET by forwarding each property read and method call over JNI
 * to a Java peer object. Every call looks up its Java method in one shared member table, passing
 * the Java handles of any arguments and wrapping any returned Java objects. Five methods
 * (AttachTo, Detach and the three color setters) are virtual. Each names a handler that Java can
 * use to call back into a managed override through a static n_ function, which finds the managed
 * peer and forwards the call. The public constructor creates and binds the Java instance, and
 * every other member needs that handle to be set.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.Tooltips {
	[Register ("com/scichart/charting/visuals/renderableSeries/tooltips/CursorTooltipWrapper", DoNotGenerateAcw=true)]
	public class CursorTooltipWrapper : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip, global::SciChart.Charting.Themes.IThemeable {

		/// <summary>
		/// Per-class JNI member table, shared by every instance and keyed by the Java class name.
		/// Each call below resolves its method ID here from a "name.signature" string, so that
		/// string must match the Java method exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/tooltips/CursorTooltipWrapper", typeof (CursorTooltipWrapper));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report the Java class and the managed type this wrapper binds, so
		/// the Java.Lang.Object base can tell when it is dealing with a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer states whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected CursorTooltipWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;)V", "")]
		public unsafe CursorTooltipWrapper (global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip tooltip) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a peer was already bound during construction, so creating a
			// second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null tooltip becomes a null Java reference. A non-null one must be a
				// Java.Lang.Object, or the cast throws InvalidCastException before any Java object
				// exists.
				__args [0] = new JniArgumentValue ((tooltip == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tooltip).Handle);
				// GetType() is passed so that a managed subclass gets its matching Java type
				// rather than the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// any callback into this object during construction finds a live peer.
				// TransferLocalRef hands the local reference over to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;)V", this, __args);
			} finally {
				// Keeps the managed tooltip reachable until the JNI call returns, so its Java
				// handle cannot be released mid-call.
				GC.KeepAlive (tooltip);
			}
		}

		public unsafe bool IsAttached {
			[Register ("isAttached", "()Z", "")]
			get {
				// Called nonvirtually, so the Java implementation of isAttached runs even in a
				// managed subclass.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isAttached.()Z", this, null);
			}
		}

		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries RenderableSeries {
			[Register ("getRenderableSeries", "()Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;", "")]
			get {
				// The returned local reference is adopted by the wrapper. A null Java result
				// yields null here.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRenderableSeries.()Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo SeriesInfo {
			[Register ("getSeriesInfo", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;", "")]
			get {
				// Same pattern as RenderableSeries: a nonvirtual Java call whose returned local
				// reference is wrapped as a managed SeriesInfo.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSeriesInfo.()Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V", "")]
		public unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((themeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) themeProvider).Handle);
				// A null themeProvider is passed to Java as null; how that is handled is left to
				// the Java method.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("applyThemeProvider.(Lcom/scichart/charting/themes/IThemeProvider;)V", this, __args);
			} finally {
				GC.KeepAlive (themeProvider);
			}
		}

		/// <summary>
		/// Cached callback delegate, created on first request and then reused.
		/// </summary>
		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		/// <summary>
		/// Named in AttachTo's Register attribute; the runtime asks for it when wiring Java's
		/// attachTo to a managed override.
		/// </summary>
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			// Both references belong to the Java caller, so they are wrapped with DoNotTransfer.
			// The null-forgiving operator assumes the managed peer still exists.
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Tooltips.CursorTooltipWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual AttachTo, so a managed subclass override receives the Java-side
			// call.
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		[Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
		public virtual unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((services == null) ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
				// A virtual invocation, so an override is reached through Java method lookup
				// rather than bound to this class's implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("attachTo.(Lcom/scichart/core/IServiceContainer;)V", this, __args);
			} finally {
				GC.KeepAlive (services);
			}
		}

		[Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			// Nonvirtual Java call with no arguments, so no argument array is allocated.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("clear.()V", this, null);
		}

		[Register ("containsHitRenderableSeries", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)Z", "")]
		public unsafe bool ContainsHitRenderableSeries (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries renderableSeries)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((renderableSeries == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderableSeries).Handle);
				// Returns Java's boolean result directly; the finally block still runs after the
				// return value is computed.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("containsHitRenderableSeries.(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)Z", this, __args);
			} finally {
				GC.KeepAlive (renderableSeries);
			}
		}

		/// <summary>
		/// Cached delegate for Detach, built lazily in the same way as the attachTo handler.
		/// </summary>
		static Delegate cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
			return cb_detach;
		}

		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the Java receiver without taking ownership, then forwards to the virtual
			// Detach.
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Tooltips.CursorTooltipWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Detach ();
		}
#pragma warning restore 0169

		[Register ("detach", "()V", "GetDetachHandler")]
		public virtual unsafe void Detach ()
		{
			// Virtual call with no arguments; pairs with AttachTo in the Java-side lifecycle.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("detach.()V", this, null);
		}

		[Register ("invalidate", "()V", "")]
		public unsafe void Invalidate ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("invalidate.()V", this, null);
		}

		[Register ("onDrawTooltipOverlay", "(Landroid/graphics/Canvas;)V", "")]
		public unsafe void OnDrawTooltipOverlay (global::Android.Graphics.Canvas canvas)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				// The canvas handle is passed only for the duration of this call; KeepAlive below
				// holds the managed wrapper until it returns.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onDrawTooltipOverlay.(Landroid/graphics/Canvas;)V", this, __args);
			} finally {
				GC.KeepAlive (canvas);
			}
		}

		[Register ("placeInto", "(Lcom/scichart/core/framework/IViewContainer;)V", "")]
		public unsafe void PlaceInto (global::SciChart.Core.Framework.IViewContainer viewContainer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((viewContainer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewContainer).Handle);
				// PlaceInto and RemoveFrom take the same container type and are marshaled
				// identically, each as a single nonvirtual call.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("placeInto.(Lcom/scichart/core/framework/IViewContainer;)V", this, __args);
			} finally {
				GC.KeepAlive (viewContainer);
			}
		}

		[Register ("removeFrom", "(Lcom/scichart/core/framework/IViewContainer;)V", "")]
		public unsafe void RemoveFrom (global::SciChart.Core.Framework.IViewContainer viewContainer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((viewContainer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewContainer).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("removeFrom.(Lcom/scichart/core/framework/IViewContainer;)V", this, __args);
			} finally {
				GC.KeepAlive (viewContainer);
			}
		}

		[Register ("requestLayout", "()V", "")]
		public unsafe void RequestLayout ()
		{
			// Nonvirtual Java call with no arguments, like Clear and Invalidate.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("requestLayout.()V", this, null);
		}

		static Delegate cb_setTooltipBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetTooltipBackgroundColor_IHandler ()
		{
			if (cb_setTooltipBackgroundColor_I == null)
				cb_setTooltipBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTooltipBackgroundColor_I);
			return cb_setTooltipBackgroundColor_I;
		}

		/// <summary>
		/// Receives the color as a plain JNI int, so only the receiver needs to be wrapped.
		/// </summary>
		static void n_SetTooltipBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Tooltips.CursorTooltipWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTooltipBackgroundColor (color);
		}
#pragma warning restore 0169

		[Register ("setTooltipBackgroundColor", "(I)V", "GetSetTooltipBackgroundColor_IHandler")]
		public virtual unsafe void SetTooltipBackgroundColor (int color)
		{
			// An int argument holds no Java reference, so no KeepAlive or null check is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTooltipBackgroundColor.(I)V", this, __args);
		}

		static Delegate cb_setTooltipStroke_I;
#pragma warning disable 0169
		static Delegate GetSetTooltipStroke_IHandler ()
		{
			if (cb_setTooltipStroke_I == null)
				cb_setTooltipStroke_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTooltipStroke_I);
			return cb_setTooltipStroke_I;
		}

		/// <summary>
		/// Stroke callback; the same shape as the background-color callback, forwarding to the
		/// virtual setter.
		/// </summary>
		static void n_SetTooltipStroke_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Tooltips.CursorTooltipWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTooltipStroke (color);
		}
#pragma warning restore 0169

		[Register ("setTooltipStroke", "(I)V", "GetSetTooltipStroke_IHandler")]
		public virtual unsafe void SetTooltipStroke (int color)
		{
			// Marshals the int by value and dispatches virtually so an override can intercept it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTooltipStroke.(I)V", this, __args);
		}

		static Delegate cb_setTooltipTextColor_I;
#pragma warning disable 0169
		static Delegate GetSetTooltipTextColor_IHandler ()
		{
			if (cb_setTooltipTextColor_I == null)
				cb_setTooltipTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTooltipTextColor_I);
			return cb_setTooltipTextColor_I;
		}

		/// <summary>
		/// Text-color callback, forwarding to SetTooltipTextColor on the managed peer.
		/// </summary>
		static void n_SetTooltipTextColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Tooltips.CursorTooltipWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTooltipTextColor (color);
		}
#pragma warning restore 0169

		[Register ("setTooltipTextColor", "(I)V", "GetSetTooltipTextColor_IHandler")]
		public virtual unsafe void SetTooltipTextColor (int color)
		{
			// Same marshaling as the other two color setters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTooltipTextColor.(I)V", this, __args);
		}

		[Register ("update", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;Z)V", "")]
		public unsafe void Update (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo, bool interpolate)
		{
			try {
				// Two slots: the hit-test object handle first, then the interpolate flag, matching
				// the order in the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((hitTestInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestInfo).Handle);
				// A .NET bool is passed as a JNI boolean matching the Z in the signature.
				__args [1] = new JniArgumentValue (interpolate);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("update.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;Z)V", this, __args);
			} finally {
				GC.KeepAlive (hitTestInfo);
			}
		}

		[Register ("updateTooltip", "(Lcom/scichart/core/common/Action2;Landroid/graphics/PointF;)V", "")]
		public unsafe void UpdateTooltip (global::SciChart.Core.Common.IAction2 updateAction, global::Android.Graphics.PointF xyCoordinate)
		{
			try {
				// Both arguments are Java objects; either may be null and is then sent as a null
				// reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((updateAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updateAction).Handle);
				__args [1] = new JniArgumentValue ((xyCoordinate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xyCoordinate).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("updateTooltip.(Lcom/scichart/core/common/Action2;Landroid/graphics/PointF;)V", this, __args);
			} finally {
				// Both arguments are kept alive because the Java call reads each handle.
				GC.KeepAlive (updateAction);
				GC.KeepAlive (xyCoordinate);
			}
		}

	}
}
