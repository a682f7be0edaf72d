/*
 * Connects the managed AnnotationBase class to its Java counterpart so that calls can cross the
 * JNI boundary in both directions. Each managed method builds a JNI argument array, names its Java
 * target by method name plus JNI signature, and invokes it through the shared _members accessor.
 * The overridable methods also have a static handler getter and an n_ callback, which Java uses to
 * reach the managed peer so that C# overrides run. Non-overridable methods call the Java
 * implementation directly, with non-virtual dispatch. Managed wrappers are kept alive until each
 * call returns, and local references are released or handed over in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;
using SciChart.Charting.StrategyManager;
using Java.Lang;
using SciChart.Charting.Visuals.Axes;
using SciChart.Core.Framework;
namespace SciChart.Charting.Visuals.Annotations {
  public abstract partial class AnnotationBase : global::Android.Widget.FrameLayout, global::SciChart.Charting.Visuals.ISciChartSurfaceProvider, global::SciChart.Charting.LayoutManagers.ILayoutManagerListener, global::SciChart.Charting.StrategyManager.IStrategyManagerListener, global::SciChart.Charting.Themes.IThemeable, global::SciChart.Charting.Visuals.Annotations.IAdornerProvider, global::SciChart.Core.Framework.IAttachable, global::SciChart.Core.Framework.ISuspendable, global::SciChart.Charting.Visuals.Annotations.IAnnotationInteractionService {

    /// <summary>
    /// The name given as the third argument of a Register attribute points the runtime at a getter
    /// like this one, which supplies the delegate Java calls into when it dispatches
    /// decrementSuspend to a managed subclass.
    /// </summary>
    static Delegate GetDecrementSuspendHandler ()
    {
      // The delegate is built on first request and stored in cb_decrementSuspend, so later
      // registrations reuse the same instance instead of wrapping n_DecrementSuspend again.
      if (cb_decrementSuspend == null)
        cb_decrementSuspend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DecrementSuspend);
      return cb_decrementSuspend;
    }

    /// <summary>
    /// Java calls this entry point with the JNI environment and the Java object's handle. It must
    /// stay static because Java holds no managed reference.
    /// </summary>
    static void n_DecrementSuspend (IntPtr jnienv, IntPtr native__this)
    {
      // DoNotTransfer leaves the incoming reference owned by Java, since the caller's frame still
      // holds it; the lookup only finds or creates the managed peer for that handle.
      global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Calls the virtual managed method, so an override in a C# subclass runs rather than going
      // straight back to Java.
      __this.DecrementSuspend ();
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='decrementSuspend' and count(parameter)=0]"
    [Register ("decrementSuspend", "()V", "GetDecrementSuspendHandler")]
    public virtual unsafe void DecrementSuspend ()
    {
      // The id pairs the Java method name with its JNI signature; "()V" means no parameters and a
      // void return, and it must match the Java declaration exactly or the lookup fails.
      const string __id = "decrementSuspend.()V";
      try {
        // Virtual dispatch reaches the most-derived Java implementation. For a C# subclass, that
        // can be the Java-side stub that routes back through n_DecrementSuspend to the managed
        // override.
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
      } finally {
      }
    }

    /// <summary>
    /// Same lazy caching as the other handler getters, here for detach.
    /// </summary>
    static Delegate GetDetachHandler ()
    {
      if (cb_detach == null)
        cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
      return cb_detach;
    }

    static void n_Detach (IntPtr jnienv, IntPtr native__this)
    {
      // Peer lookup without taking ownership of the caller's reference.
      global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Reaches any C# override of Detach.
      __this.Detach ();
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='detach' and count(parameter)=0]"
    [Register ("detach", "()V", "GetDetachHandler")]
    public virtual unsafe void Detach ()
    {
      // "detach.()V" selects the parameterless, void-returning Java method.
      const string __id = "detach.()V";
      try {
        // Dispatched virtually so that a Java or managed override of detach takes effect.
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
      } finally {
      }
    }

    static Delegate GetDetachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_Handler ()
    {
      // The marshal delegate type spells out the callback shape: PPL_V is environment pointer,
      // this pointer and one object handle, returning void, which matches n_DetachAdorners below.
      if (cb_detachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_ == null)
        cb_detachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DetachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_);
      return cb_detachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_;
    }

    static void n_DetachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adornerLayer)
    {
      global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // This lookup takes only the handle, with no environment pointer; with DoNotTransfer, a null
      // handle gives a null adornerLayer.
      global::SciChart.Charting.Visuals.Annotations.IAdornerLayer adornerLayer = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAdornerLayer> (native_adornerLayer, JniHandleOwnership.DoNotTransfer);
      // DetachAdorners is protected, yet this static member of the same class can still call it,
      // which lets Java-side calls reach protected C# overrides.
      __this.DetachAdorners (adornerLayer);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='detachAdorners' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.annotations.IAdornerLayer']]"
    [Register ("detachAdorners", "(Lcom/scichart/charting/visuals/annotations/IAdornerLayer;)V", "GetDetachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_Handler")]
    protected virtual unsafe void DetachAdorners (global::SciChart.Charting.Visuals.Annotations.IAdornerLayer adornerLayer)
    {
      // The signature names the full Java type of the single parameter,
      // com/scichart/charting/visuals/annotations/IAdornerLayer, and the void return.
      const string __id = "detachAdorners.(Lcom/scichart/charting/visuals/annotations/IAdornerLayer;)V";
      try {
        // One slot for the single argument; stack allocation avoids a heap array on every call.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null layer is sent as IntPtr.Zero, so Java receives null instead of the code throwing
        // on the cast.
        __args [0] = new JniArgumentValue ((adornerLayer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adornerLayer).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        // Keeps the managed wrapper of adornerLayer reachable until the Java call returns, so the
        // handle read above cannot be released by collection while Java is still using it.
        global::System.GC.KeepAlive (adornerLayer);
      }
    }

    static Delegate GetFromCoordinate_FLcom_scichart_charting_visuals_axes_IAxis_Handler ()
    {
      // PPFL_L describes environment, this, a float, an object handle and an object return,
      // matching n_FromCoordinate.
      if (cb_fromCoordinate_FLcom_scichart_charting_visuals_axes_IAxis_ == null)
        cb_fromCoordinate_FLcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFL_L) n_FromCoordinate_FLcom_scichart_charting_visuals_axes_IAxis_);
      return cb_fromCoordinate_FLcom_scichart_charting_visuals_axes_IAxis_;
    }

    /// <summary>
    /// Java passes the float coordinate as a plain value and the axis as a handle; only the handle
    /// needs a peer lookup.
    /// </summary>
    static IntPtr n_FromCoordinate_FLcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, float coord, IntPtr native_axis)
    {
      global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::SciChart.Charting.Visuals.Axes.IAxis axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
      // Converts the managed IComparable result into a new local reference that Java owns. A null
      // result comes back as a zero handle.
      return JNIEnv.ToLocalJniHandle (__this.FromCoordinate (coord, axis));
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='fromCoordinate' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='com.scichart.charting.visuals.axes.IAxis']]"
    [Register ("fromCoordinate", "(FLcom/scichart/charting/visuals/axes/IAxis;)Ljava/lang/Comparable;", "GetFromCoordinate_FLcom_scichart_charting_visuals_axes_IAxis_Handler")]
    protected virtual unsafe global::Java.Lang.IComparable FromCoordinate (float coord, global::SciChart.Charting.Visuals.Axes.IAxis axis)
    {
      // "(FL...;)Ljava/lang/Comparable;" means float and axis parameters with a
      // java.lang.Comparable return, so the result is only known to be comparable, not a specific
      // numeric or date type.
      const string __id = "fromCoordinate.(FLcom/scichart/charting/visuals/axes/IAxis;)Ljava/lang/Comparable;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        // Order matters: slot 0 is the float and slot 1 the axis handle, following the signature
        // from left to right.
        __args [0] = new JniArgumentValue (coord);
        // A null axis is passed to Java as a null reference.
        __args [1] = new JniArgumentValue ((axis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) axis).Handle);
        // The object-returning invoke hands back a JNI reference to whatever Java returned.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        // TransferLocalRef gives the returned local reference to the managed wrapper, which
        // becomes responsible for releasing it.
        return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Keeps the axis wrapper alive past the Java call, as in DetachAdorners.
        global::System.GC.KeepAlive (axis);
      }
    }

    static Delegate GetFromRelativeCoordinate_FLcom_scichart_charting_visuals_axes_IAxis_Handler ()
    {
      // Cached the same way as the FromCoordinate handler, with the same callback shape.
      if (cb_fromRelativeCoordinate_FLcom_scichart_charting_visuals_axes_IAxis_ == null)
        cb_fromRelativeCoordinate_FLcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFL_L) n_FromRelativeCoordinate_FLcom_scichart_charting_visuals_axes_IAxis_);
      return cb_fromRelativeCoordinate_FLcom_scichart_charting_visuals_axes_IAxis_;
    }

    static IntPtr n_FromRelativeCoordinate_FLcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, float coord, IntPtr native_axis)
    {
      global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // A null axis handle gives a null axis here, as in the FromCoordinate callback.
      global::SciChart.Charting.Visuals.Axes.IAxis axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
      // Returns the managed result to Java as a fresh local reference.
      return JNIEnv.ToLocalJniHandle (__this.FromRelativeCoordinate (coord, axis));
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='fromRelativeCoordinate' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='com.scichart.charting.visuals.axes.IAxis']]"
    [Register ("fromRelativeCoordinate", "(FLcom/scichart/charting/visuals/axes/IAxis;)Ljava/lang/Comparable;", "GetFromRelativeCoordinate_FLcom_scichart_charting_visuals_axes_IAxis_Handler")]
    protected virtual unsafe global::Java.Lang.IComparable FromRelativeCoordinate (float coord, global::SciChart.Charting.Visuals.Axes.IAxis axis)
    {
      // Same signature as fromCoordinate apart from the method name, so only the name tells the
      // two Java methods apart.
      const string __id = "fromRelativeCoordinate.(FLcom/scichart/charting/visuals/axes/IAxis;)Ljava/lang/Comparable;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (coord);
        __args [1] = new JniArgumentValue ((axis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) axis).Handle);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        // Ownership of the returned reference passes to the wrapper, as in FromCoordinate.
        return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Holds the axis wrapper until the call has finished.
        global::System.GC.KeepAlive (axis);
      }
    }

    static Delegate GetGetResizingGripPosition_ILandroid_graphics_PointF_Handler ()
    {
      // PPIL_V: environment, this, an int index and an object handle, with no return value.
      if (cb_getResizingGripPosition_ILandroid_graphics_PointF_ == null)
        cb_getResizingGripPosition_ILandroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_GetResizingGripPosition_ILandroid_graphics_PointF_);
      return cb_getResizingGripPosition_ILandroid_graphics_PointF_;
    }

    static void n_GetResizingGripPosition_ILandroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, int resizingGripIndex, IntPtr native_resizingGripPosition)
    {
      global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The PointF peer wraps the same Java object Java passed in, so writes through it are seen
      // by the Java caller.
      global::Android.Graphics.PointF resizingGripPosition = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_resizingGripPosition, JniHandleOwnership.DoNotTransfer);
      // The method returns void, so any grip position reaches the caller only through the PointF
      // object both sides share.
      __this.GetResizingGripPosition (resizingGripIndex, resizingGripPosition);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='getResizingGripPosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.PointF']]"
    [Register ("getResizingGripPosition", "(ILandroid/graphics/PointF;)V", "GetGetResizingGripPosition_ILandroid_graphics_PointF_Handler")]
    public virtual unsafe void GetResizingGripPosition (int resizingGripIndex, global::Android.Graphics.PointF resizingGripPosition)
    {
      // "(ILandroid/graphics/PointF;)V" means an int grip index and a PointF, with a void return.
      const string __id = "getResizingGripPosition.(ILandroid/graphics/PointF;)V";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        // The index is passed as is; this wrapper does no range checking, so any bounds rules come
        // from the Java implementation.
        __args [0] = new JniArgumentValue (resizingGripIndex);
        // A null PointF is sent to Java as null.
        __args [1] = new JniArgumentValue ((resizingGripPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resizingGripPosition).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        // Keeps the PointF wrapper alive until Java has finished with it.
        global::System.GC.KeepAlive (resizingGripPosition);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='getXAxis' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register ("getXAxis", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/axes/IAxis;", "")]
    protected unsafe global::SciChart.Charting.Visuals.Axes.IAxis GetXAxis (string axisId)
    {
      // The Register attribute for this method names no handler, so Java never calls back into
      // managed code for it and it cannot be overridden from C#.
      const string __id = "getXAxis.(Ljava/lang/String;)Lcom/scichart/charting/visuals/axes/IAxis;";
      // The managed string becomes a new Java string local reference, which must be released by
      // hand.
      IntPtr native_axisId = JNIEnv.NewString (axisId);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_axisId);
        // Non-virtual dispatch calls AnnotationBase's own getXAxis and skips any subclass version.
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
        // The returned axis reference is transferred to the managed wrapper.
        return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Deleting the string reference in finally releases it even if the Java call throws, so
        // repeated lookups do not build up local references.
        JNIEnv.DeleteLocalRef (native_axisId);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='getYAxis' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register ("getYAxis", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/axes/IAxis;", "")]
    protected unsafe global::SciChart.Charting.Visuals.Axes.IAxis GetYAxis (string axisId)
    {
      const string __id = "getYAxis.(Ljava/lang/String;)Lcom/scichart/charting/visuals/axes/IAxis;";
      // Creates the Java string for the id; it is deleted in the finally block below.
      IntPtr native_axisId = JNIEnv.NewString (axisId);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_axisId);
        // Like GetXAxis, this calls the base Java method directly, without a managed override
        // hook.
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
        return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Releases the temporary Java string whether or not the call succeeded.
        JNIEnv.DeleteLocalRef (native_axisId);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='hide' and count(parameter)=0]"
    [Register ("hide", "()V", "")]
    public unsafe void Hide ()
    {
      // hide has no handler and is called non-virtually, so this always runs the base Java
      // implementation.
      const string __id = "hide.()V";
      try {
        // With no arguments, null is passed instead of an argument array.
        _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
      } finally {
      }
    }

    static Delegate GetInitPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_Handler ()
    {
      // PPL_L: takes one object handle, the new coordinate system, and returns an object handle.
      if (cb_initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_ == null)
        cb_initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InitPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_);
      return cb_initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_;
    }

    static IntPtr n_InitPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newCoordinateSystem)
    {
      global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Wraps the incoming coordinate system handle without taking ownership of it.
      global::SciChart.Charting.StrategyManager.CoordinateSystem newCoordinateSystem = global::Java.Lang.Object.GetObject<global::SciChart.Charting.StrategyManager.CoordinateSystem> (native_newCoordinateSystem, JniHandleOwnership.DoNotTransfer);
      // The managed InitPlacementStrategy result goes back to Java as a new local reference; a
      // null result becomes a zero handle.
      return JNIEnv.ToLocalJniHandle (__this.InitPlacementStrategy (newCoordinateSystem));
    }

    static Delegate GetInvalidateElementHandler ()
    {
      // Handler for invalidateElement, cached after the first request.
      if (cb_invalidateElement == null)
        cb_invalidateElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvalidateElement);
      return cb_invalidateElement;
    }

    static void n_InvalidateElement (IntPtr jnienv, IntPtr native__this)
    {
      global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Lets a managed override of InvalidateElement respond when Java invalidates the element.
      __this.InvalidateElement ();
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='invalidateElement' and count(parameter)=0]"
    [Register ("invalidateElement", "()V", "GetInvalidateElementHandler")]
    public virtual unsafe void InvalidateElement ()
    {
      const string __id = "invalidateElement.()V";
      try {
        // Virtual dispatch, so subclasses can change how invalidation behaves.
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
      } finally {
      }
    }

    static Delegate GetIsCoordinateValid_FIHandler ()
    {
      // PPFI_Z: a float and an int in, a boolean out, matching n_IsCoordinateValid.
      if (cb_isCoordinateValid_FI == null)
        cb_isCoordinateValid_FI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFI_Z) n_IsCoordinateValid_FI);
      return cb_isCoordinateValid_FI;
    }

    static bool n_IsCoordinateValid_FI (IntPtr jnienv, IntPtr native__this, float coord, int canvasMeasurement)
    {
      global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The bool goes straight back to Java with no reference handling, because JNI passes
      // primitives by value.
      return __this.IsCoordinateValid (coord, canvasMeasurement);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='isCoordinateValid' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
    [Register ("isCoordinateValid", "(FI)Z", "GetIsCoordinateValid_FIHandler")]
    public virtual unsafe bool IsCoordinateValid (float coord, int canvasMeasurement)
    {
      // "(FI)Z" is float coordinate, int canvas measurement, boolean result.
      const string __id = "isCoordinateValid.(FI)Z";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (coord);
        // The canvas measurement goes in slot 1 after the coordinate, following the signature
        // order.
        __args [1] = new JniArgumentValue (canvasMeasurement);
        // Because both arguments are primitives, nothing needs KeepAlive here.
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        return __rm;
      } finally {
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='getIsEditable' and count(parameter)=0]"
    [Register ("getIsEditable", "()Z", "")]
    public unsafe bool GetIsEditable ()
    {
      // getIsEditable has no handler, so this always reads the base Java value.
      const string __id = "getIsEditable.()Z";
      try {
        // The non-virtual boolean invoke returns the Java boolean as a C# bool.
        var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
        return __rm;
      } finally {
      }
    }

    static Delegate GetIsPointWithinBounds_FFHandler ()
    {
      // PPFF_Z: two floats in, boolean out.
      if (cb_isPointWithinBounds_FF == null)
        cb_isPointWithinBounds_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_Z) n_IsPointWithinBounds_FF);
      return cb_isPointWithinBounds_FF;
    }

    static bool n_IsPointWithinBounds_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
    {
      global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Forwards to the two-argument managed overload; the three-argument overload has its own
      // callback.
      return __this.IsPointWithinBounds (x, y);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='isPointWithinBounds' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
    [Register ("isPointWithinBounds", "(FF)Z", "GetIsPointWithinBounds_FFHandler")]
    protected virtual unsafe bool IsPointWithinBounds (float x, float y)
    {
      // "(FF)Z" tells this overload apart from the three-argument isPointWithinBounds, since both
      // share the Java name.
      const string __id = "isPointWithinBounds.(FF)Z";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (x);
        __args [1] = new JniArgumentValue (y);
        // Virtual call, so subclasses can supply their own hit-test rule.
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        return __rm;
      } finally {
      }
    }

    static Delegate GetIsPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_Handler ()
    {
      // Separate cached delegate for the overload that also takes an IHitTestable.
      if (cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ == null)
        cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFL_Z) n_IsPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_);
      return cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_;
    }

    static bool n_IsPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ (IntPtr jnienv, IntPtr native__this, float x, float y, IntPtr native_relativeTo)
    {
      global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The relativeTo handle is wrapped without ownership; a null handle gives null.
      global::SciChart.Core.Framework.IHitTestable relativeTo = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (native_relativeTo, JniHandleOwnership.DoNotTransfer);
      // C# overload resolution on three arguments picks the managed method matching this Java
      // signature.
      return __this.IsPointWithinBounds (x, y, relativeTo);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='isPointWithinBounds' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='com.scichart.core.framework.IHitTestable']]"
    [Register ("isPointWithinBounds", "(FFLcom/scichart/core/framework/IHitTestable;)Z", "GetIsPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_Handler")]
    protected virtual unsafe bool IsPointWithinBounds (float x, float y, global::SciChart.Core.Framework.IHitTestable relativeTo)
    {
      // The IHitTestable parameter type in the signature is what selects this overload on the Java
      // side.
      const string __id = "isPointWithinBounds.(FFLcom/scichart/core/framework/IHitTestable;)Z";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (x);
        __args [1] = new JniArgumentValue (y);
        // A null relativeTo is passed to Java as null.
        __args [2] = new JniArgumentValue ((relativeTo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) relativeTo).Handle);
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        return __rm;
      } finally {
        // Keeps relativeTo alive through the call so its handle stays valid.
        global::System.GC.KeepAlive (relativeTo);
      }
    }

    static Delegate GetMakeInvisibleHandler ()
    {
      // Cached handler for makeInvisible.
      if (cb_makeInvisible == null)
        cb_makeInvisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MakeInvisible);
      return cb_makeInvisible;
    }

    static void n_MakeInvisible (IntPtr jnienv, IntPtr native__this)
    {
      global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Reaches any managed override of MakeInvisible.
      __this.MakeInvisible ();
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='makeInvisible' and count(parameter)=0]"
    [Register ("makeInvisible", "()V", "GetMakeInvisibleHandler")]
    public virtual unsafe void MakeInvisible ()
    {
      // Parameterless void Java method, dispatched virtually.
      const string __id = "makeInvisible.()V";
      try {
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
      } finally {
      }
    }

    static Delegate GetMakeVisibleHandler ()
    {
      // Cached handler for makeVisible.
      if (cb_makeVisible == null)
        cb_makeVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MakeVisible);
      return cb_makeVisible;
    }

    static void n_MakeVisible (IntPtr jnienv, IntPtr native__this)
    {
      global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Reaches any managed override of MakeVisible.
      __this.MakeVisible ();
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='makeVisible' and count(parameter)=0]"
    [Register ("makeVisible", "()V", "GetMakeVisibleHandler")]
    public virtual unsafe void MakeVisible ()
    {
      // Virtual dispatch, so overrides of makeVisible on either side take effect.
      const string __id = "makeVisible.()V";
      try {
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
      } finally {
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='moveAnnotation' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
    [Register ("moveAnnotation", "(FF)V", "")]
    public unsafe void MoveAnnotation (float horizOffset, float vertOffset)
    {
      // moveAnnotation has no handler and is not virtual in C#, so overriding it from managed code
      // has no effect on Java callers.
      const string __id = "moveAnnotation.(FF)V";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        // The horizontal offset goes in slot 0 and the vertical offset in slot 1, the order
        // "(FF)V" requires.
        __args [0] = new JniArgumentValue (horizOffset);
        __args [1] = new JniArgumentValue (vertOffset);
        // Non-virtual call to the base Java implementation.
        _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
      } finally {
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='moveBasePointTo' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='int']]"
    [Register ("moveBasePointTo", "(FFI)V", "")]
    public unsafe void MoveBasePointTo (float xCoord, float yCoord, int index)
    {
      // This three-argument overload has no handler and, unlike the five-argument overload below,
      // is not virtual.
      const string __id = "moveBasePointTo.(FFI)V";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (xCoord);
        __args [1] = new JniArgumentValue (yCoord);
        // The int index travels in slot 2 after the two coordinates; no bounds check happens on
        // this side.
        __args [2] = new JniArgumentValue (index);
        // Calls the base Java method directly, even when the five-argument overload is overridden.
        _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
      } finally {
      }
    }

    static Delegate GetMoveBasePointTo_FFILcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler ()
    {
      // PPFFILL_V: two floats, an int and two object handles, returning void.
      if (cb_moveBasePointTo_FFILcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == null)
        cb_moveBasePointTo_FFILcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFILL_V) n_MoveBasePointTo_FFILcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_);
      return cb_moveBasePointTo_FFILcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
    }

    static void n_MoveBasePointTo_FFILcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, float xCoord, float yCoord, int index, IntPtr native_xAxis, IntPtr native_yAxis)
    {
      global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::SciChart.Charting.Visuals.Axes.IAxis xAxis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_xAxis, JniHandleOwnership.DoNotTransfer);
      // Each axis handle is wrapped separately, and either can be null.
      global::SciChart.Charting.Visuals.Axes.IAxis yAxis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_yAxis, JniHandleOwnership.DoNotTransfer);
      // Calls the five-argument managed overload, so a C# override of it runs for Java callers.
      __this.MoveBasePointTo (xCoord, yCoord, index, xAxis, yAxis);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='moveBasePointTo' and count(parameter)=5 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='com.scichart.charting.visuals.axes.IAxis'] and parameter[5][@type='com.scichart.charting.visuals.axes.IAxis']]"
    [Register ("moveBasePointTo", "(FFILcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetMoveBasePointTo_FFILcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler")]
    protected virtual unsafe void MoveBasePointTo (float xCoord, float yCoord, int index, global::SciChart.Charting.Visuals.Axes.IAxis xAxis, global::SciChart.Charting.Visuals.Axes.IAxis yAxis)
    {
      // The two IAxis parameters in the signature separate this overload from the three-argument
      // moveBasePointTo.
      const string __id = "moveBasePointTo.(FFILcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/IAxis;)V";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [5];
        __args [0] = new JniArgumentValue (xCoord);
        __args [1] = new JniArgumentValue (yCoord);
        __args [2] = new JniArgumentValue (index);
        // The axes fill slots 3 and 4, x before y; swapping them would pass the wrong axis to
        // Java.
        __args [3] = new JniArgumentValue ((xAxis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xAxis).Handle);
        __args [4] = new JniArgumentValue ((yAxis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yAxis).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        // Both axis wrappers are kept alive until Java returns, because their handles were read
        // before the call.
        global::System.GC.KeepAlive (xAxis);
        global::System.GC.KeepAlive (yAxis);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='notifyOnDragDelta' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
    [Register ("notifyOnDragDelta", "(FF)V", "")]
    protected unsafe void NotifyOnDragDelta (float horizontalOffset, float verticalOffset)
    {
      // Like the other drag notifications, this has no handler and always calls the base Java
      // method.
      const string __id = "notifyOnDragDelta.(FF)V";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (horizontalOffset);
        __args [1] = new JniArgumentValue (verticalOffset);
        // Passes both offsets as primitives with non-virtual dispatch.
        _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
      } finally {
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='notifyOnDragEnded' and count(parameter)=0]"
    [Register ("notifyOnDragEnded", "()V", "")]
    protected unsafe void NotifyOnDragEnded ()
    {
      // Parameterless, non-virtual call with null in place of arguments.
      const string __id = "notifyOnDragEnded.()V";
      try {
        _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
      } finally {
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='notifyOnDragStarted' and count(parameter)=0]"
    [Register ("notifyOnDragStarted", "()V", "")]
    protected unsafe void NotifyOnDragStarted ()
    {
      // Calls the base Java notifyOnDragStarted directly; subclasses cannot intercept it through
      // this wrapper.
      const string __id = "notifyOnDragStarted.()V";
      try {
        _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
      } finally {
      }
    }

    static Delegate GetOnAnnotationSelectedHandler ()
    {
      // Cached handler for onAnnotationSelected.
      if (cb_onAnnotationSelected == null)
        cb_onAnnotationSelected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnnotationSelected);
      return cb_onAnnotationSelected;
    }

    static void n_OnAnnotationSelected (IntPtr jnienv, IntPtr native__this)
    {
      global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Lets a managed override respond when Java reports a selection.
      __this.OnAnnotationSelected ();
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='onAnnotationSelected' and count(parameter)=0]"
    [Register ("onAnnotationSelected", "()V", "GetOnAnnotationSelectedHandler")]
    public virtual unsafe void OnAnnotationSelected ()
    {
      // Dispatched virtually so that selection handling can be overridden.
      const string __id = "onAnnotationSelected.()V";
      try {
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
      } finally {
      }
    }

    static Delegate GetOnAnnotationUnselectedHandler ()
    {
      // Cached handler for onAnnotationUnselected, the counterpart of the selection handler.
      if (cb_onAnnotationUnselected == null)
        cb_onAnnotationUnselected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnnotationUnselected);
      return cb_onAnnotationUnselected;
    }

    static void n_OnAnnotationUnselected (IntPtr jnienv, IntPtr native__this)
    {
      global::SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Lets a managed override respond when Java reports that the annotation was deselected.
      __this.OnAnnotationUnselected ();
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationBase']/method[@name='onAnnotationUnselected' and count(parameter)=0]"
    [Register ("onAnnotationUnselected", "()V", "GetOnAnnotationUnselectedHandler")]
    public virtual unsafe void OnAnnotationUnselected ()
    {
      // Virtual dispatch to the Java onAnnotationUnselected.
      const string __id = "onAnnotationUnselected.()V";
      try {
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
      } finally {
      }
    }
  }
}
