/*
 * Wraps a Java animator that moves a target range over a duration and keeps an axis and a
 * ValueAnimator in its Java fields. Animate starts a transition to a given IRange and
 * CancelAnimation stops it. AttachTo and Detach connect the object to a service container and
 * release it, while IsAnimating and IsAttached read the Java state back. Because the class
 * implements Android's animator listener and update listener interfaces, the Java animation system
 * can call OnAnimationStart, OnAnimationUpdate and the other callbacks; these enter C# through the
 * static n_ methods and reach any C# override. The protected Animator and Axis properties read and
 * write the Java fields directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Axes.RangeAnimators
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeAnimators']/class[@name='VisibleRangeAnimator']"
    [global::Android.Runtime.Register("com/scichart/charting/visuals/axes/rangeAnimators/VisibleRangeAnimator", DoNotGenerateAcw=true)]
    public partial class VisibleRangeAnimator : global::Java.Lang.Object, global::Android.Animation.Animator.IAnimatorListener, global::Android.Animation.ValueAnimator.IAnimatorUpdateListener, global::SciChart.Charting.Visuals.Axes.RangeAnimators.IVisibleRangeAnimator, global::SciChart.Core.Framework.IAttachable
    {

        /// <summary>
        /// Accesses the Java field "animator" directly by field ID, not through a Java getter. The
        /// read returns a new local reference, and GetObject with TransferLocalRef takes ownership
        /// of it, returning the existing managed wrapper for that ValueAnimator if there is one.
        /// </summary>
        [global::Android.Runtime.Register ("animator")]
        protected unsafe global::Android.Animation.ValueAnimator Animator {
            get {
                const string __id = "animator.Landroid/animation/ValueAnimator;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Android.Animation.ValueAnimator>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            // ToLocalJniHandle yields a zero handle for null, so assigning null stores Java null
            // in the field.
            set {
                const string __id = "animator.Landroid/animation/ValueAnimator;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    // Once SetValue returns, the Java field holds its own reference to the object,
                    // so the temporary local reference is no longer needed.
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // The local reference is deleted in finally so that it is released even when
                    // SetValue throws. JNI local references are limited per frame, and a caller in
                    // a long loop would otherwise use them up.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Same direct field access as Animator, for the Java field "axis". The value comes back
        /// wrapped as the IAxisCore interface.
        /// </summary>
        [global::Android.Runtime.Register ("axis")]
        protected unsafe global::SciChart.Charting.Visuals.Axes.IAxisCore Axis {
            get {
                const string __id = "axis.Lcom/scichart/charting/visuals/axes/IAxisCore;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                const string __id = "axis.Lcom/scichart/charting/visuals/axes/IAxisCore;";
                // A null axis becomes a zero handle and clears the Java field, and the local
                // reference is freed in finally as in the Animator setter.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Lookup table for the Java VisibleRangeAnimator class. The field accessors above use it
        /// as well; being static, it is initialised before any instance member can run, wherever it
        /// appears in the class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/axes/rangeAnimators/VisibleRangeAnimator", typeof (VisibleRangeAnimator));

        /// <summary>
        /// Handle of the Java class, hiding the base class's member of the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands this class's table to the Java.Lang.Object machinery so members are resolved on
        /// the Java VisibleRangeAnimator class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// The class handle and the managed type below both come from _members and always describe
        /// the same class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object without running a Java constructor. The runtime uses it
        /// when a VisibleRangeAnimator reaches C# from Java.
        /// </summary>
        protected VisibleRangeAnimator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Same creation sequence as the service base class. A zero handle goes to the base, and
        /// the Java object is made only if nothing was bound meanwhile.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe VisibleRangeAnimator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set here means the Java side created this object and only the
            // managed peer is being built.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o;
                // GetType() selects the Java class of a C# subclass when there is one, so
                // Java-side calls to the listener methods can reach C# overrides.
                o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle must be bound before the Java constructor runs in the next step, so
                // callbacks made from that constructor can find this peer.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// InvokeNonvirtualBooleanMethod runs the Java VisibleRangeAnimator implementation of
        /// isAnimating directly and skips any Java subclass override. The property is not virtual
        /// and registers no callback, so a C# subclass cannot change what Java sees here.
        /// </summary>
        public unsafe bool IsAnimating {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeAnimators']/class[@name='VisibleRangeAnimator']/method[@name='isAnimating' and count(parameter)=0]"
            [global::Android.Runtime.Register ("isAnimating", "()Z", "")]
            get {
                const string __id = "isAnimating.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Same non-virtual read for isAttached. The argument pointer is null because the Java
        /// method takes no parameters.
        /// </summary>
        public unsafe bool IsAttached {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeAnimators']/class[@name='VisibleRangeAnimator']/method[@name='isAttached' and count(parameter)=0]"
            [global::Android.Runtime.Register ("isAttached", "()Z", "")]
            get {
                const string __id = "isAttached.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            }
        }
        /// <summary>
        /// Cached delegate that lets Java calls of animate reach a C# override.
        /// </summary>
        static Delegate? cb_animate_Lcom_scichart_data_model_IRange_J;

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate the first time the runtime binds animate for a managed
        /// subclass, and then reuses it.
        /// </summary>
        static Delegate GetAnimate_Lcom_scichart_data_model_IRange_JHandler ()
        {
            if (cb_animate_Lcom_scichart_data_model_IRange_J == null)
                cb_animate_Lcom_scichart_data_model_IRange_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_Animate_Lcom_scichart_data_model_IRange_J);
            return cb_animate_Lcom_scichart_data_model_IRange_J;
        }

        /// <summary>
        /// duration arrives as a JNI long, which is the same width as the C# long, and is passed
        /// through unchanged. Only the receiver and the target range need a peer lookup.
        /// </summary>
        static void n_Animate_Lcom_scichart_data_model_IRange_J (IntPtr jnienv, IntPtr native__this, IntPtr native_to, long duration)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeAnimators.VisibleRangeAnimator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var to = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange>(native_to, JniHandleOwnership.DoNotTransfer)!;
            __this.Animate (to, duration);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeAnimators']/class[@name='VisibleRangeAnimator']/method[@name='animate' and count(parameter)=2 and parameter[1][@type='com.scichart.data.model.IRange'] and parameter[2][@type='long']]"
        [global::Android.Runtime.Register ("animate", "(Lcom/scichart/data/model/IRange;J)V", "GetAnimate_Lcom_scichart_data_model_IRange_JHandler")]
        public virtual unsafe void Animate (global::SciChart.Data.Model.IRange? to, long duration)
        {
            // Name plus signature: an IRange object followed by a Java long.
            const string __id = "animate.(Lcom/scichart/data/model/IRange;J)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null target reaches Java as null, and what animate does with it depends on the
                // Java code. A non-null range must be a Java.Lang.Object for the cast to succeed.
                __args [0] = new JniArgumentValue (to == null ? IntPtr.Zero : ((global::Java.Lang.Object) to).Handle);
                // Java long and C# long are both 64-bit, so no conversion or range check happens
                // here.
                __args [1] = new JniArgumentValue (duration);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the target range's wrapper alive until the Java call has returned.
                GC.KeepAlive (to);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of attachTo.
        /// </summary>
        static Delegate? cb_attachTo_Lcom_scichart_core_IServiceContainer_;

#pragma warning disable 0169
        static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
        {
            if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
                cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
            return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
        }

        /// <summary>
        /// Resolves the receiver and the service container from borrowed references, then calls the
        /// virtual AttachTo so a C# override can react to attachment.
        /// </summary>
        static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeAnimators.VisibleRangeAnimator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer>(native_services, JniHandleOwnership.DoNotTransfer)!;
            __this.AttachTo (services);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeAnimators']/class[@name='VisibleRangeAnimator']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='com.scichart.core.IServiceContainer']]"
        [global::Android.Runtime.Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
        public virtual unsafe void AttachTo (global::SciChart.Core.IServiceContainer? services)
        {
            const string __id = "attachTo.(Lcom/scichart/core/IServiceContainer;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null container reaches Java as null. Non-null containers must be
                // Java.Lang.Object instances.
                __args [0] = new JniArgumentValue (services == null ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the container's wrapper alive until the Java call has returned.
                GC.KeepAlive (services);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of cancelAnimation.
        /// </summary>
        static Delegate? cb_cancelAnimation;

#pragma warning disable 0169
        static Delegate GetCancelAnimationHandler ()
        {
            if (cb_cancelAnimation == null)
                cb_cancelAnimation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelAnimation);
            return cb_cancelAnimation;
        }

        /// <summary>
        /// No arguments besides the receiver, so only one peer lookup happens before the virtual
        /// call.
        /// </summary>
        static void n_CancelAnimation (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeAnimators.VisibleRangeAnimator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.CancelAnimation ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeAnimators']/class[@name='VisibleRangeAnimator']/method[@name='cancelAnimation' and count(parameter)=0]"
        [global::Android.Runtime.Register ("cancelAnimation", "()V", "GetCancelAnimationHandler")]
        public virtual unsafe void CancelAnimation ()
        {
            const string __id = "cancelAnimation.()V";
            try {
                // Null is passed for the argument array because cancelAnimation takes no
                // parameters.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of detach.
        /// </summary>
        static Delegate? cb_detach;

#pragma warning disable 0169
        static Delegate GetDetachHandler ()
        {
            if (cb_detach == null)
                cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
            return cb_detach;
        }

        /// <summary>
        /// Resolves the receiver and calls the virtual Detach, so C# overrides run when Java
        /// detaches the animator.
        /// </summary>
        static void n_Detach (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeAnimators.VisibleRangeAnimator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Detach ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeAnimators']/class[@name='VisibleRangeAnimator']/method[@name='detach' and count(parameter)=0]"
        [global::Android.Runtime.Register ("detach", "()V", "GetDetachHandler")]
        public virtual unsafe void Detach ()
        {
            const string __id = "detach.()V";
            try {
                // Calls the Java detach with no arguments, honouring Java overrides.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }
        /// <summary>
        /// Cached delegate for the Android listener callback onAnimationCancel.
        /// </summary>
        static Delegate? cb_onAnimationCancel_Landroid_animation_Animator_;

#pragma warning disable 0169
        static Delegate GetOnAnimationCancel_Landroid_animation_Animator_Handler ()
        {
            if (cb_onAnimationCancel_Landroid_animation_Animator_ == null)
                cb_onAnimationCancel_Landroid_animation_Animator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnimationCancel_Landroid_animation_Animator_);
            return cb_onAnimationCancel_Landroid_animation_Animator_;
        }

        /// <summary>
        /// The animator parameter is wrapped as Android.Animation.Animator. GetObject reuses the
        /// managed wrapper if that animator already has one, so C# code can compare it with the
        /// Animator property.
        /// </summary>
        static void n_OnAnimationCancel_Landroid_animation_Animator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeAnimators.VisibleRangeAnimator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var animation = global::Java.Lang.Object.GetObject<global::Android.Animation.Animator>(native_animation, JniHandleOwnership.DoNotTransfer)!;
            __this.OnAnimationCancel (animation);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeAnimators']/class[@name='VisibleRangeAnimator']/method[@name='onAnimationCancel' and count(parameter)=1 and parameter[1][@type='android.animation.Animator']]"
        [global::Android.Runtime.Register ("onAnimationCancel", "(Landroid/animation/Animator;)V", "GetOnAnimationCancel_Landroid_animation_Animator_Handler")]
        public virtual unsafe void OnAnimationCancel (global::Android.Animation.Animator? animation)
        {
            const string __id = "onAnimationCancel.(Landroid/animation/Animator;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The animation is converted exactly as other object arguments are: null becomes
                // Java null, and non-null must be a Java.Lang.Object.
                __args [0] = new JniArgumentValue (animation == null ? IntPtr.Zero : ((global::Java.Lang.Object) animation).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the animation wrapper alive for the length of the call.
                GC.KeepAlive (animation);
            }
        }

        /// <summary>
        /// Cached delegate for the listener callback onAnimationEnd.
        /// </summary>
        static Delegate? cb_onAnimationEnd_Landroid_animation_Animator_;

#pragma warning disable 0169
        static Delegate GetOnAnimationEnd_Landroid_animation_Animator_Handler ()
        {
            if (cb_onAnimationEnd_Landroid_animation_Animator_ == null)
                cb_onAnimationEnd_Landroid_animation_Animator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnimationEnd_Landroid_animation_Animator_);
            return cb_onAnimationEnd_Landroid_animation_Animator_;
        }

        /// <summary>
        /// Java calls this when an animation finishes. The receiver and the animator are resolved,
        /// then the virtual OnAnimationEnd runs.
        /// </summary>
        static void n_OnAnimationEnd_Landroid_animation_Animator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeAnimators.VisibleRangeAnimator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var animation = global::Java.Lang.Object.GetObject<global::Android.Animation.Animator>(native_animation, JniHandleOwnership.DoNotTransfer)!;
            __this.OnAnimationEnd (animation);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeAnimators']/class[@name='VisibleRangeAnimator']/method[@name='onAnimationEnd' and count(parameter)=1 and parameter[1][@type='android.animation.Animator']]"
        [global::Android.Runtime.Register ("onAnimationEnd", "(Landroid/animation/Animator;)V", "GetOnAnimationEnd_Landroid_animation_Animator_Handler")]
        public virtual unsafe void OnAnimationEnd (global::Android.Animation.Animator? animation)
        {
            const string __id = "onAnimationEnd.(Landroid/animation/Animator;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same argument conversion as OnAnimationCancel.
                __args [0] = new JniArgumentValue (animation == null ? IntPtr.Zero : ((global::Java.Lang.Object) animation).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (animation);
            }
        }

        /// <summary>
        /// Cached delegate for the listener callback onAnimationRepeat.
        /// </summary>
        static Delegate? cb_onAnimationRepeat_Landroid_animation_Animator_;

#pragma warning disable 0169
        static Delegate GetOnAnimationRepeat_Landroid_animation_Animator_Handler ()
        {
            if (cb_onAnimationRepeat_Landroid_animation_Animator_ == null)
                cb_onAnimationRepeat_Landroid_animation_Animator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnimationRepeat_Landroid_animation_Animator_);
            return cb_onAnimationRepeat_Landroid_animation_Animator_;
        }

        /// <summary>
        /// Resolves the peers and forwards the call to the virtual OnAnimationRepeat.
        /// </summary>
        static void n_OnAnimationRepeat_Landroid_animation_Animator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeAnimators.VisibleRangeAnimator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var animation = global::Java.Lang.Object.GetObject<global::Android.Animation.Animator>(native_animation, JniHandleOwnership.DoNotTransfer)!;
            __this.OnAnimationRepeat (animation);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeAnimators']/class[@name='VisibleRangeAnimator']/method[@name='onAnimationRepeat' and count(parameter)=1 and parameter[1][@type='android.animation.Animator']]"
        [global::Android.Runtime.Register ("onAnimationRepeat", "(Landroid/animation/Animator;)V", "GetOnAnimationRepeat_Landroid_animation_Animator_Handler")]
        public virtual unsafe void OnAnimationRepeat (global::Android.Animation.Animator? animation)
        {
            const string __id = "onAnimationRepeat.(Landroid/animation/Animator;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A single object slot, matching the one-parameter Java signature.
                __args [0] = new JniArgumentValue (animation == null ? IntPtr.Zero : ((global::Java.Lang.Object) animation).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (animation);
            }
        }

        /// <summary>
        /// Cached delegate for the listener callback onAnimationStart.
        /// </summary>
        static Delegate? cb_onAnimationStart_Landroid_animation_Animator_;

#pragma warning disable 0169
        static Delegate GetOnAnimationStart_Landroid_animation_Animator_Handler ()
        {
            if (cb_onAnimationStart_Landroid_animation_Animator_ == null)
                cb_onAnimationStart_Landroid_animation_Animator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnimationStart_Landroid_animation_Animator_);
            return cb_onAnimationStart_Landroid_animation_Animator_;
        }

        /// <summary>
        /// Resolves the peers and forwards the call to the virtual OnAnimationStart.
        /// </summary>
        static void n_OnAnimationStart_Landroid_animation_Animator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeAnimators.VisibleRangeAnimator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var animation = global::Java.Lang.Object.GetObject<global::Android.Animation.Animator>(native_animation, JniHandleOwnership.DoNotTransfer)!;
            __this.OnAnimationStart (animation);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeAnimators']/class[@name='VisibleRangeAnimator']/method[@name='onAnimationStart' and count(parameter)=1 and parameter[1][@type='android.animation.Animator']]"
        [global::Android.Runtime.Register ("onAnimationStart", "(Landroid/animation/Animator;)V", "GetOnAnimationStart_Landroid_animation_Animator_Handler")]
        public virtual unsafe void OnAnimationStart (global::Android.Animation.Animator? animation)
        {
            const string __id = "onAnimationStart.(Landroid/animation/Animator;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null and non-null animators are converted as in the other listener methods.
                __args [0] = new JniArgumentValue (animation == null ? IntPtr.Zero : ((global::Java.Lang.Object) animation).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (animation);
            }
        }

        /// <summary>
        /// Cached delegate for onAnimationUpdate, which belongs to the update listener interface
        /// rather than the Animator listener.
        /// </summary>
        static Delegate? cb_onAnimationUpdate_Landroid_animation_ValueAnimator_;

#pragma warning disable 0169
        static Delegate GetOnAnimationUpdate_Landroid_animation_ValueAnimator_Handler ()
        {
            if (cb_onAnimationUpdate_Landroid_animation_ValueAnimator_ == null)
                cb_onAnimationUpdate_Landroid_animation_ValueAnimator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnimationUpdate_Landroid_animation_ValueAnimator_);
            return cb_onAnimationUpdate_Landroid_animation_ValueAnimator_;
        }

        /// <summary>
        /// The parameter is wrapped as ValueAnimator, not as the Animator base type, because the
        /// Java signature of onAnimationUpdate takes a ValueAnimator.
        /// </summary>
        static void n_OnAnimationUpdate_Landroid_animation_ValueAnimator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeAnimators.VisibleRangeAnimator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var animation = global::Java.Lang.Object.GetObject<global::Android.Animation.ValueAnimator>(native_animation, JniHandleOwnership.DoNotTransfer)!;
            __this.OnAnimationUpdate (animation);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeAnimators']/class[@name='VisibleRangeAnimator']/method[@name='onAnimationUpdate' and count(parameter)=1 and parameter[1][@type='android.animation.ValueAnimator']]"
        [global::Android.Runtime.Register ("onAnimationUpdate", "(Landroid/animation/ValueAnimator;)V", "GetOnAnimationUpdate_Landroid_animation_ValueAnimator_Handler")]
        public virtual unsafe void OnAnimationUpdate (global::Android.Animation.ValueAnimator? animation)
        {
            // The signature names android/animation/ValueAnimator. A mismatch with the Java
            // declaration would make the method lookup fail at call time.
            const string __id = "onAnimationUpdate.(Landroid/animation/ValueAnimator;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null animator reaches Java as null. A non-null one is already a
                // Java.Lang.Object through ValueAnimator, so the cast succeeds.
                __args [0] = new JniArgumentValue (animation == null ? IntPtr.Zero : ((global::Java.Lang.Object) animation).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the ValueAnimator wrapper alive until Java has finished handling the
                // update.
                GC.KeepAlive (animation);
            }
        }

    }
}
