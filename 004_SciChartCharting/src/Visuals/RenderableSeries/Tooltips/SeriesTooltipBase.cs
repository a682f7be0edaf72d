/*
 * Exposes an abstract Java tooltip class to C# and carries calls both ways across JNI. A C# call
 * packs its arguments into a JNI argument array on the stack. It then invokes the Java method
 * through the shared _members table and keeps the managed wrappers alive until the call returns.
 * For each method C# may override, a cached delegate lets Java call a static n_ method, which
 * wraps the raw handles and dispatches to the virtual managed method. Subclasses must supply
 * InternalUpdate, while the two getters and the one-argument overlay draw call the Java code
 * directly.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries.Tooltips
{
	/// <summary>
	/// The Java class is generic over a SeriesInfo subtype, which C# cannot express here, so series
	/// info crosses this boundary as a plain Java.Lang.Object (see InternalUpdate and the
	/// constructor).
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/tooltips/SeriesTooltipBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.renderableSeries.hitTest.SeriesInfo<?>"})]
	public abstract class SeriesTooltipBase : global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipCore, global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip
	{
		// Looks up and caches method IDs for the named Java class; each call below finds its Java
		// member by the name-plus-signature string in its __id constant.
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/tooltips/SeriesTooltipBase", typeof (SeriesTooltipBase));

		// Raw JNI handle of the Java class, read from the same peer table every time rather than
		// stored separately.
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute ((global::System.Diagnostics.DebuggerBrowsableState) global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Both threshold members report this class, so the runtime can tell when an instance is a
		// managed subclass rather than this exact binding type.
		[global::System.Diagnostics.DebuggerBrowsableAttribute ((global::System.Diagnostics.DebuggerBrowsableState) global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute ((global::System.Diagnostics.DebuggerBrowsableState) global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		// over the incoming JNI reference or leaves it to the caller.
		protected SeriesTooltipBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;)V", "")]
		protected unsafe SeriesTooltipBase (global::Android.Content.Context context, global::Java.Lang.Object seriesInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI constructor signature: it takes a Context and a SeriesInfo and returns void.
			const string __id = "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;)V";

			// A nonzero handle means the Java side built this object first and is only attaching
			// the managed peer, so creating a second Java object here would be wrong.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// seriesInfo is typed as Java.Lang.Object, so it gets its own local reference, which
			// the finally block must delete to avoid leaking JNI local references.
			IntPtr native_seriesInfo = JNIEnv.ToLocalJniHandle (seriesInfo);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null context is passed to Java as a null reference rather than failing on the
				// Handle access.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_seriesInfo);
				// Creation is split in two: StartCreateInstance produces the Java object,
				// SetHandle binds it to this managed instance and takes ownership of the local
				// reference, and only then does FinishCreateInstance complete construction. The
				// handle therefore exists before any Java constructor code runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even if construction throws: it frees the seriesInfo local reference, and
				// KeepAlive stops the GC from collecting either argument while Java could still be
				// reading its handle.
				JNIEnv.DeleteLocalRef (native_seriesInfo);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (seriesInfo);
			}
		}

		// Always calls the Java getter nonvirtually. The result arrives as a local reference, and
		// TransferLocalRef hands that reference to the returned wrapper.
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries RenderableSeries {
			[Register ("getRenderableSeries", "()Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;", "")]
			get {
				const string __id = "getRenderableSeries.()Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Same pattern as RenderableSeries: a nonvirtual Java call, with the returned local
		// reference owned by the new wrapper.
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo SeriesInfo {
			[Register ("getSeriesInfo", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;", "")]
			get {
				const string __id = "getSeriesInfo.()Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Holds the Java-to-managed callback delegate, created once on first request and reused
		// afterward.
		static Delegate cb_containsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;
#pragma warning disable 0169
		// Named in the Register attribute of ContainsHitRenderableSeries; the runtime calls it by
		// that name to get the delegate that Java invokes when the method is overridden in C#.
		static Delegate GetContainsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Handler ()
		{
			if (cb_containsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ == null)
				cb_containsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ContainsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_);
			return cb_containsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;
		}

		// Entry point from Java: it wraps the receiver and argument handles without taking
		// ownership, then calls the virtual managed method so a C# override runs.
		static bool n_ContainsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderableSeries)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var renderableSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (native_renderableSeries, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ContainsHitRenderableSeries (renderableSeries);
			return __ret;
		}
#pragma warning restore 0169

		// With no C# override, this sends the call to Java. If the receiver's type is a managed
		// subclass, the runtime calls the Java method of this class nonvirtually, so a base call
		// from an override does not loop back into itself.
		[Register ("containsHitRenderableSeries", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)Z", "GetContainsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Handler")]
		public virtual unsafe bool ContainsHitRenderableSeries (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries renderableSeries)
		{
			const string __id = "containsHitRenderableSeries.(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null series becomes a Java null argument; the Java method decides what that
				// means.
				__args [0] = new global::Java.Interop.JniArgumentValue ((renderableSeries == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderableSeries).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (renderableSeries);
			}
		}

		// Cached callback for internalUpdate, the single abstract method, built lazily in the same
		// way as the other handlers.
		static Delegate cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_;
#pragma warning disable 0169
		static Delegate GetInternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Handler ()
		{
			if (cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_ == null)
				cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_);
			return cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_;
		}

		static void n_InternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_seriesInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped as a plain Java.Lang.Object because the type parameter is
			// lost at this boundary; overrides must cast it themselves.
			var seriesInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_seriesInfo, JniHandleOwnership.DoNotTransfer);
			__this.InternalUpdate (seriesInfo);
		}
#pragma warning restore 0169

		// Java calls this through the handler above. Every managed subclass must implement it, and
		// a Java-only subclass is reached through SeriesTooltipBaseInvoker.
		[Register ("internalUpdate", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;)V", "GetInternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Handler")]
		protected abstract void InternalUpdate (global::Java.Lang.Object seriesInfo);

		// This overload has no connector and uses a nonvirtual call, so C# cannot override it and
		// it always runs the Java code of this class.
		[Register ("onDrawTooltipOverlay", "(Landroid/graphics/Canvas;)V", "")]
		public unsafe void OnDrawTooltipOverlay (global::Android.Graphics.Canvas canvas)
		{
			const string __id = "onDrawTooltipOverlay.(Landroid/graphics/Canvas;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (canvas);
			}
		}

		// Cached callback for the three-argument overlay draw, which C# subclasses may override.
		static Delegate cb_onDrawTooltipOverlay_Landroid_graphics_Canvas_Landroid_graphics_PointF_I;
#pragma warning disable 0169
		static Delegate GetOnDrawTooltipOverlay_Landroid_graphics_Canvas_Landroid_graphics_PointF_IHandler ()
		{
			if (cb_onDrawTooltipOverlay_Landroid_graphics_Canvas_Landroid_graphics_PointF_I == null)
				cb_onDrawTooltipOverlay_Landroid_graphics_Canvas_Landroid_graphics_PointF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnDrawTooltipOverlay_Landroid_graphics_Canvas_Landroid_graphics_PointF_I);
			return cb_onDrawTooltipOverlay_Landroid_graphics_Canvas_Landroid_graphics_PointF_I;
		}

		// The color arrives as a raw JNI int and is passed through unchanged; only the canvas and
		// point need wrapping.
		static void n_OnDrawTooltipOverlay_Landroid_graphics_Canvas_Landroid_graphics_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_xyCoordinate, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			var xyCoordinate = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_xyCoordinate, JniHandleOwnership.DoNotTransfer);
			__this.OnDrawTooltipOverlay (canvas, xyCoordinate, color);
		}
#pragma warning restore 0169

		// Java can route its drawing calls here, so a managed override can draw the tooltip
		// overlay at the given point in the given color.
		[Register ("onDrawTooltipOverlay", "(Landroid/graphics/Canvas;Landroid/graphics/PointF;I)V", "GetOnDrawTooltipOverlay_Landroid_graphics_Canvas_Landroid_graphics_PointF_IHandler")]
		public virtual unsafe void OnDrawTooltipOverlay (global::Android.Graphics.Canvas canvas, global::Android.Graphics.PointF xyCoordinate, int color)
		{
			const string __id = "onDrawTooltipOverlay.(Landroid/graphics/Canvas;Landroid/graphics/PointF;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((xyCoordinate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xyCoordinate).Handle);
				// The int color goes directly into the argument array, with no handle conversion
				// or null check.
				__args [2] = new global::Java.Interop.JniArgumentValue (color);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (canvas);
				global::System.GC.KeepAlive (xyCoordinate);
			}
		}

		// Cached callback for update, so a managed override of Update gets hit-test results coming
		// from Java.
		static Delegate cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z;
#pragma warning disable 0169
		static Delegate GetUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ZHandler ()
		{
			if (cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z == null)
				cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z);
			return cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z;
		}

		// The interpolate flag is a JNI boolean that reaches the managed Update unchanged, next to
		// the wrapped hit-test info.
		static void n_Update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo, bool interpolate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var hitTestInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestInfo, JniHandleOwnership.DoNotTransfer);
			__this.Update (hitTestInfo, interpolate);
		}
#pragma warning restore 0169

		// Passes the hit-test info and interpolate flag to Java; a null hitTestInfo becomes a Java
		// null.
		[Register ("update", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;Z)V", "GetUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ZHandler")]
		public virtual unsafe void Update (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo, bool interpolate)
		{
			const string __id = "update.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((hitTestInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestInfo).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (interpolate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (hitTestInfo);
			}
		}

		// Cached callback for updateTooltip, which takes a callback action and a screen point.
		static Delegate cb_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetUpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_Handler ()
		{
			if (cb_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_ == null)
				cb_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_);
			return cb_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_;
		}

		static void n_UpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_updateAction, IntPtr native_xyCoordinate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java action object is wrapped through the IAction2 interface so managed
			// overrides can hold on to it or invoke it.
			var updateAction = global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.IAction2> (native_updateAction, JniHandleOwnership.DoNotTransfer);
			var xyCoordinate = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_xyCoordinate, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTooltip (updateAction, xyCoordinate);
		}
#pragma warning restore 0169

		// Both reference arguments may be null and become Java nulls; KeepAlive protects them
		// until the JNI call returns.
		[Register ("updateTooltip", "(Lcom/scichart/core/common/Action2;Landroid/graphics/PointF;)V", "GetUpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_Handler")]
		public virtual unsafe void UpdateTooltip (global::SciChart.Core.Common.IAction2 updateAction, global::Android.Graphics.PointF xyCoordinate)
		{
			const string __id = "updateTooltip.(Lcom/scichart/core/common/Action2;Landroid/graphics/PointF;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((updateAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updateAction).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((xyCoordinate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xyCoordinate).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (updateAction);
				global::System.GC.KeepAlive (xyCoordinate);
			}
		}

	}
}
