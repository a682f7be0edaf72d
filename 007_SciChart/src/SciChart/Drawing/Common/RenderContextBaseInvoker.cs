/*
 * Lets managed code drive a Java RenderContextBase object whose concrete class has no managed
 * subclass, by overriding every member of the managed base shown here so that it forwards across
 * JNI to the Java method of the same name. Each override finds its Java method in the shared
 * static peer-members table using a name-plus-signature key, packs its arguments into a
 * stack-allocated JNI argument buffer, and invokes the method on this object's Java peer. Object
 * arguments travel as raw handles, with zero for null, and are kept alive until the call returns.
 * Float and int arrays are copied into new Java arrays and copied back afterwards, and strings
 * become Java strings that are released in a finally block. Methods that return a drawing context
 * wrap the returned local reference in a managed object that takes ownership of it. Apart from the
 * Java handle given to the constructor and the static member table, no state is kept.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
namespace SciChart.Drawing.Common
{
    /// <summary>
    /// Binds this type to the named Java class. DoNotGenerateAcw=true means the Android build
    /// creates no Java callable wrapper for it, because this type only wraps Java instances that
    /// already exist and is never created from the Java side.
    /// </summary>
    [global::Android.Runtime.Register("com/scichart/drawing/common/RenderContextBase", DoNotGenerateAcw=true)]
    internal class RenderContextBaseInvoker : global::SciChart.Drawing.Common.RenderContextBase
    {
        /// <summary>
        /// One table shared by all instances. It ties this managed type to the Java class and
        /// resolves each Java method from the "name.(descriptor)" key strings used below, so a typo
        /// in a key fails at call time rather than at build time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/drawing/common/RenderContextBase", typeof (RenderContextBaseInvoker));
        /// <summary>
        /// Returns the static table so that the interop code in the base classes uses the same Java
        /// class binding as the overrides here. The attributes only hide the member from the
        /// debugger and from editor completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Reports the managed type that the peer-members table was built for, which is this
        /// invoker type. The base interop machinery compares against it when it decides how to
        /// dispatch calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java object. The handle is the JNI
        /// reference, and the transfer argument tells the base constructor whether to take over
        /// that reference or make its own copy. Nothing is added here, so the wrapper holds no
        /// state of its own.
        /// </summary>
        public RenderContextBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// Reads the height from the Java object on every access. There is no managed cache, so two
        /// reads can differ if the Java side changes in between.
        /// </summary>
        public override unsafe int ViewportHeight {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='getViewportHeight' and count(parameter)=0]"
            [Register ("getViewportHeight", "()I", "GetGetViewportHeightHandler")]
            get {
                // The descriptor "()I" means no parameters and an int return. Together with the
                // name it picks the Java getter to call.
                const string __id = "getViewportHeight.()I";
                // The arguments pointer is null because the Java method takes no parameters. The
                // int that Java returns is passed back unchanged.
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Works the same way as ViewportHeight, reading the Java getter on every access with no
        /// caching.
        /// </summary>
        public override unsafe int ViewportWidth {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='getViewportWidth' and count(parameter)=0]"
            [Register ("getViewportWidth", "()I", "GetGetViewportWidthHandler")]
            get {
                const string __id = "getViewportWidth.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='beginLine' and count(parameter)=3 and parameter[1][@type='com.scichart.drawing.common.IPen2D'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
        [Register ("beginLine", "(Lcom/scichart/drawing/common/IPen2D;FF)Lcom/scichart/drawing/common/IPathDrawingContext;", "GetBeginLine_Lcom_scichart_drawing_common_IPen2D_FFHandler")]
        public override unsafe global::SciChart.Drawing.Common.IPathDrawingContext BeginLine (global::SciChart.Drawing.Common.IPen2D pen, float x, float y)
        {
            // The descriptor lists a pen object followed by two floats, and a path drawing context
            // as the result. The argument buffer below must match this order and count exactly.
            const string __id = "beginLine.(Lcom/scichart/drawing/common/IPen2D;FF)Lcom/scichart/drawing/common/IPathDrawingContext;";
            // The try/finally makes sure the pen wrapper stays reachable until the JNI call has
            // finished, even if the Java method throws.
            try {
                // Three slots on the stack, one for each Java parameter. They are freed when the
                // method returns, so no heap allocation happens per call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Only the raw handle crosses JNI, and a null pen becomes a zero handle. The
                // explicit cast means any pen that does not derive from Java.Lang.Object throws
                // InvalidCastException before the call is made.
                __args [0] = new JniArgumentValue ((pen == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pen).Handle);
                __args [1] = new JniArgumentValue (x);
                __args [2] = new JniArgumentValue (y);
                // Calls the Java method on this object's peer and gets back a JNI object reference
                // for the returned drawing context.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // TransferLocalRef hands the local reference to the new managed wrapper, which
                // then owns it. This method therefore does not release the reference itself, and
                // releasing it here as well would free it twice.
                return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPathDrawingContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The Java call received only the pen's handle, so without this line the garbage
                // collector could collect the pen wrapper while the call was still running.
                global::System.GC.KeepAlive (pen);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='beginTextDrawing' and count(parameter)=2 and parameter[1][@type='com.scichart.drawing.common.IFont'] and parameter[2][@type='int']]"
        [Register ("beginTextDrawing", "(Lcom/scichart/drawing/common/IFont;I)Lcom/scichart/drawing/common/ITextDrawingContext;", "GetBeginTextDrawing_Lcom_scichart_drawing_common_IFont_IHandler")]
        public override unsafe global::SciChart.Drawing.Common.ITextDrawingContext BeginTextDrawing (global::SciChart.Drawing.Common.IFont font, int textColor)
        {
            // The descriptor takes a font object and an int and returns a text drawing context.
            // The int textColor is passed through as a Java int with no conversion.
            const string __id = "beginTextDrawing.(Lcom/scichart/drawing/common/IFont;I)Lcom/scichart/drawing/common/ITextDrawingContext;";
            // The finally block keeps the font wrapper alive for the whole JNI call. No other
            // cleanup is needed because the only other argument is a primitive.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null font becomes a zero handle. A font that is not a Java.Lang.Object makes
                // the cast throw before anything crosses JNI.
                __args [0] = new JniArgumentValue ((font == null) ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
                __args [1] = new JniArgumentValue (textColor);
                // Returns a JNI reference to the text drawing context that the Java side created
                // for this font and color.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // As in BeginLine, the wrapper takes over the local reference, so the caller owns
                // the returned context object.
                return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.ITextDrawingContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the font's managed wrapper reachable until Java has finished using its
                // handle.
                global::System.GC.KeepAlive (font);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='beginTrianglesStrip' and count(parameter)=3 and parameter[1][@type='com.scichart.drawing.common.IBrush2D'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
        [Register ("beginTrianglesStrip", "(Lcom/scichart/drawing/common/IBrush2D;FF)Lcom/scichart/drawing/common/IPathDrawingContext;", "GetBeginTrianglesStrip_Lcom_scichart_drawing_common_IBrush2D_FFHandler")]
        public override unsafe global::SciChart.Drawing.Common.IPathDrawingContext BeginTrianglesStrip (global::SciChart.Drawing.Common.IBrush2D brush, float x, float y)
        {
            // Same shape as BeginLine, but the first argument is a brush rather than a pen. The
            // descriptor's object type must match, or method lookup fails.
            const string __id = "beginTrianglesStrip.(Lcom/scichart/drawing/common/IBrush2D;FF)Lcom/scichart/drawing/common/IPathDrawingContext;";
            // The finally block exists only to keep the brush alive during the call.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null brush becomes a zero handle. Brushes must be Java.Lang.Object instances
                // for the cast to succeed.
                __args [0] = new JniArgumentValue ((brush == null) ? IntPtr.Zero : ((global::Java.Lang.Object) brush).Handle);
                __args [1] = new JniArgumentValue (x);
                __args [2] = new JniArgumentValue (y);
                // Invokes the Java method with the brush handle and the two float coordinates in
                // descriptor order.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // The returned path context takes ownership of the local reference, as in
                // BeginLine.
                return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPathDrawingContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the brush's managed wrapper reachable until the Java call has returned.
                global::System.GC.KeepAlive (brush);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='clear' and count(parameter)=0]"
        [Register ("clear", "()V", "GetClearHandler")]
        public override unsafe void Clear ()
        {
            // Takes no arguments, so there is no buffer, no try/finally and nothing to keep alive.
            // The null pointer tells the invoker that there are no parameters.
            const string __id = "clear.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawCanvasTexture' and count(parameter)=2 and parameter[1][@type='com.scichart.drawing.common.ICanvasTexture2D'] and parameter[2][@type='com.scichart.core.common.Action1']]"
        [Register ("drawCanvasTexture", "(Lcom/scichart/drawing/common/ICanvasTexture2D;Lcom/scichart/core/common/Action1;)V", "GetDrawCanvasTexture_Lcom_scichart_drawing_common_ICanvasTexture2D_Lcom_scichart_core_common_Action1_Handler")]
        public override unsafe void DrawCanvasTexture (global::SciChart.Drawing.Common.ICanvasTexture2D texture, global::SciChart.Core.Common.IAction1 drawingCommand)
        {
            // The second parameter is declared as IAction1 in managed code but must match the Java
            // Action1 type in the descriptor. Its handle is passed as is.
            const string __id = "drawCanvasTexture.(Lcom/scichart/drawing/common/ICanvasTexture2D;Lcom/scichart/core/common/Action1;)V";
            // Both object arguments need to stay alive for the call, so both are covered by the
            // finally block.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null texture becomes a zero handle. A texture that is not a Java.Lang.Object
                // throws InvalidCastException here.
                __args [0] = new JniArgumentValue ((texture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) texture).Handle);
                // The drawing command is passed only as a handle. A managed callback can take part
                // only if its object derives from Java.Lang.Object, otherwise this cast throws.
                __args [1] = new JniArgumentValue ((drawingCommand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawingCommand).Handle);
                // Java runs the method with both handles. Whether and when the command gets called
                // is up to the Java implementation.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps the texture wrapper reachable until the JNI call returns.
                global::System.GC.KeepAlive (texture);
                // The command wrapper needs the same protection, because its handle is only valid
                // while the managed object is alive.
                global::System.GC.KeepAlive (drawingCommand);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawEllipse' and count(parameter)=5 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='com.scichart.drawing.common.IBrush2D']]"
        [Register ("drawEllipse", "(FFFFLcom/scichart/drawing/common/IBrush2D;)V", "GetDrawEllipse_FFFFLcom_scichart_drawing_common_IBrush2D_Handler")]
        public override unsafe void DrawEllipse (float xCenter, float yCenter, float width, float height, global::SciChart.Drawing.Common.IBrush2D fillBrush)
        {
            // This is one of three DrawEllipse overloads that differ only in their trailing object
            // parameters. This descriptor ends with a brush, and that is what selects the
            // fill-only Java overload.
            const string __id = "drawEllipse.(FFFFLcom/scichart/drawing/common/IBrush2D;)V";
            // Only the brush needs to be kept alive. The four floats are copied by value into the
            // buffer.
            try {
                // Five slots: the centre x and y, the width, the height, and then the brush, in
                // the order the descriptor gives.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // The geometry values are passed as Java floats. The Java method decides how to
                // interpret them as centre and size.
                __args [0] = new JniArgumentValue (xCenter);
                __args [1] = new JniArgumentValue (yCenter);
                __args [2] = new JniArgumentValue (width);
                __args [3] = new JniArgumentValue (height);
                // A null brush becomes a zero handle, and any brush must be a Java.Lang.Object for
                // the cast to succeed.
                __args [4] = new JniArgumentValue ((fillBrush == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fillBrush).Handle);
                // Calls the Java drawEllipse overload that the brush-typed descriptor resolves to.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps the brush wrapper reachable until Java has finished with its handle.
                global::System.GC.KeepAlive (fillBrush);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawEllipse' and count(parameter)=5 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='com.scichart.drawing.common.IPen2D']]"
        [Register ("drawEllipse", "(FFFFLcom/scichart/drawing/common/IPen2D;)V", "GetDrawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_Handler")]
        public override unsafe void DrawEllipse (float xCenter, float yCenter, float width, float height, global::SciChart.Drawing.Common.IPen2D strokePen)
        {
            // This overload's descriptor ends with a pen, which picks the stroke-only Java
            // overload. Swapping the type names between overloads would bind the wrong Java
            // method.
            const string __id = "drawEllipse.(FFFFLcom/scichart/drawing/common/IPen2D;)V";
            try {
                // Five slots in descriptor order: the four floats, then the pen handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (xCenter);
                __args [1] = new JniArgumentValue (yCenter);
                __args [2] = new JniArgumentValue (width);
                __args [3] = new JniArgumentValue (height);
                // A null pen becomes a zero handle. A pen object that does not derive from
                // Java.Lang.Object throws InvalidCastException here.
                __args [4] = new JniArgumentValue ((strokePen == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strokePen).Handle);
                // Dispatches to the pen-typed Java overload on this object's peer.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps the pen's managed wrapper alive for the duration of the call.
                global::System.GC.KeepAlive (strokePen);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawEllipse' and count(parameter)=6 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='com.scichart.drawing.common.IPen2D'] and parameter[6][@type='com.scichart.drawing.common.IBrush2D']]"
        [Register ("drawEllipse", "(FFFFLcom/scichart/drawing/common/IPen2D;Lcom/scichart/drawing/common/IBrush2D;)V", "GetDrawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_Handler")]
        public override unsafe void DrawEllipse (float xCenter, float yCenter, float width, float height, global::SciChart.Drawing.Common.IPen2D strokePen, global::SciChart.Drawing.Common.IBrush2D fillBrush)
        {
            // This overload takes both a pen and a brush, pen first, which matches the
            // six-parameter descriptor.
            const string __id = "drawEllipse.(FFFFLcom/scichart/drawing/common/IPen2D;Lcom/scichart/drawing/common/IBrush2D;)V";
            try {
                // Six slots. The pen must come before the brush, because the descriptor order
                // decides which handle Java reads as which type.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (xCenter);
                __args [1] = new JniArgumentValue (yCenter);
                __args [2] = new JniArgumentValue (width);
                __args [3] = new JniArgumentValue (height);
                // Either object may be null independently and then becomes a zero handle. Only
                // non-null objects are cast.
                __args [4] = new JniArgumentValue ((strokePen == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strokePen).Handle);
                __args [5] = new JniArgumentValue ((fillBrush == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fillBrush).Handle);
                // One Java call that uses both the stroke and the fill objects.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Both wrappers are kept alive, since each one only passed its raw handle across
                // JNI.
                global::System.GC.KeepAlive (strokePen);
                global::System.GC.KeepAlive (fillBrush);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawEllipses' and count(parameter)=6 and parameter[1][@type='float[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='com.scichart.drawing.common.IBrush2D']]"
        [Register ("drawEllipses", "([FIIFFLcom/scichart/drawing/common/IBrush2D;)V", "GetDrawEllipses_arrayFIIFFLcom_scichart_drawing_common_IBrush2D_Handler")]
        public override unsafe void DrawEllipses (float[] points, int startIndex, int count, float width, float height, global::SciChart.Drawing.Common.IBrush2D fillBrush)
        {
            // The descriptor starts with "[F", a float array, followed by two ints, two floats and
            // a brush. The array needs its own copy-in and copy-out steps.
            const string __id = "drawEllipses.([FIIFFLcom/scichart/drawing/common/IBrush2D;)V";
            // Copies the whole managed array into a new Java float array before the call, whatever
            // startIndex and count say. For example, an array of 10,000 floats with startIndex 0
            // and count 2 still copies all 10,000 values in and back out.
            var native_points = JNIEnv.NewArray (points);
            // The finally block both writes the Java array back and releases its local reference,
            // so neither step is skipped if Java throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                // Java receives the new Java array, not the managed one. Changes that Java makes
                // are only visible after the copy back below.
                __args [0] = new JniArgumentValue (native_points);
                // startIndex and count are passed unchanged as Java ints. No range check happens
                // here, so an out-of-range pair is left for the Java side to handle.
                __args [1] = new JniArgumentValue (startIndex);
                __args [2] = new JniArgumentValue (count);
                __args [3] = new JniArgumentValue (width);
                __args [4] = new JniArgumentValue (height);
                // A null brush becomes a zero handle, as in the single-ellipse overloads.
                __args [5] = new JniArgumentValue ((fillBrush == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fillBrush).Handle);
                // Runs the Java drawEllipses overload that matches the brush-typed descriptor.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Copy-back and release happen only when a managed array was given. With a null
                // array there is nothing to copy into.
                if (points != null) {
                    // Writes the Java array's contents back into the managed array, so any writes
                    // made by the Java method appear in the caller's array. The copy has to come
                    // before the reference is deleted, because afterwards the handle is no longer
                    // valid.
                    JNIEnv.CopyArray (native_points, points);
                    // Frees the local reference created by NewArray. Without this, repeated calls
                    // inside one native frame would fill the JNI local reference table.
                    JNIEnv.DeleteLocalRef (native_points);
                }
                // Keeps the managed array reachable until the copy-back has finished.
                global::System.GC.KeepAlive (points);
                // Keeps the brush wrapper alive, because only its handle was passed.
                global::System.GC.KeepAlive (fillBrush);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawEllipses' and count(parameter)=6 and parameter[1][@type='float[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='com.scichart.drawing.common.IPen2D']]"
        [Register ("drawEllipses", "([FIIFFLcom/scichart/drawing/common/IPen2D;)V", "GetDrawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_Handler")]
        public override unsafe void DrawEllipses (float[] points, int startIndex, int count, float width, float height, global::SciChart.Drawing.Common.IPen2D strokePen)
        {
            // Same marshalling as the brush overload, but the trailing object is a pen, which
            // selects the stroke overload of the Java drawEllipses.
            const string __id = "drawEllipses.([FIIFFLcom/scichart/drawing/common/IPen2D;)V";
            // The whole array is copied into Java, so the cost per call grows with the array
            // length rather than with count.
            var native_points = JNIEnv.NewArray (points);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_points);
                __args [1] = new JniArgumentValue (startIndex);
                __args [2] = new JniArgumentValue (count);
                __args [3] = new JniArgumentValue (width);
                __args [4] = new JniArgumentValue (height);
                // A null pen becomes a zero handle. A pen that is not a Java.Lang.Object throws
                // before the call.
                __args [5] = new JniArgumentValue ((strokePen == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strokePen).Handle);
                // Dispatches to the pen-typed Java drawEllipses.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // As in the brush overload, the array is copied back and its reference released
                // only when an array was supplied.
                if (points != null) {
                    JNIEnv.CopyArray (native_points, points);
                    JNIEnv.DeleteLocalRef (native_points);
                }
                // Keeps both the managed array and the pen alive until the Java work and the
                // copy-back are done.
                global::System.GC.KeepAlive (points);
                global::System.GC.KeepAlive (strokePen);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawEllipses' and count(parameter)=7 and parameter[1][@type='float[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='com.scichart.drawing.common.IPen2D'] and parameter[7][@type='com.scichart.drawing.common.IBrush2D']]"
        [Register ("drawEllipses", "([FIIFFLcom/scichart/drawing/common/IPen2D;Lcom/scichart/drawing/common/IBrush2D;)V", "GetDrawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_Handler")]
        public override unsafe void DrawEllipses (float[] points, int startIndex, int count, float width, float height, global::SciChart.Drawing.Common.IPen2D strokePen, global::SciChart.Drawing.Common.IBrush2D fillBrush)
        {
            // The seven-parameter overload takes the array, the range, the size, and then a pen
            // followed by a brush, matching the descriptor order.
            const string __id = "drawEllipses.([FIIFFLcom/scichart/drawing/common/IPen2D;Lcom/scichart/drawing/common/IBrush2D;)V";
            // One Java array is created for the call and released in the finally block.
            var native_points = JNIEnv.NewArray (points);
            try {
                // Seven slots, each in descriptor order. Reordering them would pass a handle where
                // Java expects a float or an int.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (native_points);
                __args [1] = new JniArgumentValue (startIndex);
                __args [2] = new JniArgumentValue (count);
                __args [3] = new JniArgumentValue (width);
                __args [4] = new JniArgumentValue (height);
                // The pen and the brush are converted independently, so either one can be null and
                // then becomes a zero handle.
                __args [5] = new JniArgumentValue ((strokePen == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strokePen).Handle);
                __args [6] = new JniArgumentValue ((fillBrush == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fillBrush).Handle);
                // A single Java call that strokes and fills using the same point array.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Any changes Java makes to the array are copied back before the local reference
                // is freed.
                if (points != null) {
                    JNIEnv.CopyArray (native_points, points);
                    JNIEnv.DeleteLocalRef (native_points);
                }
                // All three managed objects whose handles or contents crossed JNI are kept alive
                // until the cleanup has finished.
                global::System.GC.KeepAlive (points);
                global::System.GC.KeepAlive (strokePen);
                global::System.GC.KeepAlive (fillBrush);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawLine' and count(parameter)=5 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='com.scichart.drawing.common.IPen2D']]"
        [Register ("drawLine", "(FFFFLcom/scichart/drawing/common/IPen2D;)V", "GetDrawLine_FFFFLcom_scichart_drawing_common_IPen2D_Handler")]
        public override unsafe void DrawLine (float x1, float y1, float x2, float y2, global::SciChart.Drawing.Common.IPen2D pen)
        {
            // The descriptor takes four floats and a pen and returns nothing. There is no array,
            // so the only thing to clean up is keeping the pen alive.
            const string __id = "drawLine.(FFFFLcom/scichart/drawing/common/IPen2D;)V";
            try {
                // Five slots: the two endpoint coordinate pairs, then the pen.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (x1);
                __args [1] = new JniArgumentValue (y1);
                __args [2] = new JniArgumentValue (x2);
                __args [3] = new JniArgumentValue (y2);
                // A null pen becomes a zero handle, and a pen that is not a Java.Lang.Object
                // throws here.
                __args [4] = new JniArgumentValue ((pen == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pen).Handle);
                // Forwards the line to the Java drawLine of this object's peer.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps the pen wrapper reachable until Java returns.
                global::System.GC.KeepAlive (pen);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawLines' and count(parameter)=4 and parameter[1][@type='float[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.scichart.drawing.common.IPen2D']]"
        [Register ("drawLines", "([FIILcom/scichart/drawing/common/IPen2D;)V", "GetDrawLines_arrayFIILcom_scichart_drawing_common_IPen2D_Handler")]
        public override unsafe void DrawLines (float[] points, int startIndex, int count, global::SciChart.Drawing.Common.IPen2D pen)
        {
            // The descriptor is a float array, two ints and a pen. The array goes through the same
            // copy-in, copy-back and release cycle as drawEllipses.
            const string __id = "drawLines.([FIILcom/scichart/drawing/common/IPen2D;)V";
            // The whole array is copied, not only the range that startIndex and count describe.
            var native_points = JNIEnv.NewArray (points);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // Java sees only the copied array. What startIndex and count mean for it is
                // decided by the Java method.
                __args [0] = new JniArgumentValue (native_points);
                __args [1] = new JniArgumentValue (startIndex);
                __args [2] = new JniArgumentValue (count);
                // A null pen becomes a zero handle.
                __args [3] = new JniArgumentValue ((pen == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pen).Handle);
                // Invokes the Java drawLines on the peer with the copied array and the unchanged
                // range.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Guarding against a null array keeps CopyArray and DeleteLocalRef from running
                // when no array was passed.
                if (points != null) {
                    JNIEnv.CopyArray (native_points, points);
                    JNIEnv.DeleteLocalRef (native_points);
                }
                // Keeps the managed array alive through the copy-back, and the pen alive through
                // the call.
                global::System.GC.KeepAlive (points);
                global::System.GC.KeepAlive (pen);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawLinesStrip' and count(parameter)=4 and parameter[1][@type='float[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.scichart.drawing.common.IPen2D']]"
        [Register ("drawLinesStrip", "([FIILcom/scichart/drawing/common/IPen2D;)V", "GetDrawLinesStrip_arrayFIILcom_scichart_drawing_common_IPen2D_Handler")]
        public override unsafe void DrawLinesStrip (float[] points, int startIndex, int count, global::SciChart.Drawing.Common.IPen2D pen)
        {
            // Marshalled the same way as DrawLines. Only the Java method name in the key differs,
            // so the two can only be told apart by which Java method they call.
            const string __id = "drawLinesStrip.([FIILcom/scichart/drawing/common/IPen2D;)V";
            // A new Java copy of the full array is made for each call.
            var native_points = JNIEnv.NewArray (points);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_points);
                __args [1] = new JniArgumentValue (startIndex);
                __args [2] = new JniArgumentValue (count);
                // A null pen becomes a zero handle, and non-Java pens throw on the cast.
                __args [3] = new JniArgumentValue ((pen == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pen).Handle);
                // Calls the Java drawLinesStrip with the copied array, the range and the pen
                // handle.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Copies the array back and frees the Java array only when a managed array exists.
                if (points != null) {
                    JNIEnv.CopyArray (native_points, points);
                    JNIEnv.DeleteLocalRef (native_points);
                }
                // Keeps the array and the pen reachable until cleanup has finished.
                global::System.GC.KeepAlive (points);
                global::System.GC.KeepAlive (pen);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawRect' and count(parameter)=5 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='com.scichart.drawing.common.IPen2D']]"
        [Register ("drawRect", "(FFFFLcom/scichart/drawing/common/IPen2D;)V", "GetDrawRect_FFFFLcom_scichart_drawing_common_IPen2D_Handler")]
        public override unsafe void DrawRect (float x1, float y1, float x2, float y2, global::SciChart.Drawing.Common.IPen2D pen)
        {
            // Four floats and a pen, like DrawLine. Only the Java method name differs, which sends
            // the same values to a different Java method.
            const string __id = "drawRect.(FFFFLcom/scichart/drawing/common/IPen2D;)V";
            try {
                // Five slots: x1, y1, x2, y2, then the pen handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (x1);
                __args [1] = new JniArgumentValue (y1);
                __args [2] = new JniArgumentValue (x2);
                __args [3] = new JniArgumentValue (y2);
                // A null pen becomes a zero handle.
                __args [4] = new JniArgumentValue ((pen == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pen).Handle);
                // Forwards to the Java drawRect on the peer.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps the pen alive for the call.
                global::System.GC.KeepAlive (pen);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawRects' and count(parameter)=4 and parameter[1][@type='float[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.scichart.drawing.common.IPen2D']]"
        [Register ("drawRects", "([FIILcom/scichart/drawing/common/IPen2D;)V", "GetDrawRects_arrayFIILcom_scichart_drawing_common_IPen2D_Handler")]
        public override unsafe void DrawRects (float[] points, int startIndex, int count, global::SciChart.Drawing.Common.IPen2D pen)
        {
            // The array form of DrawRect, using the same array marshalling as DrawLines.
            const string __id = "drawRects.([FIILcom/scichart/drawing/common/IPen2D;)V";
            // Copies the full managed array into a new Java array.
            var native_points = JNIEnv.NewArray (points);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_points);
                __args [1] = new JniArgumentValue (startIndex);
                __args [2] = new JniArgumentValue (count);
                // A null pen becomes a zero handle. A pen that is not a Java.Lang.Object throws
                // InvalidCastException.
                __args [3] = new JniArgumentValue ((pen == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pen).Handle);
                // Invokes the Java drawRects with the copied array and the range.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Writes back any Java-side changes, then frees the Java array, only when an array
                // was given.
                if (points != null) {
                    JNIEnv.CopyArray (native_points, points);
                    JNIEnv.DeleteLocalRef (native_points);
                }
                // Keeps the array and the pen reachable until the cleanup above has finished.
                global::System.GC.KeepAlive (points);
                global::System.GC.KeepAlive (pen);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawSprite' and count(parameter)=4 and parameter[1][@type='com.scichart.drawing.common.ITexture2D'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
        [Register ("drawSprite", "(Lcom/scichart/drawing/common/ITexture2D;FFF)V", "GetDrawSprite_Lcom_scichart_drawing_common_ITexture2D_FFFHandler")]
        public override unsafe void DrawSprite (global::SciChart.Drawing.Common.ITexture2D sprite, float x, float y, float opacity)
        {
            // The texture comes first in this descriptor, followed by three floats. Only the
            // texture needs to be kept alive.
            const string __id = "drawSprite.(Lcom/scichart/drawing/common/ITexture2D;FFF)V";
            try {
                // Four slots: the texture handle, x, y and opacity.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // A null sprite becomes a zero handle. A texture that is not a Java.Lang.Object
                // throws on the cast.
                __args [0] = new JniArgumentValue ((sprite == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sprite).Handle);
                __args [1] = new JniArgumentValue (x);
                __args [2] = new JniArgumentValue (y);
                // opacity is passed as a Java float with no range check in managed code.
                __args [3] = new JniArgumentValue (opacity);
                // Forwards to the Java drawSprite on this object's peer.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps the sprite wrapper alive, because only its handle crossed JNI.
                global::System.GC.KeepAlive (sprite);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawSprites' and count(parameter)=5 and parameter[1][@type='com.scichart.drawing.common.ITexture2D'] and parameter[2][@type='float[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='float']]"
        [Register ("drawSprites", "(Lcom/scichart/drawing/common/ITexture2D;[FIIF)V", "GetDrawSprites_Lcom_scichart_drawing_common_ITexture2D_arrayFIIFHandler")]
        public override unsafe void DrawSprites (global::SciChart.Drawing.Common.ITexture2D sprite, float[] points, int startIndex, int count, float opacity)
        {
            // Unlike the other array methods, the object comes first here and the float array
            // second. The slot order below follows this descriptor.
            const string __id = "drawSprites.(Lcom/scichart/drawing/common/ITexture2D;[FIIF)V";
            // Copies the whole point array into Java before the call.
            var native_points = JNIEnv.NewArray (points);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // Slot 0 holds the sprite handle, or zero for null. Slot 1 holds the copied array.
                __args [0] = new JniArgumentValue ((sprite == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sprite).Handle);
                __args [1] = new JniArgumentValue (native_points);
                __args [2] = new JniArgumentValue (startIndex);
                // count goes in the slot right after startIndex, followed by opacity, as the
                // descriptor lists them.
                __args [3] = new JniArgumentValue (count);
                __args [4] = new JniArgumentValue (opacity);
                // Calls the Java drawSprites with one texture and the copied array.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Copies the array back and frees its Java copy only when an array was supplied.
                if (points != null) {
                    JNIEnv.CopyArray (native_points, points);
                    JNIEnv.DeleteLocalRef (native_points);
                }
                // Keeps both the sprite and the array reachable until cleanup has finished.
                global::System.GC.KeepAlive (sprite);
                global::System.GC.KeepAlive (points);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawText' and count(parameter)=5 and parameter[1][@type='com.scichart.drawing.common.IFont'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
        [Register ("drawText", "(Lcom/scichart/drawing/common/IFont;FFILjava/lang/String;)V", "GetDrawText_Lcom_scichart_drawing_common_IFont_FFILjava_lang_String_Handler")]
        public override unsafe void DrawText (global::SciChart.Drawing.Common.IFont font, float x, float y, int textColor, string text)
        {
            // The descriptor is a font, two floats, an int and a Java String. The text needs its
            // own Java string object created and released.
            const string __id = "drawText.(Lcom/scichart/drawing/common/IFont;FFILjava/lang/String;)V";
            // Creates a Java string from the managed text before the try block. The resulting
            // local reference is freed in finally whether or not the call succeeds.
            IntPtr native_text = JNIEnv.NewString (text);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // A null font becomes a zero handle, and fonts must derive from Java.Lang.Object.
                __args [0] = new JniArgumentValue ((font == null) ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
                __args [1] = new JniArgumentValue (x);
                __args [2] = new JniArgumentValue (y);
                // textColor is passed as a Java int exactly as it was given.
                __args [3] = new JniArgumentValue (textColor);
                // Java receives the new Java string, not the managed string.
                __args [4] = new JniArgumentValue (native_text);
                // Forwards the text draw to the Java drawText on the peer.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Frees the Java string's local reference. The text is not copied back and is not
                // kept alive, because Java used its own copy.
                JNIEnv.DeleteLocalRef (native_text);
                // Keeps the font wrapper alive until the Java call has returned.
                global::System.GC.KeepAlive (font);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawTexture' and count(parameter)=6 and parameter[1][@type='com.scichart.drawing.common.ITexture2D'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
        [Register ("drawTexture", "(Lcom/scichart/drawing/common/ITexture2D;FFFFF)V", "GetDrawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFFFHandler")]
        public override unsafe void DrawTexture (global::SciChart.Drawing.Common.ITexture2D texture, float x1, float y1, float x2, float y2, float opacity)
        {
            // This DrawTexture overload takes a texture and five floats, x1, y1, x2, y2 and
            // opacity. Its descriptor separates it from the array overload below.
            const string __id = "drawTexture.(Lcom/scichart/drawing/common/ITexture2D;FFFFF)V";
            try {
                // Six slots: the texture handle first, then the five floats in descriptor order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                // A null texture becomes a zero handle. A texture that is not a Java.Lang.Object
                // throws InvalidCastException.
                __args [0] = new JniArgumentValue ((texture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) texture).Handle);
                __args [1] = new JniArgumentValue (x1);
                __args [2] = new JniArgumentValue (y1);
                __args [3] = new JniArgumentValue (x2);
                __args [4] = new JniArgumentValue (y2);
                __args [5] = new JniArgumentValue (opacity);
                // Dispatches to the float-coordinates Java overload of drawTexture.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps the texture wrapper alive for the call.
                global::System.GC.KeepAlive (texture);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawTexture' and count(parameter)=5 and parameter[1][@type='com.scichart.drawing.common.ITexture2D'] and parameter[2][@type='float[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='float']]"
        [Register ("drawTexture", "(Lcom/scichart/drawing/common/ITexture2D;[FIIF)V", "GetDrawTexture_Lcom_scichart_drawing_common_ITexture2D_arrayFIIFHandler")]
        public override unsafe void DrawTexture (global::SciChart.Drawing.Common.ITexture2D texture, float[] points, int startIndex, int count, float opacity)
        {
            // This DrawTexture overload takes a texture, a float array, two ints and an opacity.
            // It shares the Java method name with the overload above and is told apart only by the
            // descriptor.
            const string __id = "drawTexture.(Lcom/scichart/drawing/common/ITexture2D;[FIIF)V";
            // Copies the whole array into a new Java array, as the other array methods do.
            var native_points = JNIEnv.NewArray (points);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // The texture handle comes first here, as it does in DrawSprites.
                __args [0] = new JniArgumentValue ((texture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) texture).Handle);
                __args [1] = new JniArgumentValue (native_points);
                __args [2] = new JniArgumentValue (startIndex);
                __args [3] = new JniArgumentValue (count);
                __args [4] = new JniArgumentValue (opacity);
                // Calls the array overload of the Java drawTexture on the peer.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Copies the array back and releases the Java array only when a managed array
                // exists.
                if (points != null) {
                    JNIEnv.CopyArray (native_points, points);
                    JNIEnv.DeleteLocalRef (native_points);
                }
                // Keeps the texture and the array alive until cleanup has finished.
                global::System.GC.KeepAlive (texture);
                global::System.GC.KeepAlive (points);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='drawTrianglesStrip' and count(parameter)=4 and parameter[1][@type='float[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.scichart.drawing.common.IBrush2D']]"
        [Register ("drawTrianglesStrip", "([FIILcom/scichart/drawing/common/IBrush2D;)V", "GetDrawTrianglesStrip_arrayFIILcom_scichart_drawing_common_IBrush2D_Handler")]
        public override unsafe void DrawTrianglesStrip (float[] points, int startIndex, int count, global::SciChart.Drawing.Common.IBrush2D brush)
        {
            // Takes a whole point array and a brush in one call, unlike BeginTrianglesStrip, which
            // returns a context to build a path with.
            const string __id = "drawTrianglesStrip.([FIILcom/scichart/drawing/common/IBrush2D;)V";
            // A Java copy of the full array is made for this single call.
            var native_points = JNIEnv.NewArray (points);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_points);
                __args [1] = new JniArgumentValue (startIndex);
                __args [2] = new JniArgumentValue (count);
                // A null brush becomes a zero handle, and brushes must derive from
                // Java.Lang.Object.
                __args [3] = new JniArgumentValue ((brush == null) ? IntPtr.Zero : ((global::Java.Lang.Object) brush).Handle);
                // Invokes the Java drawTrianglesStrip with the copied array, the range and the
                // brush.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Any changes Java made to the array are written back before the Java copy is
                // freed.
                if (points != null) {
                    JNIEnv.CopyArray (native_points, points);
                    JNIEnv.DeleteLocalRef (native_points);
                }
                // Keeps the array and the brush reachable until the copy-back and release have
                // finished.
                global::System.GC.KeepAlive (points);
                global::System.GC.KeepAlive (brush);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='fillRect' and count(parameter)=5 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='com.scichart.drawing.common.IBrush2D']]"
        [Register ("fillRect", "(FFFFLcom/scichart/drawing/common/IBrush2D;)V", "GetFillRect_FFFFLcom_scichart_drawing_common_IBrush2D_Handler")]
        public override unsafe void FillRect (float x1, float y1, float x2, float y2, global::SciChart.Drawing.Common.IBrush2D brush)
        {
            // Four floats and a brush. This is the fill counterpart of DrawRect, which takes a
            // pen.
            const string __id = "fillRect.(FFFFLcom/scichart/drawing/common/IBrush2D;)V";
            try {
                // Five slots: the two corner coordinate pairs, then the brush handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (x1);
                __args [1] = new JniArgumentValue (y1);
                __args [2] = new JniArgumentValue (x2);
                __args [3] = new JniArgumentValue (y2);
                // A null brush becomes a zero handle.
                __args [4] = new JniArgumentValue ((brush == null) ? IntPtr.Zero : ((global::Java.Lang.Object) brush).Handle);
                // Forwards the fill to the Java fillRect on the peer.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps the brush alive until Java returns.
                global::System.GC.KeepAlive (brush);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='fillRects' and count(parameter)=4 and parameter[1][@type='float[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.scichart.drawing.common.IBrush2D']]"
        [Register ("fillRects", "([FIILcom/scichart/drawing/common/IBrush2D;)V", "GetFillRects_arrayFIILcom_scichart_drawing_common_IBrush2D_Handler")]
        public override unsafe void FillRects (float[] points, int startIndex, int count, global::SciChart.Drawing.Common.IBrush2D brush)
        {
            // The array form of FillRect, using the same array marshalling as DrawRects but with a
            // brush.
            const string __id = "fillRects.([FIILcom/scichart/drawing/common/IBrush2D;)V";
            // Copies the whole managed array into Java, whatever the range.
            var native_points = JNIEnv.NewArray (points);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_points);
                __args [1] = new JniArgumentValue (startIndex);
                __args [2] = new JniArgumentValue (count);
                // A null brush becomes a zero handle. A brush that is not a Java.Lang.Object
                // throws InvalidCastException.
                __args [3] = new JniArgumentValue ((brush == null) ? IntPtr.Zero : ((global::Java.Lang.Object) brush).Handle);
                // Calls the Java fillRects with the copied array, the range and the brush.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Writes the array back and frees the Java copy only when an array was passed.
                if (points != null) {
                    JNIEnv.CopyArray (native_points, points);
                    JNIEnv.DeleteLocalRef (native_points);
                }
                // Keeps the array and the brush reachable until cleanup has finished.
                global::System.GC.KeepAlive (points);
                global::System.GC.KeepAlive (brush);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='restore' and count(parameter)=0]"
        [Register ("restore", "()V", "GetRestoreHandler")]
        public override unsafe void Restore ()
        {
            // Takes no arguments, so it calls Java directly with a null arguments pointer and has
            // nothing to clean up.
            const string __id = "restore.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='rotate' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register ("rotate", "(F)V", "GetRotate_FHandler")]
        public override unsafe void Rotate (float degrees)
        {
            // Takes only a primitive float. There is nothing to release or keep alive, so there is
            // no try/finally.
            const string __id = "rotate.(F)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // degrees is passed as a Java float with no conversion, for example 90f arrives as
            // 90.0.
            __args [0] = new JniArgumentValue (degrees);
            // Forwards the rotation to the Java rotate on the peer.
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='save' and count(parameter)=0]"
        [Register ("save", "()V", "GetSaveHandler")]
        public override unsafe void Save ()
        {
            // Takes no arguments. Whatever state it saves, and how it pairs with Restore, lives
            // entirely on the Java side.
            const string __id = "save.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='scale' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
        [Register ("scale", "(FF)V", "GetScale_FFHandler")]
        public override unsafe void Scale (float x, float y)
        {
            // Takes two primitive floats, so it needs neither a try/finally nor any KeepAlive.
            const string __id = "scale.(FF)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (x);
            __args [1] = new JniArgumentValue (y);
            // Passes x and y to the Java scale in that order.
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='setClipRect' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
        [Register ("setClipRect", "(FFFF)V", "GetSetClipRect_FFFFHandler")]
        public override unsafe void SetClipRect (float left, float top, float right, float bottom)
        {
            // Four primitive floats, passed in the order left, top, right, bottom. Swapping slots
            // would change the rectangle Java receives.
            const string __id = "setClipRect.(FFFF)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (left);
            __args [1] = new JniArgumentValue (top);
            __args [2] = new JniArgumentValue (right);
            __args [3] = new JniArgumentValue (bottom);
            // Forwards the clip rectangle to the Java setClipRect.
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='setTexturePixels' and count(parameter)=7 and parameter[1][@type='com.scichart.drawing.common.IPixelTexture2D'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int[]'] and parameter[7][@type='int']]"
        [Register ("setTexturePixels", "(Lcom/scichart/drawing/common/IPixelTexture2D;IIII[II)V", "GetSetTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_IIIIarrayIIHandler")]
        public override unsafe void SetTexturePixels (global::SciChart.Drawing.Common.IPixelTexture2D texture, int x, int y, int width, int height, int[] pixels, int startIndex)
        {
            // The descriptor includes "[I", an int array, so the pixels get the same copy-in,
            // copy-back and release handling that the float arrays get elsewhere.
            const string __id = "setTexturePixels.(Lcom/scichart/drawing/common/IPixelTexture2D;IIII[II)V";
            // Copies every element of pixels into a new Java int array, regardless of the width,
            // height and startIndex values.
            var native_pixels = JNIEnv.NewArray (pixels);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                // A null texture becomes a zero handle. A pixel texture that is not a
                // Java.Lang.Object throws on the cast.
                __args [0] = new JniArgumentValue ((texture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) texture).Handle);
                __args [1] = new JniArgumentValue (x);
                __args [2] = new JniArgumentValue (y);
                __args [3] = new JniArgumentValue (width);
                // x, y, width and height are passed as Java ints without validation.
                __args [4] = new JniArgumentValue (height);
                // Java receives the copied pixel array, and startIndex follows it in the last
                // slot.
                __args [5] = new JniArgumentValue (native_pixels);
                __args [6] = new JniArgumentValue (startIndex);
                // Calls the seven-parameter Java setTexturePixels on the peer.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Only when pixels is non-null, the Java copy is written back into the managed
                // array and then freed.
                if (pixels != null) {
                    JNIEnv.CopyArray (native_pixels, pixels);
                    JNIEnv.DeleteLocalRef (native_pixels);
                }
                // Keeps the texture and the pixel array alive until cleanup has finished.
                global::System.GC.KeepAlive (texture);
                global::System.GC.KeepAlive (pixels);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='setTexturePixels' and count(parameter)=3 and parameter[1][@type='com.scichart.drawing.common.IPixelTexture2D'] and parameter[2][@type='int[]'] and parameter[3][@type='int']]"
        [Register ("setTexturePixels", "(Lcom/scichart/drawing/common/IPixelTexture2D;[II)V", "GetSetTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_arrayIIHandler")]
        public override unsafe void SetTexturePixels (global::SciChart.Drawing.Common.IPixelTexture2D texture, int[] pixels, int startIndex)
        {
            // The shorter setTexturePixels overload takes only the texture, the pixels and
            // startIndex. Its descriptor picks this three-parameter Java method.
            const string __id = "setTexturePixels.(Lcom/scichart/drawing/common/IPixelTexture2D;[II)V";
            // Copies the whole pixel array into Java, as the longer overload does.
            var native_pixels = JNIEnv.NewArray (pixels);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null texture becomes a zero handle.
                __args [0] = new JniArgumentValue ((texture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) texture).Handle);
                __args [1] = new JniArgumentValue (native_pixels);
                __args [2] = new JniArgumentValue (startIndex);
                // Invokes the three-parameter Java setTexturePixels.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Copies back and frees the Java pixel array only when one was created from a
                // non-null array.
                if (pixels != null) {
                    JNIEnv.CopyArray (native_pixels, pixels);
                    JNIEnv.DeleteLocalRef (native_pixels);
                }
                // Keeps the texture and the pixels reachable through the call and the copy-back.
                global::System.GC.KeepAlive (texture);
                global::System.GC.KeepAlive (pixels);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='translate' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
        [Register ("translate", "(FF)V", "GetTranslate_FFHandler")]
        public override unsafe void Translate (float dx, float dy)
        {
            // Takes two primitive floats with no cleanup, following the same pattern as Scale.
            const string __id = "translate.(FF)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (dx);
            __args [1] = new JniArgumentValue (dy);
            // Passes dx and dy to the Java translate in that order.
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='RenderContextBase']/method[@name='dispose' and count(parameter)=0]"
        [Register ("dispose", "()V", "GetDisposeHandler")]
        public override unsafe void Dispose ()
        {
            // Forwards dispose to the Java object. The body here only makes this JNI call and does
            // not release the managed wrapper's handle itself.
            const string __id = "dispose.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

    }
}
