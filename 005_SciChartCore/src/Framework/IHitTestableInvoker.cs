/*
 * Lets managed code use a Java object that implements com/scichart/core/framework/IHitTestable by
 * forwarding each interface member to the Java method of the same shape through JNI. Those members
 * are the View getter, two GetBoundsRelativeTo overloads, two IsPointWithinBounds overloads and
 * TranslatePoint. Calls from Java take the reverse path through the static n_ callbacks: each
 * finds the managed IHitTestable bound to the Java this reference, wraps each Java argument and
 * returns the managed result. The wrapper holds one global reference to the object's runtime
 * class, created in the constructor and freed in Dispose(bool). Each outgoing call resolves its
 * method ID against that class on first use and caches the ID in a per-instance field.
 */
using Android.Runtime;
using Android.Views;
using Java.Interop;
using System;

namespace SciChart.Core.Framework
{
    [Register("com/scichart/core/framework/IHitTestable", DoNotGenerateAcw = true)]
    internal class IHitTestableInvoker : Java.Lang.Object, IHitTestable
    {
        /// <summary>
        /// Binds this wrapper to the Java interface name. java_class_ref and ThresholdType are read
        /// from it, but method lookups use the per-instance class_ref instead.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/scichart/core/framework/IHitTestable", typeof(IHitTestableInvoker));

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports the object's concrete class captured in the constructor, not the interface class
        /// held by _members.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        IntPtr class_ref;

        public static IHitTestable GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IHitTestable>(handle, transfer);
        }

        /// <summary>
        /// Evaluated as the base constructor's argument, so the type check happens before the
        /// wrapper takes the handle. A mismatch throws InvalidCastException naming the object's
        /// actual Java class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.scichart.core.framework.IHitTestable"));
            return handle;
        }

        /// <summary>
        /// Frees the global class reference once. The field is zeroed after the delete, so a second
        /// dispose skips it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// GetObjectClass returns a local reference that is valid only in the current native frame.
        /// It is promoted to a global reference kept in class_ref, and the local one is released
        /// immediately.
        /// </summary>
        public IHitTestableInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Each id_ field caches the JNI method ID for one Java method. Zero means it has not been
        /// looked up yet; the lookup happens on the first call through this wrapper.
        /// </summary>
        IntPtr id_getView;
        static Delegate cb_getView;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate around n_GetView only once and keeps it in the static cb_getView, so
        /// every request returns the same delegate.
        /// </summary>
        static Delegate GetGetViewHandler()
        {
            if (cb_getView == null)
                cb_getView = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetView);
            return cb_getView;
        }

        /// <summary>
        /// Called from Java. It finds the managed object behind native__this without taking
        /// ownership of that borrowed reference, reads its View, and converts the result to a JNI
        /// local handle to return to Java.
        /// </summary>
        static IntPtr n_GetView(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<IHitTestable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).View);
        }
#pragma warning restore 0169

        IntPtr id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_;
        static Delegate cb_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_;
#pragma warning disable 0169
        static Delegate GetGetBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_Handler()
        {
            if (cb_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ == null)
                cb_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_Z)n_GetBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_);
            return cb_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_;
        }

        /// <summary>
        /// Wraps the borrowed Java this, Rect and IHitTestable references with DoNotTransfer, so
        /// the caller keeps ownership of them. It then forwards to the managed Rect overload and
        /// returns its boolean.
        /// </summary>
        static bool n_GetBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_(IntPtr jnienv, IntPtr native__this, IntPtr native_bounds, IntPtr native_hitTestable)
        {
            var __this = global::Java.Lang.Object.GetObject<SciChart.Core.Framework.IHitTestable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(native_bounds, JniHandleOwnership.DoNotTransfer);
            var hitTestable = global::Java.Lang.Object.GetObject<SciChart.Core.Framework.IHitTestable>(native_hitTestable, JniHandleOwnership.DoNotTransfer);
            bool __result = __this.GetBoundsRelativeTo(bounds, hitTestable);
            return __result;
        }
#pragma warning restore 0169

        IntPtr id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_;
        static Delegate cb_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_;
