/*
 * Exposes the Java PinchZoomModifier class to managed code over JNI. Every property and method
 * forwards to the Java object through the shared _members table, packing arguments into
 * stack-allocated JniArgumentValue buffers. Calls run both ways. Managed callers reach Java
 * through the Invoke* calls. Java reaches managed overrides through the static n_* callbacks,
 * whose delegates the Get*Handler methods named in the Register attributes create lazily. The
 * overridable members use virtual JNI calls, while Direction, IsUniformZoom and ScaleFactor use
 * nonvirtual calls that a managed subclass cannot intercept.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace SciChart.Charting.Modifiers
{
    [global::Android.Runtime.Register ("com/scichart/charting/modifiers/PinchZoomModifier", DoNotGenerateAcw=true)]
    public unsafe class PinchZoomModifier : ScaleModifierBase
    {
        /// <summary>
        /// Per-class JNI lookup table bound to the Java class name and this managed type. Every
        /// instance call below resolves its method by the "name.signature" string through it, and
        /// class_ref and ThresholdClass both read their class handle from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/PinchZoomModifier", typeof (PinchZoomModifier));

        /// <summary>
        /// Cached callback delegates, one for each Java method that a managed subclass can
        /// override. Each stays null until its Get*Handler first runs, and is then reused for every
        /// later registration.
        /// </summary>
        static Delegate cb_getApplicableXAxes;
        static Delegate cb_getApplicableYAxes;
        static Delegate cb_onScale_Landroid_view_ScaleGestureDetector_;
        static Delegate cb_onScaleBegin_Landroid_view_ScaleGestureDetector_;
        static Delegate cb_onScaleEnd_Landroid_view_ScaleGestureDetector_;
        static Delegate cb_performZoom_Landroid_graphics_PointF_DD;

        /// <summary>
        /// Raw JNI class handle of the Java peer type, taken from _members.
        /// </summary>
        internal static IntPtr class_ref {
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
        /// Wraps an already existing Java object. transfer says whether this wrapper takes over the
        /// JNI reference or leaves it with the caller.
        /// </summary>
        protected PinchZoomModifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe PinchZoomModifier () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes a zero handle, so no Java object exists yet. If a handle is
            // already set, the peer was attached elsewhere and nothing more is created.
            if (Handle != IntPtr.Zero)
                return;
            // StartCreateInstance allocates the Java object for the runtime type, which may be a
            // managed subclass. SetHandle takes ownership of that local reference, and
            // FinishCreateInstance then runs the Java no-argument constructor. These three steps
            // must stay in this order.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Creates the delegate that Java's getApplicableXAxes calls to reach n_GetApplicableXAxes,
        /// and caches it on first use. The runtime finds this method by the name given in the
        /// Register attribute on ApplicableXAxes.
        /// </summary>
        static Delegate GetGetApplicableXAxesHandler ()
        {
            if (cb_getApplicableXAxes == null)
                cb_getApplicableXAxes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetApplicableXAxes));
            return cb_getApplicableXAxes;
        }

        static IntPtr n_GetApplicableXAxes (IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed wrapper for the Java this without taking ownership of that
            // reference, which Java still holds for the length of the call.
            var __this = Java.Lang.Object.GetObject<PinchZoomModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the property, so a managed override takes effect, and hands the result back to
            // Java as a fresh local reference.
            return JNIEnv.ToLocalJniHandle (__this.ApplicableXAxes);
        }

        protected virtual Java.Lang.IIterable ApplicableXAxes {
            // The getter calls Java virtually. TransferLocalRef makes the returned wrapper own,
            // and later release, the local reference from the call.
            [Register ("getApplicableXAxes", "()Ljava/lang/Iterable;", "GetGetApplicableXAxesHandler")]
            get { return Java.Lang.Object.GetObject<Java.Lang.IIterable> (_members.InstanceMethods.InvokeVirtualObjectMethod (@"getApplicableXAxes.()Ljava/lang/Iterable;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Y-axis counterpart of GetGetApplicableXAxesHandler; it caches its own delegate in
        /// cb_getApplicableYAxes.
        /// </summary>
        static Delegate GetGetApplicableYAxesHandler ()
        {
            if (cb_getApplicableYAxes == null)
                cb_getApplicableYAxes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetApplicableYAxes));
            return cb_getApplicableYAxes;
        }

        static IntPtr n_GetApplicableYAxes (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<PinchZoomModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same steps as n_GetApplicableXAxes, but for the Y axes.
            return JNIEnv.ToLocalJniHandle (__this.ApplicableYAxes);
        }

        protected virtual Java.Lang.IIterable ApplicableYAxes {
            [Register ("getApplicableYAxes", "()Ljava/lang/Iterable;", "GetGetApplicableYAxesHandler")]
            get { return Java.Lang.Object.GetObject<Java.Lang.IIterable> (_members.InstanceMethods.InvokeVirtualObjectMethod (@"getApplicableYAxes.()Ljava/lang/Iterable;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        public Direction2D Direction {
            [Register ("getDirection", "()Lcom/scichart/charting/Direction2D;", "")]
            get {
                // Nonvirtual call: this getter goes straight to the Java implementation of
                // getDirection.
                return Java.Lang.Object.GetObject<Direction2D> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (@"getDirection.()Lcom/scichart/charting/Direction2D;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setDirection", "(Lcom/scichart/charting/Direction2D;)V", "")]
            set {
                unsafe {
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // A null value is sent to Java as a zero handle, which Java receives as
                        // null.
                        __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
                        _members.InstanceMethods.InvokeNonvirtualVoidMethod (@"setDirection.(Lcom/scichart/charting/Direction2D;)V", this, __args);
                    } finally {
                        // Keeps value reachable until the Java call has returned, so its handle
                        // stays valid during the call.
                        GC.KeepAlive (value);
                    }
                }
            }
        }

        public bool IsUniformZoom {
            [Register ("getIsUniformZoom", "()Z", "")]
            get {
                // Nonvirtual call to the Java getter; the boolean comes back unchanged.
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (@"getIsUniformZoom.()Z", this, null);
            }
            [Register ("setIsUniformZoom", "(Z)V", "")]
            set {
                unsafe {
                    // The one-slot argument buffer lives on the stack only for this call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (@"setIsUniformZoom.(Z)V", this, __args);
                }
            }
        }

        public float ScaleFactor {
            [Register ("getScaleFactor", "()F", "")]
            get {
                // The float goes through JNI as is, both when read here and when written by the
                // setter.
                return _members.InstanceMethods.InvokeNonvirtualSingleMethod (@"getScaleFactor.()F", this, null);
            }
            [Register ("setScaleFactor", "(F)V", "")]
            set {
                unsafe {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (@"setScaleFactor.(F)V", this, __args);
                }
            }
        }

        /// <summary>
        /// Creates and caches the delegate Java uses to reach
        /// n_OnScale_Landroid_view_ScaleGestureDetector_, which returns a boolean.
        /// </summary>
        static Delegate GetOnScale_Landroid_view_ScaleGestureDetector_Handler ()
        {
            if (cb_onScale_Landroid_view_ScaleGestureDetector_ == null)
                cb_onScale_Landroid_view_ScaleGestureDetector_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OnScale_Landroid_view_ScaleGestureDetector_));
            return cb_onScale_Landroid_view_ScaleGestureDetector_;
        }

        static bool n_OnScale_Landroid_view_ScaleGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_detector)
        {
            var __this = Java.Lang.Object.GetObject<PinchZoomModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The detector is wrapped with DoNotTransfer because the JNI reference belongs to the
            // calling Java frame.
            var detector = Java.Lang.Object.GetObject<Android.Views.ScaleGestureDetector> (native_detector, JniHandleOwnership.DoNotTransfer);
            // The managed OnScale result, possibly from an override, goes back to Java as the
            // handled flag.
            return __this.OnScale (detector);
        }

        [Register ("onScale", "(Landroid/view/ScaleGestureDetector;)Z", "GetOnScale_Landroid_view_ScaleGestureDetector_Handler")]
        public override bool OnScale (Android.Views.ScaleGestureDetector detector)
        {
            unsafe {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((detector == null) ? IntPtr.Zero : ((Java.Lang.Object) detector).Handle);
                    // Virtual Java call; whatever the Java onScale returns is passed through
                    // unchanged.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (@"onScale.(Landroid/view/ScaleGestureDetector;)Z", this, __args);
                    return __rm;
                } finally {
                    // Holds the detector wrapper alive until the Java call finishes.
                    GC.KeepAlive (detector);
                }
            }
        }

        /// <summary>
        /// Handler for onScaleBegin. Android's ScaleGestureDetector calls it once at the start of a
        /// pinch, before any onScale.
        /// </summary>
        static Delegate GetOnScaleBegin_Landroid_view_ScaleGestureDetector_Handler ()
        {
            if (cb_onScaleBegin_Landroid_view_ScaleGestureDetector_ == null)
                cb_onScaleBegin_Landroid_view_ScaleGestureDetector_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OnScaleBegin_Landroid_view_ScaleGestureDetector_));
            return cb_onScaleBegin_Landroid_view_ScaleGestureDetector_;
        }

        static bool n_OnScaleBegin_Landroid_view_ScaleGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_detector)
        {
            var __this = Java.Lang.Object.GetObject<PinchZoomModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var detector = Java.Lang.Object.GetObject<Android.Views.ScaleGestureDetector> (native_detector, JniHandleOwnership.DoNotTransfer);
            // In Android's scale-listener contract, returning false here makes the detector ignore
            // the rest of that gesture, so OnScale and OnScaleEnd do not follow.
            return __this.OnScaleBegin (detector);
        }

        [Register ("onScaleBegin", "(Landroid/view/ScaleGestureDetector;)Z", "GetOnScaleBegin_Landroid_view_ScaleGestureDetector_Handler")]
        public override bool OnScaleBegin (Android.Views.ScaleGestureDetector detector)
        {
            unsafe {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((detector == null) ? IntPtr.Zero : ((Java.Lang.Object) detector).Handle);
                    // Virtual Java call whose boolean result decides whether the gesture
                    // continues.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (@"onScaleBegin.(Landroid/view/ScaleGestureDetector;)Z", this, __args);
                    return __rm;
                } finally {
                    GC.KeepAlive (detector);
                }
            }
        }

        /// <summary>
        /// Handler for onScaleEnd. It uses a void marshaller because the Java method returns
        /// nothing.
        /// </summary>
        static Delegate GetOnScaleEnd_Landroid_view_ScaleGestureDetector_Handler ()
        {
            if (cb_onScaleEnd_Landroid_view_ScaleGestureDetector_ == null)
                cb_onScaleEnd_Landroid_view_ScaleGestureDetector_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnScaleEnd_Landroid_view_ScaleGestureDetector_));
            return cb_onScaleEnd_Landroid_view_ScaleGestureDetector_;
        }

        static void n_OnScaleEnd_Landroid_view_ScaleGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_detector)
        {
            var __this = Java.Lang.Object.GetObject<PinchZoomModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var detector = Java.Lang.Object.GetObject<Android.Views.ScaleGestureDetector> (native_detector, JniHandleOwnership.DoNotTransfer);
            // Called once when the pinch finishes; there is no result to return.
            __this.OnScaleEnd (detector);
        }

        [Register ("onScaleEnd", "(Landroid/view/ScaleGestureDetector;)V", "GetOnScaleEnd_Landroid_view_ScaleGestureDetector_Handler")]
        public override void OnScaleEnd (Android.Views.ScaleGestureDetector detector)
        {
            unsafe {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((detector == null) ? IntPtr.Zero : ((Java.Lang.Object) detector).Handle);
                    // Forwards to the Java onScaleEnd. The finally block keeps detector alive even
                    // if the call throws.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (@"onScaleEnd.(Landroid/view/ScaleGestureDetector;)V", this, __args);
                } finally {
                    GC.KeepAlive (detector);
                }
            }
        }

        /// <summary>
        /// Creates and caches the delegate for performZoom, whose signature has one object and two
        /// doubles.
        /// </summary>
        static Delegate GetPerformZoom_Landroid_graphics_PointF_DDHandler ()
        {
            if (cb_performZoom_Landroid_graphics_PointF_DD == null)
                cb_performZoom_Landroid_graphics_PointF_DD = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLDD_V (n_PerformZoom_Landroid_graphics_PointF_DD));
            return cb_performZoom_Landroid_graphics_PointF_DD;
        }

        static void n_PerformZoom_Landroid_graphics_PointF_DD (IntPtr jnienv, IntPtr native__this, IntPtr native_point, double xValue, double yValue)
        {
            var __this = Java.Lang.Object.GetObject<PinchZoomModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The point is wrapped without taking ownership; the two doubles pass through as plain
            // values.
            var point = Java.Lang.Object.GetObject<Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
            __this.PerformZoom (point, xValue, yValue);
        }

        [Register ("performZoom", "(Landroid/graphics/PointF;DD)V", "GetPerformZoom_Landroid_graphics_PointF_DDHandler")]
        protected virtual void PerformZoom (Android.Graphics.PointF point, double xValue, double yValue)
        {
            unsafe {
                try {
                    // Three slots, filled in the order of the Java signature
                    // (Landroid/graphics/PointF;DD): point, then xValue, then yValue. Changing the
                    // order would hand Java the wrong values.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                    __args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((Java.Lang.Object) point).Handle);
                    __args [1] = new JniArgumentValue (xValue);
                    __args [2] = new JniArgumentValue (yValue);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (@"performZoom.(Landroid/graphics/PointF;DD)V", this, __args);
                } finally {
                    // Only point needs KeepAlive; the two doubles are copied into the buffer by
                    // value.
                    GC.KeepAlive (point);
                }
            }
        }
    }
}
