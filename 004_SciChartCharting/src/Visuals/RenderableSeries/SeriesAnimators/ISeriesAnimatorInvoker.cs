/*
 * Lets managed code drive a Java object that implements the SciChart series-animator and
 * attachable contracts. Each public member lazily looks up a JNI method ID on the wrapped object's
 * runtime class, then calls it through JNIEnv with the arguments packed into JValue slots. The
 * static n_ methods go the other way: they take a raw JNI environment and object handle, find the
 * managed ISeriesAnimator for that handle, and forward the call. Each n_ method has a Get…Handler
 * method that builds and caches a delegate for it. The constructor checks the handle and keeps a
 * global class reference that every method lookup depends on; Dispose releases it.
 */
using Android.Animation;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.ComponentModel;
using System.Diagnostics;
using IDisposable = System.IDisposable;

namespace SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators
{
    /// <summary>
    /// DoNotGenerateAcw=true stops a Java callable wrapper from being generated for this type, so
    /// it only wraps Java objects that already exist.
    /// </summary>
    [global::Android.Runtime.Register("com/scichart/charting/visuals/renderableSeries/seriesAnimators/ISeriesAnimator", DoNotGenerateAcw=true)]
    internal class ISeriesAnimatorInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimator, global::SciChart.Core.Framework.IAttachable
    {
        /// <summary>
        /// This is a global reference to the concrete Java class of the wrapped object, not to the
        /// interface. GetMethodID resolves against it, so it must stay valid from the constructor
        /// until Dispose.
        /// </summary>
        private IntPtr class_ref;

        /// <summary>
        /// This is the handle of the interface class, taken from the static _members. Validate uses
        /// it to test handles before any instance exists.
        /// </summary>
        private static nint java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            get { return class_ref; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The transfer argument says whether the caller's reference passes to the returned wrapper
        /// or is only borrowed.
        /// </summary>
        public static SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimator? GetObject(nint handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimator>(handle, transfer);
        }

        /// <summary>
        /// This runs inside the base constructor call, so a handle that does not implement the
        /// interface is rejected before any peer state is set up. The exception message names the
        /// actual Java class of the instance.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'com.scichart.charting.visuals.renderableSeries.seriesAnimators.ISeriesAnimator'.");
            return handle;
        }

        /// <summary>
        /// The global class reference is deleted at most once: zeroing the field after the delete
        /// turns a second Dispose into a no-op for this step before base disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// GetObjectClass returns a local reference, which is only valid within the current JNI
        /// frame. It is promoted to a global reference for the field, and then the local reference
        /// is deleted so local references do not pile up.
        /// </summary>
        public ISeriesAnimatorInvoker(nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// This caches the delegate for n_IsAnimating across all instances. It is created on the
        /// first GetIsAnimatingHandler call and reused afterwards.
        /// </summary>
        static Delegate? cb_isAnimating;

        static System.Delegate GetIsAnimatingHandler()
        {
            if (cb_isAnimating == null)
                cb_isAnimating = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsAnimating);
            return cb_isAnimating;
        }

        /// <summary>
        /// DoNotTransfer borrows native__this without taking ownership of the reference, so the
        /// Java caller's reference stays untouched while the managed object answers.
        /// </summary>
        static bool n_IsAnimating(IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.IsAnimating;
        }

        /// <summary>
        /// The method ID is cached per instance, and zero means it has not been looked up yet.
        /// "()Z" is the JNI signature for a method with no arguments that returns a boolean.
        /// </summary>
        global::System.IntPtr id_isAnimating;
        public bool IsAnimating
        {
            get
            {
                if (id_isAnimating == IntPtr.Zero)
                    id_isAnimating = JNIEnv.GetMethodID (class_ref, "isAnimating", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAnimating);
            }
        }

        static Delegate? cb_animate_J;