#pragma warning disable 0169
        static Delegate GetGetBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_Handler()
        {
            // The RectF handler uses the same marshalling delegate type as the Rect and
            // TranslatePoint handlers, because all three take two object arguments and return
            // boolean.
            if (cb_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ == null)
                cb_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_Z)n_GetBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_);
            return cb_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_;
        }

        /// <summary>
        /// Follows the same path as the Rect callback, but wraps the bounds as RectF so overload
        /// resolution picks the RectF variant of GetBoundsRelativeTo.
        /// </summary>
        static bool n_GetBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_(IntPtr jnienv, IntPtr native__this, IntPtr native_bounds, IntPtr native_hitTestable)
        {
            var __this = global::Java.Lang.Object.GetObject<SciChart.Core.Framework.IHitTestable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF>(native_bounds, JniHandleOwnership.DoNotTransfer);
            var hitTestable = global::Java.Lang.Object.GetObject<SciChart.Core.Framework.IHitTestable>(native_hitTestable, JniHandleOwnership.DoNotTransfer);
            bool __result = __this.GetBoundsRelativeTo(bounds, hitTestable);
            return __result;
        }
#pragma warning restore 0169

        IntPtr id_isPointWithinBounds_FF;
        static Delegate cb_isPointWithinBounds_FF;
#pragma warning disable 0169
        static Delegate GetIsPointWithinBounds_FFHandler()
        {
            if (cb_isPointWithinBounds_FF == null)
                cb_isPointWithinBounds_FF = JNINativeWrapper.CreateDelegate((_JniMarshal_PPFF_Z)n_IsPointWithinBounds_FF);
            return cb_isPointWithinBounds_FF;
        }

        /// <summary>
        /// The float arguments arrive by value, so only the this reference needs wrapping before
        /// the call.
        /// </summary>
        static bool n_IsPointWithinBounds_FF(IntPtr jnienv, IntPtr native__this, float x, float y)
        {
            var __this = global::Java.Lang.Object.GetObject<SciChart.Core.Framework.IHitTestable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            bool __result = __this.IsPointWithinBounds(x, y);
            return __result;
        }
#pragma warning restore 0169

        IntPtr id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_;
        static Delegate cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_;
#pragma warning disable 0169
        static Delegate GetIsPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_Handler()
        {
            if (cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ == null)
                cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPFFL_Z)n_IsPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_);
            return cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_;
        }

        /// <summary>
        /// The third Java argument is wrapped without taking ownership and passed as the
        /// IHitTestable argument of the managed three-argument overload.
        /// </summary>
        static bool n_IsPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_(IntPtr jnienv, IntPtr native__this, float x, float y, IntPtr native_hitTestable)
        {
            var __this = global::Java.Lang.Object.GetObject<SciChart.Core.Framework.IHitTestable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var hitTestable = global::Java.Lang.Object.GetObject<SciChart.Core.Framework.IHitTestable>(native_hitTestable, JniHandleOwnership.DoNotTransfer);
            bool __result = __this.IsPointWithinBounds(x, y, hitTestable);
            return __result;
        }
#pragma warning restore 0169

        IntPtr id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;
        static Delegate cb_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;
