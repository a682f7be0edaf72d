/*
 * Wraps a Java bitmap helper class so .NET code can make Android bitmaps either from a region of
 * an existing bitmap or from a brush style at a given size. Both overloads share the static
 * peer-members cache and are told apart only by their JNI signatures. Each packs its arguments
 * into stack-allocated JNI values, with null as a zero handle. It then calls the static Java
 * method and wraps the returned local reference as a Bitmap.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using SciChart.Drawing.Common;

namespace SciChart.Drawing.Utility
{
    [Register ("com/scichart/drawing/utility/BitmapUtil", DoNotGenerateAcw = true)]
    public sealed class BitmapUtil : Java.Lang.Object {
        /// <summary>
        /// Caches the Java class and the method IDs used by both CreateFrom overloads; the class
        /// path must match the Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/drawing/utility/BitmapUtil", typeof (BitmapUtil));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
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

        internal BitmapUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe BitmapUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object if a handle is already bound.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o;
                // SetHandle must run between the two create calls, so that FinishCreateInstance
                // works on the instance now owned by this wrapper.
                o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.utility']/class[@name='BitmapUtil']/method[@name='createFrom' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.graphics.RectF']]"
        [Register ("createFrom", "(Landroid/graphics/Bitmap;Landroid/graphics/RectF;)Landroid/graphics/Bitmap;", "")]
        public static unsafe Android.Graphics.Bitmap? CreateFrom (Android.Graphics.Bitmap? bitmap, Android.Graphics.RectF? bitmapRegion)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The region is passed as a handle to the RectF object itself, not as four
                // coordinates, so Java receives that same rectangle object.
                __args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((Java.Lang.Object) bitmap).Handle);
                __args [1] = new JniArgumentValue ((bitmapRegion == null) ? IntPtr.Zero : ((Java.Lang.Object) bitmapRegion).Handle);
                // The lookup string joins the method name and its descriptor; this overload and
                // the next differ only in the descriptor.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createFrom.(Landroid/graphics/Bitmap;Landroid/graphics/RectF;)Landroid/graphics/Bitmap;", __args);
                // The local reference returned by Java is handed over to the wrapper, which takes
                // ownership of it.
                return global::Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (bitmap);
                global::System.GC.KeepAlive (bitmapRegion);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.utility']/class[@name='BitmapUtil']/method[@name='createFrom' and count(parameter)=3 and parameter[1][@type='com.scichart.drawing.common.BrushStyle'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("createFrom", "(Lcom/scichart/drawing/common/BrushStyle;II)Landroid/graphics/Bitmap;", "")]
        public static unsafe Android.Graphics.Bitmap? CreateFrom (SciChart.Drawing.Common.BrushStyle? brushStyle, int width, int height)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // BrushStyle is a class here, so its Handle is read directly without the cast used
                // for the bitmap arguments.
                __args [0] = new JniArgumentValue ((brushStyle == null) ? IntPtr.Zero : brushStyle.Handle);
                // Width and height are sent as JNI ints after the brush, matching the II in the
                // descriptor.
                __args [1] = new JniArgumentValue (width);
                __args [2] = new JniArgumentValue (height);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createFrom.(Lcom/scichart/drawing/common/BrushStyle;II)Landroid/graphics/Bitmap;", __args);
                return global::Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the brush wrapper alive until Java returns, so its handle stays valid for
                // the call.
                global::System.GC.KeepAlive (brushStyle);
            }
        }
    }
}
