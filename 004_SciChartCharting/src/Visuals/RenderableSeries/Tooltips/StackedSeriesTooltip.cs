/*
 * Wraps a Java stacked-series tooltip class so managed code can create it, call its Java methods
 * and override them. Apart from the constructor, each Java method bound here has three cooperating
 * parts. A public override packs its arguments into JNI values and calls the Java method through
 * the shared _members table. A static n_ callback is the entry Java uses when it calls that
 * method; it wraps the raw references and runs the managed override. A Get...Handler lazily builds
 * and caches the delegate for that callback. The Register attributes pair each override with its
 * Java name, its JNI signature and its handler getter, so calls in either direction reach the same
 * member.
 */
using System;
using Android.Runtime;
using Android.Graphics;
using Java.Interop;
using SciChart.Charting.Visuals.RenderableSeries;
using SciChart.Charting.Visuals.RenderableSeries.HitTest;
using SciChart.Core.Common;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.RenderableSeries.Tooltips
{
    /// <summary>
    /// The Java class name ties this managed type to its existing Java peer; DoNotGenerateAcw=true
    /// means no separate Java wrapper class is produced for this type itself.
    /// </summary>
    [global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/tooltips/StackedSeriesTooltip", DoNotGenerateAcw=true)]
    public class StackedSeriesTooltip : global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltipBase {

    	/// <summary>
    	/// These are cached marshalling delegates, one per Java method that managed code can
    	/// override. Each starts null, is filled on the first call to its Get...Handler and is
    	/// reused after that.
    	/// </summary>
    	static Delegate cb_func_Lcom_scichart_charting_visuals_renderableSeries_IStackedRenderableSeries_;
    	static Delegate cb_invalidate;
    	static Delegate cb_onDrawTooltipOverlay_Landroid_graphics_Canvas_;
    	static Delegate cb_placeInto_Lcom_scichart_core_framework_IViewContainer_;
    	static Delegate cb_removeFrom_Lcom_scichart_core_framework_IViewContainer_;
    	static Delegate cb_requestLayout;
    	static Delegate cb_setTooltipBackgroundColor_I;
    	static Delegate cb_setTooltipStroke_I;
    	static Delegate cb_setTooltipTextColor_I;
    	static Delegate cb_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_;
    	/// <summary>
    	/// This is the class-level lookup table for this Java class. Every invoke in this file
    	/// resolves its method through it by a "name.signature" string, so each string must match
    	/// the Java method exactly or the lookup fails at run time.
    	/// </summary>
    	static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/tooltips/StackedSeriesTooltip", typeof (StackedSeriesTooltip));
    	
    	/// <summary>
    	/// Bridges the base class's untyped Func to the typed overload. The cast throws
    	/// InvalidCastException when arg's managed type does not implement
    	/// IStackedRenderableSeries, and a null arg reaches the typed Func as null.
    	/// </summary>
    	public override global::Java.Lang.Object Func (global::Java.Lang.Object arg) {
    		return (global::Java.Lang.Object)this.Func ((global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries)arg);
    	}

    	/// <summary>
    	/// Raw JNI handle of the Java class, taken from the shared peer-members table instead of
    	/// being looked up again.
    	/// </summary>
    	internal static IntPtr class_ref {
    		get {
    			return _members.JniPeerType.PeerReference.Handle;
    		}
    	}

    	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
    		get { return _members; }
    	}

    	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    	protected override IntPtr ThresholdClass {
    		get { return _members.JniPeerType.PeerReference.Handle; }
    	}

    	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    	protected override global::System.Type ThresholdType {
    		get { return _members.ManagedPeerType; }
    	}

    	/// <summary>
    	/// Wraps a Java object that already exists. transfer states whether the wrapper takes over
    	/// javaReference or only borrows it.
    	/// </summary>
    	protected StackedSeriesTooltip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='StackedSeriesTooltip']/constructor[@name='StackedSeriesTooltip' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.StackedSeriesInfo']]"
    	[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/StackedSeriesInfo;)V", "")]
    	public unsafe StackedSeriesTooltip (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.StackedSeriesInfo seriesInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    	{
    		// The base call passes IntPtr.Zero, so a non-zero Handle here means a Java peer is
    		// already bound to this object, and creating a second one is skipped.
    		if (Handle != IntPtr.Zero)
    			return;
    		
    		try {
    			// The single-slot array matches the one parameter in the JNI constructor signature
    			// used below.
    			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    			// A null seriesInfo becomes a null Java reference; the Java constructor decides
    			// what that means.
    			__args [0] = new JniArgumentValue ((seriesInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seriesInfo).Handle);
    			// StartCreateInstance gets this.GetType(), so a managed subclass is paired with
    			// the Java class registered for it rather than plain StackedSeriesTooltip.
    			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/hitTest/StackedSeriesInfo;)V", this.GetType (), __args);
    			// The handle is attached before FinishCreateInstance runs the Java constructor, so
    			// the wrapper already owns its peer during that call. TransferLocalRef hands the
    			// returned local reference over to the wrapper.
    			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
    			_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/hitTest/StackedSeriesInfo;)V", this, __args);
    		} finally {
    			// Keeps seriesInfo reachable until the Java constructor returns, so collection
    			// cannot release its Java handle while it is still an argument.
    			global::System.GC.KeepAlive (seriesInfo);
    		}
    	}

    	/// <summary>
    	/// This handler is named in Func's Register attribute. It creates the JNI-shaped delegate
    	/// once through JNINativeWrapper.CreateDelegate and returns the cached one after that.
    	/// </summary>
    	static Delegate GetFunc_Lcom_scichart_charting_visuals_renderableSeries_IStackedRenderableSeries_Handler ()
    	{
    		if (cb_func_Lcom_scichart_charting_visuals_renderableSeries_IStackedRenderableSeries_ == null)
    			cb_func_Lcom_scichart_charting_visuals_renderableSeries_IStackedRenderableSeries_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Func_Lcom_scichart_charting_visuals_renderableSeries_IStackedRenderableSeries_);
    		return cb_func_Lcom_scichart_charting_visuals_renderableSeries_IStackedRenderableSeries_;
    	}

    	/// <summary>
    	/// Java enters here when func is called on an object whose managed type overrides it. Both
    	/// references are wrapped with DoNotTransfer because the JNI locals belong to the calling
    	/// frame. The managed Func then runs, and its result becomes a new local reference returned
    	/// to Java.
    	/// </summary>
    	static IntPtr n_Func_Lcom_scichart_charting_visuals_renderableSeries_IStackedRenderableSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_series)
    	{
    		global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltip __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries series = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (native_series, JniHandleOwnership.DoNotTransfer);
    		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Func (series));
    		return __ret;
    	}

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='StackedSeriesTooltip']/method[@name='func' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.IStackedRenderableSeries']]"
    	[Register ("func", "(Lcom/scichart/charting/visuals/renderableSeries/IStackedRenderableSeries;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;", "GetFunc_Lcom_scichart_charting_visuals_renderableSeries_IStackedRenderableSeries_Handler")]
    	public override unsafe global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip? Func (global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries? series)
    	{
    		// The Java result arrives as a local reference and is adopted with TransferLocalRef. A
    		// null result from Java yields null here.
    		try {
    			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    			__args [0] = new JniArgumentValue ((series == null) ? IntPtr.Zero : ((global::Java.Lang.Object) series).Handle);
    			// The invoke helper picks between a virtual call and a direct call to this class's
    			// Java method from the object's runtime type. That lets a managed override call
    			// base.Func without re-entering itself.
    			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("func.(Lcom/scichart/charting/visuals/renderableSeries/IStackedRenderableSeries;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;", this, __args);
    			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    		} finally {
    			// series stays reachable until the Java call has returned, so its handle is still
    			// valid while Java uses it.
    			global::System.GC.KeepAlive (series);
    		}
    	}

    	/// <summary>
    	/// This handler is named in Invalidate's Register attribute, and its delegate is created
    	/// lazily and cached like the others.
    	/// </summary>
    	static Delegate GetInvalidateHandler ()
    	{
    		if (cb_invalidate == null)
    			cb_invalidate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Invalidate);
    		return cb_invalidate;
    	}

    	/// <summary>
    	/// Java-to-managed path for invalidate. It looks up the wrapper without owning the
    	/// reference, then calls the managed Invalidate, which may be a subclass override.
    	/// </summary>
    	static void n_Invalidate (IntPtr jnienv, IntPtr native__this)
    	{
    		global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltip __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		__this.Invalidate ();
    	}

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='StackedSeriesTooltip']/method[@name='invalidate' and count(parameter)=0]"
    	[Register ("invalidate", "()V", "GetInvalidateHandler")]
    	public override unsafe void Invalidate ()
    	{
    		// Takes no arguments, so null stands in for the argument array.
    		_members.InstanceMethods.InvokeVirtualVoidMethod ("invalidate.()V", this, null);
    	}

    	/// <summary>
    	/// This handler is named in OnDrawTooltipOverlay's Register attribute, and its delegate is
    	/// cached after the first request.
    	/// </summary>
    	static Delegate GetOnDrawTooltipOverlay_Landroid_graphics_Canvas_Handler ()
    	{
    		if (cb_onDrawTooltipOverlay_Landroid_graphics_Canvas_ == null)
    			cb_onDrawTooltipOverlay_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDrawTooltipOverlay_Landroid_graphics_Canvas_);
    		return cb_onDrawTooltipOverlay_Landroid_graphics_Canvas_;
    	}

    	/// <summary>
    	/// The canvas wrapper is borrowed with DoNotTransfer because Java keeps ownership of the
    	/// canvas reference for the length of this callback.
    	/// </summary>
    	static void n_OnDrawTooltipOverlay_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
    	{
    		global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltip __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
    		__this.OnDrawTooltipOverlay (canvas);
    	}

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='StackedSeriesTooltip']/method[@name='onDrawTooltipOverlay' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
    	[Register ("onDrawTooltipOverlay", "(Landroid/graphics/Canvas;)V", "GetOnDrawTooltipOverlay_Landroid_graphics_Canvas_Handler")]
    	public override unsafe void OnDrawTooltipOverlay (global::Android.Graphics.Canvas? canvas)
    	{
    		try {
    			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    			// A null canvas is passed to Java as a null reference, with no check on the
    			// managed side.
    			__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
    			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDrawTooltipOverlay.(Landroid/graphics/Canvas;)V", this, __args);
    		} finally {
    			// The canvas wrapper must stay alive until drawing in Java returns.
    			global::System.GC.KeepAlive (canvas);
    		}
    	}

    	/// <summary>
    	/// This handler is named in PlaceInto's Register attribute and is filled on first use.
    	/// </summary>
    	static Delegate GetPlaceInto_Lcom_scichart_core_framework_IViewContainer_Handler ()
    	{
    		if (cb_placeInto_Lcom_scichart_core_framework_IViewContainer_ == null)
    			cb_placeInto_Lcom_scichart_core_framework_IViewContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PlaceInto_Lcom_scichart_core_framework_IViewContainer_);
    		return cb_placeInto_Lcom_scichart_core_framework_IViewContainer_;
    	}

    	/// <summary>
    	/// Wraps the incoming container reference without taking ownership, then forwards it to the
    	/// managed PlaceInto.
    	/// </summary>
    	static void n_PlaceInto_Lcom_scichart_core_framework_IViewContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewContainer)
    	{
    		global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltip __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		global::SciChart.Core.Framework.IViewContainer viewContainer = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IViewContainer> (native_viewContainer, JniHandleOwnership.DoNotTransfer);
    		__this.PlaceInto (viewContainer);
    	}

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='StackedSeriesTooltip']/method[@name='placeInto' and count(parameter)=1 and parameter[1][@type='com.scichart.core.framework.IViewContainer']]"
    	[Register ("placeInto", "(Lcom/scichart/core/framework/IViewContainer;)V", "GetPlaceInto_Lcom_scichart_core_framework_IViewContainer_Handler")]
    	public override unsafe void PlaceInto (global::SciChart.Core.Framework.IViewContainer? viewContainer)
    	{
    		try {
    			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    			// A null viewContainer is passed on as a null Java reference; the Java method
    			// handles that case.
    			__args [0] = new JniArgumentValue ((viewContainer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewContainer).Handle);
    			_members.InstanceMethods.InvokeVirtualVoidMethod ("placeInto.(Lcom/scichart/core/framework/IViewContainer;)V", this, __args);
    		} finally {
    			global::System.GC.KeepAlive (viewContainer);
    		}
    	}

    	/// <summary>
    	/// This handler is named in RemoveFrom's Register attribute and is filled on first use.
    	/// </summary>
    	static Delegate GetRemoveFrom_Lcom_scichart_core_framework_IViewContainer_Handler ()
    	{
    		if (cb_removeFrom_Lcom_scichart_core_framework_IViewContainer_ == null)
    			cb_removeFrom_Lcom_scichart_core_framework_IViewContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveFrom_Lcom_scichart_core_framework_IViewContainer_);
    		return cb_removeFrom_Lcom_scichart_core_framework_IViewContainer_;
    	}

    	/// <summary>
    	/// Mirrors the PlaceInto callback: it borrows the container reference and calls the managed
    	/// RemoveFrom.
    	/// </summary>
    	static void n_RemoveFrom_Lcom_scichart_core_framework_IViewContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewContainer)
    	{
    		global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltip __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		global::SciChart.Core.Framework.IViewContainer viewContainer = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IViewContainer> (native_viewContainer, JniHandleOwnership.DoNotTransfer);
    		__this.RemoveFrom (viewContainer);
    	}

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='StackedSeriesTooltip']/method[@name='removeFrom' and count(parameter)=1 and parameter[1][@type='com.scichart.core.framework.IViewContainer']]"
    	[Register ("removeFrom", "(Lcom/scichart/core/framework/IViewContainer;)V", "GetRemoveFrom_Lcom_scichart_core_framework_IViewContainer_Handler")]
    	public override unsafe void RemoveFrom (global::SciChart.Core.Framework.IViewContainer? viewContainer)
    	{
    		try {
    			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    			// As in PlaceInto, a null container becomes a null Java reference.
    			__args [0] = new JniArgumentValue ((viewContainer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewContainer).Handle);
    			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeFrom.(Lcom/scichart/core/framework/IViewContainer;)V", this, __args);
    		} finally {
    			global::System.GC.KeepAlive (viewContainer);
    		}
    	}

    	/// <summary>
    	/// This handler is named in RequestLayout's Register attribute and is filled on first use.
    	/// </summary>
    	static Delegate GetRequestLayoutHandler ()
    	{
    		if (cb_requestLayout == null)
    			cb_requestLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestLayout);
    		return cb_requestLayout;
    	}

    	/// <summary>
    	/// Finds the wrapper for the calling Java object and runs the managed RequestLayout.
    	/// </summary>
    	static void n_RequestLayout (IntPtr jnienv, IntPtr native__this)
    	{
    		global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltip __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		__this.RequestLayout ();
    	}

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='StackedSeriesTooltip']/method[@name='requestLayout' and count(parameter)=0]"
    	[Register ("requestLayout", "()V", "GetRequestLayoutHandler")]
    	public override unsafe void RequestLayout ()
    	{
    		_members.InstanceMethods.InvokeVirtualVoidMethod ("requestLayout.()V", this, null);
    	}

    	/// <summary>
    	/// This handler is named in SetTooltipBackgroundColor's Register attribute and is filled on
    	/// first use.
    	/// </summary>
    	static Delegate GetSetTooltipBackgroundColor_IHandler ()
    	{
    		if (cb_setTooltipBackgroundColor_I == null)
    			cb_setTooltipBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTooltipBackgroundColor_I);
    		return cb_setTooltipBackgroundColor_I;
    	}

    	/// <summary>
    	/// The color arrives as a plain Java int, so it needs no reference wrapping, only the
    	/// lookup of this.
    	/// </summary>
    	static void n_SetTooltipBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int color)
    	{
    		global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltip __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		__this.SetTooltipBackgroundColor (color);
    	}

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='StackedSeriesTooltip']/method[@name='setTooltipBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
    	[Register ("setTooltipBackgroundColor", "(I)V", "GetSetTooltipBackgroundColor_IHandler")]
    	public override unsafe void SetTooltipBackgroundColor (int color)
    	{
    		// The int goes to Java unchanged, with no range check. No KeepAlive is needed because
    		// no managed object is passed.
    		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    		__args [0] = new JniArgumentValue (color);
    		_members.InstanceMethods.InvokeVirtualVoidMethod ("setTooltipBackgroundColor.(I)V", this, __args);
    	}

    	/// <summary>
    	/// This handler is named in SetTooltipStroke's Register attribute and is filled on first
    	/// use.
    	/// </summary>
    	static Delegate GetSetTooltipStroke_IHandler ()
    	{
    		if (cb_setTooltipStroke_I == null)
    			cb_setTooltipStroke_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTooltipStroke_I);
    		return cb_setTooltipStroke_I;
    	}

    	/// <summary>
    	/// A primitive int argument, so only the target object is looked up before the managed
    	/// setter runs.
    	/// </summary>
    	static void n_SetTooltipStroke_I (IntPtr jnienv, IntPtr native__this, int color)
    	{
    		global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltip __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		__this.SetTooltipStroke (color);
    	}

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='StackedSeriesTooltip']/method[@name='setTooltipStroke' and count(parameter)=1 and parameter[1][@type='int']]"
    	[Register ("setTooltipStroke", "(I)V", "GetSetTooltipStroke_IHandler")]
    	public override unsafe void SetTooltipStroke (int color)
    	{
    		// Same unchanged int pass-through as the background setter, this time to
    		// setTooltipStroke.
    		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    		__args [0] = new JniArgumentValue (color);
    		_members.InstanceMethods.InvokeVirtualVoidMethod ("setTooltipStroke.(I)V", this, __args);
    	}

    	/// <summary>
    	/// This handler is named in SetTooltipTextColor's Register attribute and is filled on first
    	/// use.
    	/// </summary>
    	static Delegate GetSetTooltipTextColor_IHandler ()
    	{
    		if (cb_setTooltipTextColor_I == null)
    			cb_setTooltipTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTooltipTextColor_I);
    		return cb_setTooltipTextColor_I;
    	}

    	/// <summary>
    	/// Resolves the wrapper and forwards the int to the managed SetTooltipTextColor, which may
    	/// be overridden.
    	/// </summary>
    	static void n_SetTooltipTextColor_I (IntPtr jnienv, IntPtr native__this, int color)
    	{
    		global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltip __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		__this.SetTooltipTextColor (color);
    	}

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='StackedSeriesTooltip']/method[@name='setTooltipTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
    	[Register ("setTooltipTextColor", "(I)V", "GetSetTooltipTextColor_IHandler")]
    	public override unsafe void SetTooltipTextColor (int color)
    	{
    		// The int is forwarded to Java's setTooltipTextColor without conversion.
    		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    		__args [0] = new JniArgumentValue (color);
    		_members.InstanceMethods.InvokeVirtualVoidMethod ("setTooltipTextColor.(I)V", this, __args);
    	}

    	/// <summary>
    	/// This handler is named in UpdateTooltip's Register attribute. Its delegate shape takes
    	/// two reference arguments after the environment and target.
    	/// </summary>
    	static Delegate GetUpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_Handler ()
    	{
    		if (cb_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_ == null)
    			cb_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_);
    		return cb_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_;
    	}

    	/// <summary>
    	/// Both references are borrowed with DoNotTransfer, and either may come through as null
    	/// before the managed UpdateTooltip runs.
    	/// </summary>
    	static void n_UpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_updateAction, IntPtr native_xyCoordinate)
    	{
    		global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltip __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.StackedSeriesTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		global::SciChart.Core.Common.IAction2? updateAction = global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.IAction2> (native_updateAction, JniHandleOwnership.DoNotTransfer);
    		global::Android.Graphics.PointF? xyCoordinate = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_xyCoordinate, JniHandleOwnership.DoNotTransfer);
    		__this.UpdateTooltip (updateAction, xyCoordinate);
    	}

    	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='StackedSeriesTooltip']/method[@name='updateTooltip' and count(parameter)=2 and parameter[1][@type='com.scichart.core.common.Action2'] and parameter[2][@type='android.graphics.PointF']]"
    	[Register ("updateTooltip", "(Lcom/scichart/core/common/Action2;Landroid/graphics/PointF;)V", "GetUpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_Handler")]
    	public override unsafe void UpdateTooltip (global::SciChart.Core.Common.IAction2? updateAction, global::Android.Graphics.PointF? xyCoordinate)
    	{
    		try {
    			// The two slots follow the JNI signature's order: the Action2 first, then the
    			// PointF.
    			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
    			// Each null argument becomes a null Java reference independently, so Java may
    			// receive one, both or neither as null.
    			__args [0] = new JniArgumentValue ((updateAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updateAction).Handle);
    			__args [1] = new JniArgumentValue ((xyCoordinate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xyCoordinate).Handle);
    			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateTooltip.(Lcom/scichart/core/common/Action2;Landroid/graphics/PointF;)V", this, __args);
    		} finally {
    			// Both wrappers are kept reachable until the Java call returns, since Java holds
    			// both handles during the call.
    			global::System.GC.KeepAlive (updateAction);
    			global::System.GC.KeepAlive (xyCoordinate);
    		}
    	}
    }
}
