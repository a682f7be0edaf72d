/*
 * Exposes static helpers of a Java view-utility class to managed code by forwarding each call over
 * JNI. Each static method packs its arguments into a stack-allocated JNI argument array, with
 * managed peers reduced to their Java handles and null becoming a Java null. It then invokes the
 * Java static method chosen by a name-and-signature string through the shared _members table and
 * returns the Java boolean unchanged. Overloads differ only in their JNI signature, which is what
 * picks the Java method; nothing is computed on the managed side. A public constructor can also
 * create a Java instance, although every helper is static.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Views;
using Android.Graphics;
using SciChart.Core.Framework;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Core.Utility
{
    [Register ("com/scichart/core/utility/ViewUtil", DoNotGenerateAcw=true)]
    public sealed class ViewUtil : Java.Lang.Object
    {
        /// <summary>
        /// Ties this managed type to the Java class path; every member here resolves its JNI class
        /// and method IDs through this one table, so the path string must match the Java class
        /// exactly for lookups to succeed.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/core/utility/ViewUtil", typeof (ViewUtil));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared table on each access rather than
        /// stored in a field.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the Java.Lang.Object base the same table, so instance-level calls resolve against
        /// this class.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public override JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Reported to the Java.Lang.Object base as the Java class and managed type this binding
        /// corresponds to; both come from _members.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one; transfer tells the base whether
        /// this wrapper takes over the passed reference or leaves it with the caller.
        /// </summary>
        internal ViewUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe ViewUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the no-argument Java constructor; it selects which constructor
            // runs.
            const string __id = "()V";

            // The base call above leaves Handle at zero, so a nonzero handle here means a Java
            // object is already attached to this peer, and construction stops without creating
            // another.
            if (((Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Creates the Java instance; the managed runtime type is passed so the new object can
            // be paired with this peer.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // Must run before FinishCreateInstance, which is given this wrapper; TransferLocalRef
            // makes the wrapper own the returned local reference, so it is not released separately
            // here.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Forwards to the Java overload taking two views and an integer Rect. Bounds is passed as
        /// a handle to the same Java object, so anything the Java method writes into it is seen
        /// through this managed Rect afterwards.
        /// </summary>
        [Register ("getBoundsRelativeTo", "(Landroid/view/View;Landroid/view/View;Landroid/graphics/Rect;)Z", "")]
        public static unsafe bool GetBoundsRelativeTo (Android.Views.View view, Android.Views.View relativeTo, Android.Graphics.Rect bounds)
        {
            // Method name plus JNI signature; the trailing Z is the boolean return type, and the
            // parameter list picks this overload among the four with the same name.
            const string __id = "getBoundsRelativeTo.(Landroid/view/View;Landroid/view/View;Landroid/graphics/Rect;)Z";
            try {
                // Three stack slots, one per Java parameter in declaration order; stackalloc needs
                // the unsafe modifier, and the memory is released when the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Only the raw handle is stored, so a null view becomes a Java null and nothing in
                // the array keeps the managed wrapper alive; the finally block covers that.
                __args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((Java.Lang.Object) view).Handle);
                __args [1] = new JniArgumentValue ((relativeTo == null) ? IntPtr.Zero : ((Java.Lang.Object) relativeTo).Handle);
                __args [2] = new JniArgumentValue ((bounds == null) ? IntPtr.Zero : ((Java.Lang.Object) bounds).Handle);
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                // Keeps each wrapper reachable until the Java call has returned, so the garbage
                // collector cannot finalize it and release its handle while Java still uses the
                // pointer copied into the argument array.
                GC.KeepAlive (view);
                GC.KeepAlive (relativeTo);
                GC.KeepAlive (bounds);
            }
        }

        /// <summary>
        /// Same as the Rect overload but with a float RectF; only the signature string differs, and
        /// it must name RectF for the float-coordinate Java method to be chosen.
        /// </summary>
        [Register ("getBoundsRelativeTo", "(Landroid/view/View;Landroid/view/View;Landroid/graphics/RectF;)Z", "")]
        public static unsafe bool GetBoundsRelativeTo (Android.Views.View view, Android.Views.View relativeTo, Android.Graphics.RectF bounds)
        {
            const string __id = "getBoundsRelativeTo.(Landroid/view/View;Landroid/view/View;Landroid/graphics/RectF;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((Java.Lang.Object) view).Handle);
                __args [1] = new JniArgumentValue ((relativeTo == null) ? IntPtr.Zero : ((Java.Lang.Object) relativeTo).Handle);
                __args [2] = new JniArgumentValue ((bounds == null) ? IntPtr.Zero : ((Java.Lang.Object) bounds).Handle);
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                GC.KeepAlive (view);
                GC.KeepAlive (relativeTo);
                GC.KeepAlive (bounds);
            }
        }

        /// <summary>
        /// Measures relative to an IHitTestable instead of a view. The interface reference is cast
        /// to Java.Lang.Object to get its handle, so an implementation that is not a
        /// Java.Lang.Object throws InvalidCastException here.
        /// </summary>
        [Register ("getBoundsRelativeTo", "(Landroid/view/View;Lcom/scichart/core/framework/IHitTestable;Landroid/graphics/Rect;)Z", "")]
        public static unsafe bool GetBoundsRelativeTo (Android.Views.View view, SciChart.Core.Framework.IHitTestable relativeTo, Android.Graphics.Rect bounds)
        {
            const string __id = "getBoundsRelativeTo.(Landroid/view/View;Lcom/scichart/core/framework/IHitTestable;Landroid/graphics/Rect;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((Java.Lang.Object) view).Handle);
                __args [1] = new JniArgumentValue ((relativeTo == null) ? IntPtr.Zero : ((Java.Lang.Object) relativeTo).Handle);
                __args [2] = new JniArgumentValue ((bounds == null) ? IntPtr.Zero : ((Java.Lang.Object) bounds).Handle);
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                GC.KeepAlive (view);
                GC.KeepAlive (relativeTo);
                GC.KeepAlive (bounds);
            }
        }
        
        /// <summary>
        /// RectF variant of the IHitTestable overload; the four overloads together cover each
        /// pairing of view or IHitTestable with Rect or RectF.
        /// </summary>
        [Register ("getBoundsRelativeTo", "(Landroid/view/View;Lcom/scichart/core/framework/IHitTestable;Landroid/graphics/RectF;)Z", "")]
        public static unsafe bool GetBoundsRelativeTo (Android.Views.View view, SciChart.Core.Framework.IHitTestable relativeTo, Android.Graphics.RectF bounds)
        {
            const string __id = "getBoundsRelativeTo.(Landroid/view/View;Lcom/scichart/core/framework/IHitTestable;Landroid/graphics/RectF;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((Java.Lang.Object) view).Handle);
                __args [1] = new JniArgumentValue ((relativeTo == null) ? IntPtr.Zero : ((Java.Lang.Object) relativeTo).Handle);
                __args [2] = new JniArgumentValue ((bounds == null) ? IntPtr.Zero : ((Java.Lang.Object) bounds).Handle);
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                GC.KeepAlive (view);
                GC.KeepAlive (relativeTo);
                GC.KeepAlive (bounds);
            }
        }
        

        /// <summary>
        /// Passes the coordinates as Java floats next to the view handle; the FF in the signature
        /// marks the two float parameters.
        /// </summary>
        [Register ("isPointWithinBounds", "(Landroid/view/View;FF)Z", "")]
        public static unsafe bool IsPointWithinBounds (Android.Views.View view, float x, float y)
        {
            const string __id = "isPointWithinBounds.(Landroid/view/View;FF)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((Java.Lang.Object) view).Handle);
                __args [1] = new JniArgumentValue (x);
                __args [2] = new JniArgumentValue (y);
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                // Only the view needs keeping alive, since x and y are copied by value into the
                // arguments.
                GC.KeepAlive (view);
            }
        }

        /// <summary>
        /// Four-argument form with a reference view; the array grows to four slots and relativeTo
        /// goes last, matching the order in the signature string.
        /// </summary>
        [Register ("isPointWithinBounds", "(Landroid/view/View;FFLandroid/view/View;)Z", "")]
        public static unsafe bool IsPointWithinBounds (Android.Views.View viewToCheck, float x, float y, Android.Views.View relativeTo)
        {
            const string __id = "isPointWithinBounds.(Landroid/view/View;FFLandroid/view/View;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((viewToCheck == null) ? IntPtr.Zero : ((Java.Lang.Object) viewToCheck).Handle);
                __args [1] = new JniArgumentValue (x);
                __args [2] = new JniArgumentValue (y);
                __args [3] = new JniArgumentValue ((relativeTo == null) ? IntPtr.Zero : ((Java.Lang.Object) relativeTo).Handle);
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                GC.KeepAlive (viewToCheck);
                GC.KeepAlive (relativeTo);
            }
        }
        
        /// <summary>
        /// Same as the previous overload, but the reference is an IHitTestable cast to
        /// Java.Lang.Object for its handle.
        /// </summary>
        [Register ("isPointWithinBounds", "(Landroid/view/View;FFLcom/scichart/core/framework/IHitTestable;)Z", "")]
        public static unsafe bool IsPointWithinBounds (Android.Views.View viewToCheck, float x, float y, SciChart.Core.Framework.IHitTestable relativeTo)
        {
            const string __id = "isPointWithinBounds.(Landroid/view/View;FFLcom/scichart/core/framework/IHitTestable;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((viewToCheck == null) ? IntPtr.Zero : ((Java.Lang.Object) viewToCheck).Handle);
                __args [1] = new JniArgumentValue (x);
                __args [2] = new JniArgumentValue (y);
                __args [3] = new JniArgumentValue ((relativeTo == null) ? IntPtr.Zero : ((Java.Lang.Object) relativeTo).Handle);
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                GC.KeepAlive (viewToCheck);
                GC.KeepAlive (relativeTo);
            }
        }
        

        /// <summary>
        /// Passes the point as a handle to the same Java PointF, so any coordinates the Java method
        /// writes back are visible through the managed point; the boolean result is returned
        /// unchanged.
        /// </summary>
        [Register ("translatePoint", "(Landroid/view/View;Landroid/graphics/PointF;Landroid/view/View;)Z", "")]
        public static unsafe bool TranslatePoint (Android.Views.View view, Android.Graphics.PointF point, Android.Views.View relativeTo)
        {
            const string __id = "translatePoint.(Landroid/view/View;Landroid/graphics/PointF;Landroid/view/View;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((Java.Lang.Object) view).Handle);
                __args [1] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((Java.Lang.Object) point).Handle);
                __args [2] = new JniArgumentValue ((relativeTo == null) ? IntPtr.Zero : ((Java.Lang.Object) relativeTo).Handle);
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                GC.KeepAlive (view);
                GC.KeepAlive (point);
                GC.KeepAlive (relativeTo);
            }
        }
        
        /// <summary>
        /// IHitTestable counterpart of TranslatePoint; the signature differs only in the third
        /// parameter type.
        /// </summary>
        [Register ("translatePoint", "(Landroid/view/View;Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z", "")]
        public static unsafe bool TranslatePoint (Android.Views.View view, Android.Graphics.PointF point, SciChart.Core.Framework.IHitTestable relativeTo)
        {
            const string __id = "translatePoint.(Landroid/view/View;Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((Java.Lang.Object) view).Handle);
                __args [1] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((Java.Lang.Object) point).Handle);
                __args [2] = new JniArgumentValue ((relativeTo == null) ? IntPtr.Zero : ((Java.Lang.Object) relativeTo).Handle);
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                GC.KeepAlive (view);
                GC.KeepAlive (point);
                GC.KeepAlive (relativeTo);
            }
        }
    }
}
