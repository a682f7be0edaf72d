/*
 * Exposes a Java rollover tooltip class for vertically stacked series to C# through JNI, with
 * calls running in both directions. Each Java method has a public override that packs its
 * arguments into JniArgumentValue slots and calls the Java method by its name-and-signature key
 * through the shared _members table. It also has a static n_ callback, reached from Java through a
 * lazily created delegate, that turns raw handles back into managed wrappers and calls that same
 * override. The Register attribute on each override names the Java method, its JNI signature and
 * the Get...Handler that supplies the delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.Tooltips
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='VerticallyStackedSeriesRolloverTooltip']"
    [Register ("com/scichart/charting/visuals/renderableSeries/tooltips/VerticallyStackedSeriesRolloverTooltip", DoNotGenerateAcw=true)]
    public class VerticallyStackedSeriesRolloverTooltip : global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase {
        /// <summary>
        /// Cached delegate for the Java-to-managed path of func; it stays null until its handler is
        /// first asked for, then is reused for every later call.
        /// </summary>
        static Delegate cb_func_Lcom_scichart_charting_visuals_renderableSeries_IStackedRenderableSeries_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Func; the runtime looks it up by that name, so
		/// renaming it without changing the attribute breaks the callback.
		/// </summary>
		static Delegate GetFunc_Lcom_scichart_charting_visuals_renderableSeries_IStackedRenderableSeries_Handler ()
		{
			// The delegate is built only once; JNINativeWrapper.CreateDelegate wraps n_Func in the
			// runtime's exception handling for native callbacks.
			if (cb_func_Lcom_scichart_charting_visuals_renderableSeries_IStackedRenderableSeries_ == null)
				cb_func_Lcom_scichart_charting_visuals_renderableSeries_IStackedRenderableSeries_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Func_Lcom_scichart_charting_visuals_renderableSeries_IStackedRenderableSeries_);
			return cb_func_Lcom_scichart_charting_visuals_renderableSeries_IStackedRenderableSeries_;
		}

		/// <summary>
		/// Runs when Java calls func on this object; the three pointers are the JNI environment,
		/// the Java this and the series argument.
		/// </summary>
		static IntPtr n_Func_Lcom_scichart_charting_visuals_renderableSeries_IStackedRenderableSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_series)
		{
			// DoNotTransfer leaves the reference with the Java caller, so the wrapper neither
			// takes it over nor releases it.
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.VerticallyStackedSeriesRolloverTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null series arrives as IntPtr.Zero and becomes a managed null before reaching
			// Func.
			var series = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (native_series, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back as a new JNI local reference, which is the form Java
			// expects from a native method.
			return JNIEnv.ToLocalJniHandle (__this.Func (series));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='VerticallyStackedSeriesRolloverTooltip']/method[@name='func' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.IStackedRenderableSeries']]"
		[Register ("func", "(Lcom/scichart/charting/visuals/renderableSeries/IStackedRenderableSeries;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;", "GetFunc_Lcom_scichart_charting_visuals_renderableSeries_IStackedRenderableSeries_Handler")]
		public override unsafe global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip Func (global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries series)
		{
			// The try/finally keeps series reachable until the Java call has returned, even when
			// that call throws.
			try {
				// One argument slot on the stack; it is valid only until this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null series is sent to Java as a null reference; otherwise the cast to
				// Java.Lang.Object is only there to read its JNI handle.
				__args [0] = new JniArgumentValue ((series == null) ? IntPtr.Zero : ((global::Java.Lang.Object) series).Handle);
				// The key joins the Java method name and its JNI signature with a dot; it must
				// match the Java class exactly or the lookup fails at run time.
				var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("func.(Lcom/scichart/charting/visuals/renderableSeries/IStackedRenderableSeries;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;", this, __args);
				// TransferLocalRef hands the local reference returned by Java to the new wrapper,
				// which then owns and releases it.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents the managed wrapper, and with it the handle, from being collected while
				// Java may still be using the argument.
				GC.KeepAlive (series);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of invalidate, created on first request.
		/// </summary>
		static Delegate cb_invalidate;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to Java invalidate, building it on first use.
		/// </summary>
		static Delegate GetInvalidateHandler ()
		{
			if (cb_invalidate == null)
				cb_invalidate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Invalidate);
			return cb_invalidate;
		}

		/// <summary>
		/// Runs when Java calls invalidate; it finds the managed wrapper for the Java object and
		/// calls the override, so a managed subclass's Invalidate runs too.
		/// </summary>
		static void n_Invalidate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.VerticallyStackedSeriesRolloverTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Invalidate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='VerticallyStackedSeriesRolloverTooltip']/method[@name='invalidate' and count(parameter)=0]"
		[Register ("invalidate", "()V", "GetInvalidateHandler")]
		public override unsafe void Invalidate ()
		{
			// No arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("invalidate.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for onDrawTooltipOverlay, filled on the first handler request.
		/// </summary>
		static Delegate cb_onDrawTooltipOverlay_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetOnDrawTooltipOverlay_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_onDrawTooltipOverlay_Landroid_graphics_Canvas_ == null)
				cb_onDrawTooltipOverlay_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDrawTooltipOverlay_Landroid_graphics_Canvas_);
			return cb_onDrawTooltipOverlay_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Java passes the Canvas as a raw handle; it is wrapped without taking ownership, since
		/// the caller keeps it.
		/// </summary>
		static void n_OnDrawTooltipOverlay_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.VerticallyStackedSeriesRolloverTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.OnDrawTooltipOverlay (canvas);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='VerticallyStackedSeriesRolloverTooltip']/method[@name='onDrawTooltipOverlay' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("onDrawTooltipOverlay", "(Landroid/graphics/Canvas;)V", "GetOnDrawTooltipOverlay_Landroid_graphics_Canvas_Handler")]
		public override unsafe void OnDrawTooltipOverlay (global::Android.Graphics.Canvas canvas)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null canvas becomes a Java null rather than being dereferenced.
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDrawTooltipOverlay.(Landroid/graphics/Canvas;)V", this, __args);
			} finally {
				// The canvas wrapper stays alive until Java has finished with the call.
				GC.KeepAlive (canvas);
			}
		}

		/// <summary>
		/// Cached delegate for placeInto, created on first request.
		/// </summary>
		static Delegate cb_placeInto_Lcom_scichart_core_framework_IViewContainer_;
#pragma warning disable 0169
		static Delegate GetPlaceInto_Lcom_scichart_core_framework_IViewContainer_Handler ()
		{
			if (cb_placeInto_Lcom_scichart_core_framework_IViewContainer_ == null)
				cb_placeInto_Lcom_scichart_core_framework_IViewContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PlaceInto_Lcom_scichart_core_framework_IViewContainer_);
			return cb_placeInto_Lcom_scichart_core_framework_IViewContainer_;
		}

		/// <summary>
		/// Both the tooltip and the container are wrapped from references the Java caller still
		/// owns.
		/// </summary>
		static void n_PlaceInto_Lcom_scichart_core_framework_IViewContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewContainer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.VerticallyStackedSeriesRolloverTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var viewContainer = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IViewContainer> (native_viewContainer, JniHandleOwnership.DoNotTransfer);
			__this.PlaceInto (viewContainer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='VerticallyStackedSeriesRolloverTooltip']/method[@name='placeInto' and count(parameter)=1 and parameter[1][@type='com.scichart.core.framework.IViewContainer']]"
		[Register ("placeInto", "(Lcom/scichart/core/framework/IViewContainer;)V", "GetPlaceInto_Lcom_scichart_core_framework_IViewContainer_Handler")]
		public override unsafe void PlaceInto (global::SciChart.Core.Framework.IViewContainer viewContainer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The container is cast to Java.Lang.Object only to read its handle; a null
				// container is sent as Java null.
				__args [0] = new JniArgumentValue ((viewContainer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewContainer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("placeInto.(Lcom/scichart/core/framework/IViewContainer;)V", this, __args);
			} finally {
				GC.KeepAlive (viewContainer);
			}
		}

		/// <summary>
		/// Cached delegate for removeFrom, created on first request.
		/// </summary>
		static Delegate cb_removeFrom_Lcom_scichart_core_framework_IViewContainer_;
#pragma warning disable 0169
		static Delegate GetRemoveFrom_Lcom_scichart_core_framework_IViewContainer_Handler ()
		{
			if (cb_removeFrom_Lcom_scichart_core_framework_IViewContainer_ == null)
				cb_removeFrom_Lcom_scichart_core_framework_IViewContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveFrom_Lcom_scichart_core_framework_IViewContainer_);
			return cb_removeFrom_Lcom_scichart_core_framework_IViewContainer_;
		}

		/// <summary>
		/// Same shape as the placeInto callback; only the dispatched method differs.
		/// </summary>
		static void n_RemoveFrom_Lcom_scichart_core_framework_IViewContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewContainer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.VerticallyStackedSeriesRolloverTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var viewContainer = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IViewContainer> (native_viewContainer, JniHandleOwnership.DoNotTransfer);
			__this.RemoveFrom (viewContainer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='VerticallyStackedSeriesRolloverTooltip']/method[@name='removeFrom' and count(parameter)=1 and parameter[1][@type='com.scichart.core.framework.IViewContainer']]"
		[Register ("removeFrom", "(Lcom/scichart/core/framework/IViewContainer;)V", "GetRemoveFrom_Lcom_scichart_core_framework_IViewContainer_Handler")]
		public override unsafe void RemoveFrom (global::SciChart.Core.Framework.IViewContainer viewContainer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((viewContainer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewContainer).Handle);
				// Same packing as PlaceInto but under the removeFrom key, so each key must keep
				// its own name and signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeFrom.(Lcom/scichart/core/framework/IViewContainer;)V", this, __args);
			} finally {
				GC.KeepAlive (viewContainer);
			}
		}

		/// <summary>
		/// Cached delegate for requestLayout, created on first request.
		/// </summary>
		static Delegate cb_requestLayout;
#pragma warning disable 0169
		static Delegate GetRequestLayoutHandler ()
		{
			if (cb_requestLayout == null)
				cb_requestLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestLayout);
			return cb_requestLayout;
		}

		/// <summary>
		/// Runs when Java calls requestLayout and forwards to the managed override.
		/// </summary>
		static void n_RequestLayout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.VerticallyStackedSeriesRolloverTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestLayout ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='VerticallyStackedSeriesRolloverTooltip']/method[@name='requestLayout' and count(parameter)=0]"
		[Register ("requestLayout", "()V", "GetRequestLayoutHandler")]
		public override unsafe void RequestLayout ()
		{
			// Takes no arguments, so no slot array is allocated.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestLayout.()V", this, null);
		}

		/// <summary>
		/// setTooltipBackgroundColor takes a Java int, so its marshal type carries an int instead
		/// of a handle.
		/// </summary>
		static Delegate cb_setTooltipBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetTooltipBackgroundColor_IHandler ()
		{
			if (cb_setTooltipBackgroundColor_I == null)
				cb_setTooltipBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTooltipBackgroundColor_I);
			return cb_setTooltipBackgroundColor_I;
		}

		/// <summary>
		/// The color arrives as a plain int; only the tooltip itself is resolved from a handle.
		/// </summary>
		static void n_SetTooltipBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.VerticallyStackedSeriesRolloverTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTooltipBackgroundColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='VerticallyStackedSeriesRolloverTooltip']/method[@name='setTooltipBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTooltipBackgroundColor", "(I)V", "GetSetTooltipBackgroundColor_IHandler")]
		public override unsafe void SetTooltipBackgroundColor (int color)
		{
			// No try/finally here: an int is copied into the slot and has no wrapper that needs
			// keeping alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Any 32-bit value is passed to Java unchanged, with no range check on this side.
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTooltipBackgroundColor.(I)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for setTooltipStroke, created on first request.
		/// </summary>
		static Delegate cb_setTooltipStroke_I;
#pragma warning disable 0169
		static Delegate GetSetTooltipStroke_IHandler ()
		{
			if (cb_setTooltipStroke_I == null)
				cb_setTooltipStroke_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTooltipStroke_I);
			return cb_setTooltipStroke_I;
		}

		/// <summary>
		/// Forwards the int color from Java to the managed SetTooltipStroke.
		/// </summary>
		static void n_SetTooltipStroke_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.VerticallyStackedSeriesRolloverTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTooltipStroke (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='VerticallyStackedSeriesRolloverTooltip']/method[@name='setTooltipStroke' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTooltipStroke", "(I)V", "GetSetTooltipStroke_IHandler")]
		public override unsafe void SetTooltipStroke (int color)
		{
			// As with the background color, the int needs no GC.KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTooltipStroke.(I)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for setTooltipTextColor, created on first request.
		/// </summary>
		static Delegate cb_setTooltipTextColor_I;
#pragma warning disable 0169
		static Delegate GetSetTooltipTextColor_IHandler ()
		{
			if (cb_setTooltipTextColor_I == null)
				cb_setTooltipTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTooltipTextColor_I);
			return cb_setTooltipTextColor_I;
		}

		/// <summary>
		/// Forwards the int color from Java to the managed SetTooltipTextColor.
		/// </summary>
		static void n_SetTooltipTextColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.VerticallyStackedSeriesRolloverTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTooltipTextColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='VerticallyStackedSeriesRolloverTooltip']/method[@name='setTooltipTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTooltipTextColor", "(I)V", "GetSetTooltipTextColor_IHandler")]
		public override unsafe void SetTooltipTextColor (int color)
		{
			// Same int packing as the other color setters, under the setTooltipTextColor key.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTooltipTextColor.(I)V", this, __args);
		}

		/// <summary>
		/// updateTooltip takes two object arguments, so its marshal type has two handle parameters.
		/// </summary>
		static Delegate cb_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetUpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_Handler ()
		{
			if (cb_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_ == null)
				cb_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_);
			return cb_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Receives the environment, this, the update action and the coordinate point as raw
		/// handles.
		/// </summary>
		static void n_UpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_updateAction, IntPtr native_xyCoordinate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.VerticallyStackedSeriesRolloverTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var updateAction = global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.IAction2> (native_updateAction, JniHandleOwnership.DoNotTransfer);
			// A null point handle becomes a managed null, just as for the action.
			var xyCoordinate = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_xyCoordinate, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTooltip (updateAction, xyCoordinate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='VerticallyStackedSeriesRolloverTooltip']/method[@name='updateTooltip' and count(parameter)=2 and parameter[1][@type='com.scichart.core.common.Action2'] and parameter[2][@type='android.graphics.PointF']]"
		[Register ("updateTooltip", "(Lcom/scichart/core/common/Action2;Landroid/graphics/PointF;)V", "GetUpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_Handler")]
		public override unsafe void UpdateTooltip (global::SciChart.Core.Common.IAction2 updateAction, global::Android.Graphics.PointF xyCoordinate)
		{
			try {
				// Two slots, filled in the order of the Java signature: the action first, then the
				// point.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((updateAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updateAction).Handle);
				__args [1] = new JniArgumentValue ((xyCoordinate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xyCoordinate).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateTooltip.(Lcom/scichart/core/common/Action2;Landroid/graphics/PointF;)V", this, __args);
			} finally {
				// Both arguments are kept alive until the Java call has returned.
				GC.KeepAlive (updateAction);
				GC.KeepAlive (xyCoordinate);
			}
		}

		/// <summary>
		/// One table per class, keyed by the Java class name and the managed type; every Java call
		/// in this class resolves its method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/tooltips/VerticallyStackedSeriesRolloverTooltip", typeof (VerticallyStackedSeriesRolloverTooltip));

		/// <summary>
		/// Returns this class's own table, so calls resolve against this Java class rather than the
		/// base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Raw handle of the Java class, for code in this assembly that needs the class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java and managed types to the
		/// Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; the base class stores the
		/// reference according to transfer and no Java object is created.
		/// </summary>
		protected VerticallyStackedSeriesRolloverTooltip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='VerticallyStackedSeriesRolloverTooltip']/constructor[@name='VerticallyStackedSeriesRolloverTooltip' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.StackedSeriesInfo']]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/StackedSeriesInfo;)V", "")]
		public unsafe VerticallyStackedSeriesRolloverTooltip (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.StackedSeriesInfo seriesInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set after the base call, the Java peer exists and a second
			// one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// seriesInfo is a class type, so its Handle is read directly; a null one is sent
				// as Java null.
				__args [0] = new JniArgumentValue ((seriesInfo == null) ? IntPtr.Zero : seriesInfo.Handle);
				// Passing GetType() means a managed subclass gets a Java object of its own
				// registered class rather than of this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/hitTest/StackedSeriesInfo;)V", GetType (), __args);
				// Binds the new reference to this wrapper before construction finishes, so the
				// object can be reached from both sides.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Uses the same signature and arguments as StartCreateInstance; the two strings
				// must stay identical.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/hitTest/StackedSeriesInfo;)V", this, __args);
			} finally {
				// Keeps seriesInfo alive through both creation steps.
				GC.KeepAlive (seriesInfo);
			}
		}

		/// <summary>
		/// Untyped override reached through the base class: a wrong argument type throws
		/// InvalidCastException, and a null arg passes through as null.
		/// </summary>
		public override global::Java.Lang.Object Func (global::Java.Lang.Object arg)
		{
			return (global::Java.Lang.Object) Func ((global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries) arg);
		}
	}
}