#pragma warning disable 0169
        static Delegate GetTranslatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_Handler()
        {
            if (cb_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ == null)
                cb_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_Z)n_TranslatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_);
            return cb_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;
        }

        /// <summary>
        /// Wraps the Java PointF and IHitTestable arguments without taking ownership, and returns
        /// TranslatePoint's boolean result to Java.
        /// </summary>
        static bool n_TranslatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_(IntPtr jnienv, IntPtr native__this, IntPtr native_point, IntPtr native_hitTestable)
        {
            var __this = global::Java.Lang.Object.GetObject<SciChart.Core.Framework.IHitTestable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF>(native_point, JniHandleOwnership.DoNotTransfer);
            var hitTestable = global::Java.Lang.Object.GetObject<SciChart.Core.Framework.IHitTestable>(native_hitTestable, JniHandleOwnership.DoNotTransfer);
            bool __result = __this.TranslatePoint(point, hitTestable);
            return __result;
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IHitTestable']/method[@name='getView' and count(parameter)=0]"
        public unsafe Android.Views.View View
        {
            // CallObjectMethod yields a local reference. TransferLocalRef makes the returned View
            // wrapper responsible for releasing it.
            get
            {
                if (id_getView == IntPtr.Zero)
                    id_getView = JNIEnv.GetMethodID(class_ref, "getView", "()Landroid/view/View;");
                return Java.Lang.Object.GetObject<Android.Views.View>(JNIEnv.CallObjectMethod(Handle, id_getView), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IHitTestable']/method[@name='getBoundsRelativeTo' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='com.scichart.core.framework.IHitTestable']]"
        public unsafe bool GetBoundsRelativeTo(Android.Graphics.Rect bounds, SciChart.Core.Framework.IHitTestable hitTestable)
        {
            // The descriptor names a method taking a Rect and an IHitTestable and returning
            // boolean (Z). It must match the Java declaration exactly, or the method lookup fails.
            if (id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
                id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID(class_ref, "getBoundsRelativeTo", "(Landroid/graphics/Rect;Lcom/scichart/core/framework/IHitTestable;)Z");
            // Arguments go into a stack-allocated JValue array in Java parameter order. The array
            // lives only for this call, which is all CallBooleanMethod needs.
            JValue* __args = stackalloc JValue[2];
            // A null managed argument is passed as a zero handle, which Java receives as null.
            // Otherwise the argument's existing Java handle is passed as it is.
            __args[0] = new JValue(bounds == null ? IntPtr.Zero : ((global::Java.Lang.Object)bounds).Handle);
            __args[1] = new JValue(hitTestable == null ? IntPtr.Zero : ((global::Java.Lang.Object)hitTestable).Handle);
            bool __ret = JNIEnv.CallBooleanMethod(Handle, id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_, __args);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IHitTestable']/method[@name='getBoundsRelativeTo' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='com.scichart.core.framework.IHitTestable']]"
        public unsafe bool GetBoundsRelativeTo(Android.Graphics.RectF bounds, SciChart.Core.Framework.IHitTestable hitTestable)
        {
            // Differs from the Rect overload only in its descriptor and its own cached ID, because
            // Java treats the Rect and RectF versions as separate methods.
            if (id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
                id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID(class_ref, "getBoundsRelativeTo", "(Landroid/graphics/RectF;Lcom/scichart/core/framework/IHitTestable;)Z");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(bounds == null ? IntPtr.Zero : ((global::Java.Lang.Object)bounds).Handle);
            __args[1] = new JValue(hitTestable == null ? IntPtr.Zero : ((global::Java.Lang.Object)hitTestable).Handle);
            bool __ret = JNIEnv.CallBooleanMethod(Handle, id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_, __args);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IHitTestable']/method[@name='isPointWithinBounds' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
        public unsafe bool IsPointWithinBounds(float x, float y)
        {
            // In the descriptor (FF)Z, each F marks a float parameter and Z marks a boolean
            // return.
            if (id_isPointWithinBounds_FF == IntPtr.Zero)
                id_isPointWithinBounds_FF = JNIEnv.GetMethodID(class_ref, "isPointWithinBounds", "(FF)Z");
            JValue* __args = stackalloc JValue[2];
            // x and y are stored as float JValues in the order the descriptor lists them.
            __args[0] = new JValue(x);
            __args[1] = new JValue(y);
            bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isPointWithinBounds_FF, __args);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IHitTestable']/method[@name='isPointWithinBounds' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='com.scichart.core.framework.IHitTestable']]"
        public unsafe bool IsPointWithinBounds(float x, float y, SciChart.Core.Framework.IHitTestable hitTestable)
        {
            if (id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
                id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID(class_ref, "isPointWithinBounds", "(FFLcom/scichart/core/framework/IHitTestable;)Z");
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(x);
            __args[1] = new JValue(y);
            // The third slot holds the IHitTestable handle, or zero for null, matching the
            // trailing object entry in the descriptor.
            __args[2] = new JValue(hitTestable == null ? IntPtr.Zero : ((global::Java.Lang.Object)hitTestable).Handle);
            bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_, __args);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IHitTestable']/method[@name='translatePoint' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='com.scichart.core.framework.IHitTestable']]"
        public unsafe bool TranslatePoint(Android.Graphics.PointF point, SciChart.Core.Framework.IHitTestable hitTestable)
        {
            // Looks up translatePoint with a PointF parameter, an IHitTestable parameter and a
            // boolean return, and caches the ID per instance like the other methods.
            if (id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
                id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID(class_ref, "translatePoint", "(Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(point == null ? IntPtr.Zero : ((global::Java.Lang.Object)point).Handle);
            __args[1] = new JValue(hitTestable == null ? IntPtr.Zero : ((global::Java.Lang.Object)hitTestable).Handle);
            bool __ret = JNIEnv.CallBooleanMethod(Handle, id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_, __args);
            return __ret;
        }
    }
}
