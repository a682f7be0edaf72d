/*
 * Lets managed code call a Java object that implements the Java IAnnotationSelectionDrawable
 * interface, whose single method onDraw receives a Canvas and a Path, and lets Java call managed
 * implementations through n_OnDraw. The constructor validates the handle and stores a global
 * reference to the object's class; OnDraw resolves its method ID against that class on first use,
 * and Dispose releases it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;

namespace SciChart.Charting.Visuals.Annotations
{
    /// <summary>
    /// Maps this type to the Java interface's JNI name and stops the Android build from creating a
    /// Java callable wrapper for it.
    /// </summary>
    [Register("com/scichart/charting/visuals/annotations/IAnnotationSelectionDrawable", DoNotGenerateAcw = true)]
    internal class IAnnotationSelectionDrawableInvoker : Java.Lang.Object, IAnnotationSelectionDrawable
    {

        /// <summary>
        /// Global reference to the wrapped object's runtime class, held from construction until
        /// Dispose and used for the onDraw method lookup.
        /// </summary>
        IntPtr class_ref;

        static Delegate cb_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Path_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the JNINativeWrapper delegate for n_OnDraw on the first call and returns the
        /// cached one afterwards.
        /// </summary>
        static Delegate GetOnDraw_Landroid_graphics_Canvas_Landroid_graphics_Path_Handler()
        {
            if (cb_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Path_ == null)
                cb_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Path_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnDraw_Landroid_graphics_Canvas_Landroid_graphics_Path_);
            return cb_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Path_;
        }

        /// <summary>
        /// Java-to-managed entry: wraps the incoming Canvas and Path handles without taking
        /// ownership (DoNotTransfer) and forwards them to the managed OnDraw.
        /// </summary>
        static void n_OnDraw_Landroid_graphics_Canvas_Landroid_graphics_Path_(IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_annotationSelection)
        {
            var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.IAnnotationSelectionDrawable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas>(native_canvas, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Path annotationSelection = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path>(native_annotationSelection, JniHandleOwnership.DoNotTransfer);
            __this.OnDraw(canvas, annotationSelection);
        }
#pragma warning restore 0169

        IntPtr id_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Path_;
        public unsafe void OnDraw(global::Android.Graphics.Canvas canvas, global::Android.Graphics.Path annotationSelection)
        {
            // Descriptor (Landroid/graphics/Canvas;Landroid/graphics/Path;)V: a Canvas, then a
            // Path, and a void return; the ID is cached after the first lookup.
            if (id_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Path_ == IntPtr.Zero)
                id_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Path_ = JNIEnv.GetMethodID(class_ref, "onDraw", "(Landroid/graphics/Canvas;Landroid/graphics/Path;)V");
            JValue* __args = stackalloc JValue[2];
            // Null arguments are passed as IntPtr.Zero, a Java null; the slot order must match the
            // descriptor.
            __args[0] = new JValue(canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object)canvas).Handle);
            __args[1] = new JValue(annotationSelection == null ? IntPtr.Zero : ((global::Java.Lang.Object)annotationSelection).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Path_, __args);
        }

        /// <summary>
        /// Ties the Java interface name to this invoker; java_class_ref reads the interface class
        /// from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/scichart/charting/visuals/annotations/IAnnotationSelectionDrawable", typeof(IAnnotationSelectionDrawableInvoker));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        public static global::SciChart.Charting.Visuals.Annotations.IAnnotationSelectionDrawable GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSelectionDrawable>(handle, transfer);
        }

        /// <summary>
        /// Rejects, with an InvalidCastException naming the actual class, any handle whose object
        /// is not an instance of the interface, before the base constructor wraps it.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.scichart.charting.visuals.annotations.IAnnotationSelectionDrawable"));
            return handle;
        }

        /// <summary>
        /// Zeroing class_ref after deleting it means a repeated Dispose does not delete the global
        /// reference again.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IAnnotationSelectionDrawableInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The class comes back as a local reference, so it is promoted to a global one that
            // outlives the current JNI call, and the local one is deleted.
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }
    }
}