        static System.Delegate GetAnimate_JHandler()
        {
            if (cb_animate_J == null)
                cb_animate_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_V)n_Animate_J);
            return cb_animate_J;
        }

        /// <summary>
        /// The Java long arrives as a C# long and is passed on to the managed Animate unchanged.
        /// </summary>
        static void n_Animate_J(IntPtr jnienv, IntPtr native__this, long duration)
        {
            global::SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Animate (duration);
        }

        global::System.IntPtr id_animate_J;

        /// <summary>
        /// "(J)V" selects the overload that takes one long and returns void. The single
        /// stackalloc'd JValue lives only for this call, which is all CallVoidMethod needs.
        /// </summary>
        public unsafe void Animate(long duration)
        {
            if (id_animate_J == IntPtr.Zero)
                id_animate_J = JNIEnv.GetMethodID (class_ref, "animate", "(J)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (duration);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_animate_J, __args);
        }

        static Delegate? cb_animate_JLandroid_animation_TimeInterpolator_;

        static System.Delegate GetAnimate_JLandroid_animation_TimeInterpolator_Handler()
        {
            if (cb_animate_JLandroid_animation_TimeInterpolator_ == null)
                cb_animate_JLandroid_animation_TimeInterpolator_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJL_V)n_Animate_JLandroid_animation_TimeInterpolator_);
            return cb_animate_JLandroid_animation_TimeInterpolator_;
        }

        /// <summary>
        /// The interpolator handle is also borrowed with DoNotTransfer. The resulting nullable
        /// interpolator is handed to the managed Animate overload as is.
        /// </summary>
        static void n_Animate_JLandroid_animation_TimeInterpolator_(IntPtr jnienv, IntPtr native__this, long duration, IntPtr native_interpolator)
        {
            global::SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.Animation.ITimeInterpolator? interpolator = global::Java.Lang.Object.GetObject<global::Android.Animation.ITimeInterpolator>(native_interpolator, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Animate (duration, interpolator);
        }

        global::System.IntPtr id_animate_JLandroid_animation_TimeInterpolator_;

        /// <summary>
        /// Both overloads share the Java name "animate", so only the full signature string tells
        /// them apart. A mismatch here would make GetMethodID fail to find the method.
        /// </summary>
        public unsafe void Animate(long duration, global::Android.Animation.ITimeInterpolator? interpolator)
        {
            if (id_animate_JLandroid_animation_TimeInterpolator_ == IntPtr.Zero)
                id_animate_JLandroid_animation_TimeInterpolator_ = JNIEnv.GetMethodID (class_ref, "animate", "(JLandroid/animation/TimeInterpolator;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (duration);
            // A null interpolator is passed as a zero handle, which JNI reads as a Java null.
            __args [1] = new JValue ((interpolator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) interpolator).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_animate_JLandroid_animation_TimeInterpolator_, __args);
        }

        static Delegate? cb_cancelAnimation;

        static System.Delegate GetCancelAnimationHandler()
        {
            if (cb_cancelAnimation == null)
                cb_cancelAnimation = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_CancelAnimation);
            return cb_cancelAnimation;
        }

        /// <summary>
        /// This forwards a Java cancelAnimation call to the managed peer, which it borrows without
        /// owning.
        /// </summary>
        static void n_CancelAnimation(IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.CancelAnimation ();
        }

        global::System.IntPtr id_cancelAnimation;
        /// <summary>
        /// "()V" means no arguments and no return value, so no argument array is built.
        /// </summary>
        public void CancelAnimation()
        {
            if (id_cancelAnimation == IntPtr.Zero)
                id_cancelAnimation = JNIEnv.GetMethodID (class_ref, "cancelAnimation", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancelAnimation);
        }

        static Delegate? cb_isAttached;

        static System.Delegate GetIsAttachedHandler()
        {
            if (cb_isAttached == null)
                cb_isAttached = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsAttached);
            return cb_isAttached;
        }

        /// <summary>
        /// The cast to IAttachable picks the attachable contract's IsAttached on the managed
        /// object.
        /// </summary>
        static bool n_IsAttached(IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return ((global::SciChart.Core.Framework.IAttachable) __this).IsAttached;
        }

        global::System.IntPtr id_isAttached;
        /// <summary>
        /// This uses the same lazy lookup as IsAnimating, with its own cached ID, against the
        /// "isAttached" Java method.
        /// </summary>
        public bool IsAttached
        {
            get
            {
                if (id_isAttached == IntPtr.Zero)
                    id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAttached);
            }
        }

        static Delegate? cb_attachTo_Lcom_scichart_core_IServiceContainer_;

        static System.Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler()
        {
            if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
                cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AttachTo_Lcom_scichart_core_IServiceContainer_);
            return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
        }

        /// <summary>
        /// Both the receiver and the services handle are borrowed. The services argument may be
        /// null and is forwarded through the IAttachable interface.
        /// </summary>
        static void n_AttachTo_Lcom_scichart_core_IServiceContainer_(IntPtr jnienv, IntPtr native__this, IntPtr native_services)
        {
            global::SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::SciChart.Core.IServiceContainer? services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer>(native_services, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            ((global::SciChart.Core.Framework.IAttachable) __this).AttachTo (services);
        }

        global::System.IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
        /// <summary>
        /// "(Lcom/scichart/core/IServiceContainer;)V" takes one object of that Java type. A null
        /// services argument becomes a zero handle, that is, a Java null.
        /// </summary>
        public unsafe void AttachTo(global::SciChart.Core.IServiceContainer? services)
        {
            if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
                id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue ((services == null) ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
        }

        static Delegate? cb_detach;

        static System.Delegate GetDetachHandler()
        {
            if (cb_detach == null)
                cb_detach = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Detach);
            return cb_detach;
        }

        /// <summary>
        /// This forwards a Java detach call through the IAttachable view of the managed peer.
        /// </summary>
        static void n_Detach(IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            ((global::SciChart.Core.Framework.IAttachable) __this).Detach ();
        }

        global::System.IntPtr id_detach;
        /// <summary>
        /// This has the same shape as CancelAnimation: a cached "()V" method ID and a call with no
        /// arguments on the wrapped handle.
        /// </summary>
        public void Detach()
        {
            if (id_detach == IntPtr.Zero)
                id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_detach);
        }

        /// <summary>
        /// This ties the Java interface name to this invoker type. JniPeerMembers, java_class_ref
        /// and ThresholdType all read from it, and as a static initializer it is ready before
        /// Validate first runs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/scichart/charting/visuals/renderableSeries/seriesAnimators/ISeriesAnimator", typeof (ISeriesAnimatorInvoker));
    }
}
