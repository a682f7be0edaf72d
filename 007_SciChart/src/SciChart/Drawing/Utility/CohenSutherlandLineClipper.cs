/*
 * Wraps a Java line clipper so .NET code can set up a clipping rectangle, either directly or from
 * a viewport size. It can then run the clipper's clip method on a pair of points and get back a
 * boolean. Construction creates the Java object and binds it to this wrapper. After that,
 * ClipBounds reads and writes the Java field on every access, and Clip runs the Java method on the
 * bound instance. All calls go through one static peer-members cache keyed by exact JNI names and
 * signatures.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using SciChart.Core.Common;

namespace SciChart.Drawing.Utility
{
    [Register ("com/scichart/drawing/utility/CohenSutherlandLineClipper", DoNotGenerateAcw = true)]
    public sealed class CohenSutherlandLineClipper : Java.Lang.Object {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.drawing.utility']/class[@name='CohenSutherlandLineClipper']/field[@name='clipBounds']"
        [Register ("clipBounds")]
        public Android.Graphics.RectF? ClipBounds {
            // Nothing is cached on the managed side: each get fetches the current Java field
            // value, so changes made on the Java side show up on the next read.
            get {
                const string __id = "clipBounds.Landroid/graphics/RectF;";
            	// The field read yields a new local reference, which the next line hands over to
            	// the wrapper it returns.
            	var __v = _members.InstanceFields.GetObjectValue (__id, this).Handle;
            	return global::Java.Lang.Object.GetObject<Android.Graphics.RectF> (__v, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "clipBounds.Landroid/graphics/RectF;";
            	// A local reference is made for the value just for this call and freed in finally,
            	// so it is released even when SetValue throws; the Java field keeps its own hold
            	// on the object.
            	IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            	try {
            		_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
            	} finally {
            		JNIEnv.DeleteLocalRef (native_value);
            	}
            }
        }

        /// <summary>
        /// Declared after ClipBounds, but as a static initializer it is set before any instance
        /// exists, so the property can rely on it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/drawing/utility/CohenSutherlandLineClipper", typeof (CohenSutherlandLineClipper));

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

        internal CohenSutherlandLineClipper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.drawing.utility']/class[@name='CohenSutherlandLineClipper']/constructor[@name='CohenSutherlandLineClipper' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
        [Register (".ctor", "(Landroid/graphics/RectF;)V", "")]
        public unsafe CohenSutherlandLineClipper (Android.Graphics.RectF? clipBounds) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null clipBounds reaches the Java constructor as a zero handle.
                __args [0] = new JniArgumentValue ((clipBounds == null) ? IntPtr.Zero : ((Java.Lang.Object) clipBounds).Handle);
                // Both create calls take the same descriptor and arguments; SetHandle between them
                // gives this wrapper ownership of the new object before construction is finished.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/RectF;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/RectF;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (clipBounds);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.drawing.utility']/class[@name='CohenSutherlandLineClipper']/constructor[@name='CohenSutherlandLineClipper' and count(parameter)=1 and parameter[1][@type='com.scichart.core.common.Size']]"
        [Register (".ctor", "(Lcom/scichart/core/common/Size;)V", "")]
        public unsafe CohenSutherlandLineClipper (SciChart.Core.Common.Size? viewportSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the RectF overload: an already bound handle means no new Java
            // object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((viewportSize == null) ? IntPtr.Zero : ((Java.Lang.Object) viewportSize).Handle);
                // The Size descriptor selects the viewport-size constructor; only the descriptor
                // string tells the two Java constructors apart.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/core/common/Size;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/core/common/Size;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (viewportSize);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.utility']/class[@name='CohenSutherlandLineClipper']/method[@name='clip' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='android.graphics.PointF']]"
        [Register ("clip", "(Landroid/graphics/PointF;Landroid/graphics/PointF;)Z", "")]
        public unsafe bool Clip (Android.Graphics.PointF? start, Android.Graphics.PointF? end)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Start and end are passed as handles to the PointF objects themselves, so Java
                // works on those objects rather than on copies of their coordinates.
                __args [0] = new JniArgumentValue ((start == null) ? IntPtr.Zero : ((Java.Lang.Object) start).Handle);
                __args [1] = new JniArgumentValue ((end == null) ? IntPtr.Zero : ((Java.Lang.Object) end).Handle);
                // Called non-virtually, so the clip method declared on this Java class runs
                // regardless of the object's runtime Java subclass.
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("clip.(Landroid/graphics/PointF;Landroid/graphics/PointF;)Z", this, __args);
            } finally {
                // Keeps both point wrappers reachable until Java returns the result.
                global::System.GC.KeepAlive (start);
                global::System.GC.KeepAlive (end);
            }
        }
    }
}
