/*
 * Exposes a Java tooltip class to .NET by forwarding each managed call through JNI to the Java
 * method with the same name and signature, and by routing calls made on the Java side back into
 * managed overrides. A managed call packs its arguments into JniArgumentValue slots, invokes the
 * Java virtual method through the shared `_members` table, and keeps managed arguments alive until
 * the call returns. A call from Java lands in a static n_ method, which finds the managed wrapper
 * for the Java object and calls its virtual member, so an override in a managed subclass runs.
 * Each Get...Handler method builds its callback delegate on first request and hands back the
 * cached one afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.Tooltips {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='HorizontallyStackedSeriesRolloverTooltip']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/tooltips/HorizontallyStackedSeriesRolloverTooltip", DoNotGenerateAcw=true)]
	public class HorizontallyStackedSeriesRolloverTooltip : SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase {
		/// <summary>
		/// The single peer-members table for the Java class named in the Register attribute. Every
		/// handle lookup, constructor call and method invocation in this class goes through it, so
		/// this class-name string must match that Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/tooltips/HorizontallyStackedSeriesRolloverTooltip", typeof (HorizontallyStackedSeriesRolloverTooltip));

		/// <summary>
		/// JNI class handle of the Java type, read from the peer table rather than looked up on
		/// each access.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the same static table for every instance, so all invocations resolve methods
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the Java.Lang.Object base machinery associates with this binding
		/// type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, taken from the peer table so the two stay
		/// consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. `transfer` says whether this wrapper takes over
		/// the JNI reference or leaves it with the caller.
		/// </summary>
		protected HorizontallyStackedSeriesRolloverTooltip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='HorizontallyStackedSeriesRolloverTooltip']/constructor[@name='HorizontallyStackedSeriesRolloverTooltip' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.StackedSeriesInfo']]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/StackedSeriesInfo;)V", "")]
		public unsafe HorizontallyStackedSeriesRolloverTooltip (SciChart.Charting.Visuals.RenderableSeries.HitTest.StackedSeriesInfo seriesInfo)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set here means a Java instance is bound to this object, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack. A null `seriesInfo` is passed to Java as a null
				// reference (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((seriesInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seriesInfo).Handle);
				// Passes the runtime type rather than this class, so a managed subclass gets a
				// Java peer of its own type and Java calls reach its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/hitTest/StackedSeriesInfo;)V", ((object) this).GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor. If
				// that constructor calls an overridden method, the n_ callback can then find this
				// wrapper. The local reference is handed over to the object here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/hitTest/StackedSeriesInfo;)V", this, __args);
			} finally {
				// Only the raw handle of `seriesInfo` went to Java. This keeps the managed wrapper
				// reachable, so it cannot be finalized and its reference released mid-call.
				GC.KeepAlive (seriesInfo);
			}
		}

		/// <summary>
		/// Untyped entry point from the base class. It casts `arg` to IStackedRenderableSeries and
		/// forwards to the typed Func. An argument of another type throws InvalidCastException,
		/// while null passes through as null.
		/// </summary>
		public override global::Java.Lang.Object Func (global::Java.Lang.Object arg)
		{
			return (global::Java.Lang.Object) Func ((SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries) arg);
		}

		/// <summary>
		/// Cached callback delegate for Java-side calls to `func`, filled in lazily by the handler
		/// method below.
		/// </summary>
		static Delegate cb_func_Lcom_scichart_charting_visuals_renderableSeries_IStackedRenderableSeries_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Func names this method as its callback source. The first call
		/// builds the delegate around n_Func..., and later calls return that same instance.
		/// </summary>
		static Delegate GetFunc_Lcom_scichart_charting_visuals_renderableSeries_IStackedRenderableSeries_Handler ()
		{
			if (cb_func_Lcom_scichart_charting_visuals_renderableSeries_IStackedRenderableSeries_ == null)
				cb_func_Lcom_scichart_charting_visuals_renderableSeries_IStackedRenderableSeries_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Func_Lcom_scichart_charting_visuals_renderableSeries_IStackedRenderableSeries_);
			return cb_func_Lcom_scichart_charting_visuals_renderableSeries_IStackedRenderableSeries_;
		}

		/// <summary>
		/// Runs when Java calls `func` on this object. Both references belong to the JNI call, so
		/// they are wrapped with DoNotTransfer and not freed here.
		/// </summary>
		static IntPtr n_Func_Lcom_scichart_charting_visuals_renderableSeries_IStackedRenderableSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_series)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Tooltips.HorizontallyStackedSeriesRolloverTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries series = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (native_series, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference for Java to own. A null
			// tooltip comes back as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Func (series));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='HorizontallyStackedSeriesRolloverTooltip']/method[@name='func' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.IStackedRenderableSeries']]"
		[Register ("func", "(Lcom/scichart/charting/visuals/renderableSeries/IStackedRenderableSeries;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;", "GetFunc_Lcom_scichart_charting_visuals_renderableSeries_IStackedRenderableSeries_Handler")]
		public override unsafe SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip Func (SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries series)
		{
			try {
				// A null `series` is sent as a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((series == null) ? IntPtr.Zero : ((global::Java.Lang.Object) series).Handle);
				// The method is looked up by "name.signature" key and dispatched virtually, so a
				// Java subclass override of `func` also runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("func.(Lcom/scichart/charting/visuals/renderableSeries/IStackedRenderableSeries;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;", this, __args);
				// The returned local reference is handed to GetObject, which wraps it as
				// ISeriesTooltip and takes ownership of the reference.
				return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds `series` alive until Java has finished with its handle.
				GC.KeepAlive (series);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java-side calls to `invalidate`.
		/// </summary>
		static Delegate cb_invalidate;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_Invalidate delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetInvalidateHandler ()
		{
			if (cb_invalidate == null)
				cb_invalidate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Invalidate);
			return cb_invalidate;
		}

		/// <summary>
		/// Java-to-managed entry for `invalidate`, dispatching to the managed virtual so an
		/// override runs.
		/// </summary>
		static void n_Invalidate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Tooltips.HorizontallyStackedSeriesRolloverTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Invalidate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='HorizontallyStackedSeriesRolloverTooltip']/method[@name='invalidate' and count(parameter)=0]"
		[Register ("invalidate", "()V", "GetInvalidateHandler")]
		public override unsafe void Invalidate ()
		{
			// No parameters, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("invalidate.()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate for `onDrawTooltipOverlay`.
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
		/// Wraps the Java Canvas without taking ownership, then calls the managed
		/// OnDrawTooltipOverlay.
		/// </summary>
		static void n_OnDrawTooltipOverlay_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Tooltips.HorizontallyStackedSeriesRolloverTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.OnDrawTooltipOverlay (canvas);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='HorizontallyStackedSeriesRolloverTooltip']/method[@name='onDrawTooltipOverlay' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("onDrawTooltipOverlay", "(Landroid/graphics/Canvas;)V", "GetOnDrawTooltipOverlay_Landroid_graphics_Canvas_Handler")]
		public override unsafe void OnDrawTooltipOverlay (Android.Graphics.Canvas canvas)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null canvas is sent as a null Java reference, and the Java method decides how
				// to handle it.
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDrawTooltipOverlay.(Landroid/graphics/Canvas;)V", this, __args);
			} finally {
				GC.KeepAlive (canvas);
			}
		}

		/// <summary>
		/// Cached callback delegate for `placeInto`.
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
		/// Java-side `placeInto` arrives here and is passed to the managed PlaceInto with the
		/// container wrapped as IViewContainer.
		/// </summary>
		static void n_PlaceInto_Lcom_scichart_core_framework_IViewContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewContainer)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Tooltips.HorizontallyStackedSeriesRolloverTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SciChart.Core.Framework.IViewContainer viewContainer = global::Java.Lang.Object.GetObject<SciChart.Core.Framework.IViewContainer> (native_viewContainer, JniHandleOwnership.DoNotTransfer);
			__this.PlaceInto (viewContainer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='HorizontallyStackedSeriesRolloverTooltip']/method[@name='placeInto' and count(parameter)=1 and parameter[1][@type='com.scichart.core.framework.IViewContainer']]"
		[Register ("placeInto", "(Lcom/scichart/core/framework/IViewContainer;)V", "GetPlaceInto_Lcom_scichart_core_framework_IViewContainer_Handler")]
		public override unsafe void PlaceInto (SciChart.Core.Framework.IViewContainer viewContainer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The container is cast to Java.Lang.Object to read its handle. A non-null
				// argument that is not such an object throws InvalidCastException.
				__args [0] = new JniArgumentValue ((viewContainer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewContainer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("placeInto.(Lcom/scichart/core/framework/IViewContainer;)V", this, __args);
			} finally {
				GC.KeepAlive (viewContainer);
			}
		}

		/// <summary>
		/// Cached callback delegate for `removeFrom`.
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
		/// Mirrors the `placeInto` callback, calling the managed RemoveFrom.
		/// </summary>
		static void n_RemoveFrom_Lcom_scichart_core_framework_IViewContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewContainer)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Tooltips.HorizontallyStackedSeriesRolloverTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SciChart.Core.Framework.IViewContainer viewContainer = global::Java.Lang.Object.GetObject<SciChart.Core.Framework.IViewContainer> (native_viewContainer, JniHandleOwnership.DoNotTransfer);
			__this.RemoveFrom (viewContainer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='HorizontallyStackedSeriesRolloverTooltip']/method[@name='removeFrom' and count(parameter)=1 and parameter[1][@type='com.scichart.core.framework.IViewContainer']]"
		[Register ("removeFrom", "(Lcom/scichart/core/framework/IViewContainer;)V", "GetRemoveFrom_Lcom_scichart_core_framework_IViewContainer_Handler")]
		public override unsafe void RemoveFrom (SciChart.Core.Framework.IViewContainer viewContainer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((viewContainer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewContainer).Handle);
				// Forwards to Java `removeFrom`, with the same argument handling as PlaceInto.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeFrom.(Lcom/scichart/core/framework/IViewContainer;)V", this, __args);
			} finally {
				GC.KeepAlive (viewContainer);
			}
		}

		/// <summary>
		/// Cached callback delegate for `requestLayout`.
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
		/// Java-to-managed entry for `requestLayout`.
		/// </summary>
		static void n_RequestLayout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Tooltips.HorizontallyStackedSeriesRolloverTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestLayout ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='HorizontallyStackedSeriesRolloverTooltip']/method[@name='requestLayout' and count(parameter)=0]"
		[Register ("requestLayout", "()V", "GetRequestLayoutHandler")]
		public override unsafe void RequestLayout ()
		{
			// Parameterless, so no argument slots are allocated.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestLayout.()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate for `setTooltipBackgroundColor`.
		/// </summary>
		static Delegate cb_setTooltipBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetTooltipBackgroundColor_IHandler ()
		{
			if (cb_setTooltipBackgroundColor_I == null)
				cb_setTooltipBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTooltipBackgroundColor_I);
			return cb_setTooltipBackgroundColor_I;
		}

		static void n_SetTooltipBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Tooltips.HorizontallyStackedSeriesRolloverTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTooltipBackgroundColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='HorizontallyStackedSeriesRolloverTooltip']/method[@name='setTooltipBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTooltipBackgroundColor", "(I)V", "GetSetTooltipBackgroundColor_IHandler")]
		public override unsafe void SetTooltipBackgroundColor (int color)
		{
			// The color is a plain int passed by value, so there is no handle to keep alive and no
			// try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTooltipBackgroundColor.(I)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate for `setTooltipStroke`.
		/// </summary>
		static Delegate cb_setTooltipStroke_I;
#pragma warning disable 0169
		static Delegate GetSetTooltipStroke_IHandler ()
		{
			if (cb_setTooltipStroke_I == null)
				cb_setTooltipStroke_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTooltipStroke_I);
			return cb_setTooltipStroke_I;
		}

		static void n_SetTooltipStroke_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Tooltips.HorizontallyStackedSeriesRolloverTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTooltipStroke (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='HorizontallyStackedSeriesRolloverTooltip']/method[@name='setTooltipStroke' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTooltipStroke", "(I)V", "GetSetTooltipStroke_IHandler")]
		public override unsafe void SetTooltipStroke (int color)
		{
			// Same int-by-value path as the background color, calling `setTooltipStroke`.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTooltipStroke.(I)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate for `setTooltipTextColor`.
		/// </summary>
		static Delegate cb_setTooltipTextColor_I;
#pragma warning disable 0169
		static Delegate GetSetTooltipTextColor_IHandler ()
		{
			if (cb_setTooltipTextColor_I == null)
				cb_setTooltipTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTooltipTextColor_I);
			return cb_setTooltipTextColor_I;
		}

		static void n_SetTooltipTextColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Tooltips.HorizontallyStackedSeriesRolloverTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTooltipTextColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='HorizontallyStackedSeriesRolloverTooltip']/method[@name='setTooltipTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTooltipTextColor", "(I)V", "GetSetTooltipTextColor_IHandler")]
		public override unsafe void SetTooltipTextColor (int color)
		{
			// Int passed by value to `setTooltipTextColor`.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTooltipTextColor.(I)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate for `updateTooltip`, which takes two object arguments.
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
		/// Both Java references are wrapped without ownership before the managed UpdateTooltip is
		/// called.
		/// </summary>
		static void n_UpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_updateAction, IntPtr native_xyCoordinate)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Tooltips.HorizontallyStackedSeriesRolloverTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SciChart.Core.Common.IAction2 updateAction = global::Java.Lang.Object.GetObject<SciChart.Core.Common.IAction2> (native_updateAction, JniHandleOwnership.DoNotTransfer);
			Android.Graphics.PointF xyCoordinate = global::Java.Lang.Object.GetObject<Android.Graphics.PointF> (native_xyCoordinate, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTooltip (updateAction, xyCoordinate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='HorizontallyStackedSeriesRolloverTooltip']/method[@name='updateTooltip' and count(parameter)=2 and parameter[1][@type='com.scichart.core.common.Action2'] and parameter[2][@type='android.graphics.PointF']]"
		[Register ("updateTooltip", "(Lcom/scichart/core/common/Action2;Landroid/graphics/PointF;)V", "GetUpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_Handler")]
		public override unsafe void UpdateTooltip (SciChart.Core.Common.IAction2 updateAction, Android.Graphics.PointF xyCoordinate)
		{
			try {
				// Two slots, in Java parameter order: the action first, then the coordinate.
				// Either may be null and is then sent as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((updateAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updateAction).Handle);
				__args [1] = new JniArgumentValue ((xyCoordinate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xyCoordinate).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateTooltip.(Lcom/scichart/core/common/Action2;Landroid/graphics/PointF;)V", this, __args);
			} finally {
				// Both managed arguments are kept alive until the Java call has returned.
				GC.KeepAlive (updateAction);
				GC.KeepAlive (xyCoordinate);
			}
		}

	}
}
