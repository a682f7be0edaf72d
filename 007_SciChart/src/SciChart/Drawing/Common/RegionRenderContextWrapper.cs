/*
 * Exposes a Java drawing object to C# as an IRenderContext2D, and every member forwards to the
 * Java method it is registered against over JNI. Each call looks up its Java target in the shared
 * static _members table by a name-plus-descriptor string, packs its arguments into a
 * stack-allocated JniArgumentValue array, and invokes the method virtually on the Java peer.
 * Managed arrays and strings are copied into temporary Java objects before the call. Afterwards,
 * arrays are copied back into the caller's array and all temporary local references are deleted.
 * Object arguments cross as their JNI handles and are kept reachable with GC.KeepAlive until the
 * call returns. Every member depends on the peer handle that one of the two constructors
 * establishes.
 */
using System;

namespace SciChart.Drawing.Common {
	/// <summary>
	/// Binds this managed type to the Java class path given here. DoNotGenerateAcw=true marks it as
	/// wrapping an existing Java class rather than one created for this type, so that Java class
	/// must be present at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/drawing/common/RegionRenderContextWrapper", DoNotGenerateAcw=true)]
	public sealed class RegionRenderContextWrapper : global::SciChart.Core.Framework.DisposableBase, global::SciChart.Drawing.Common.IRenderContext2D {
		/// <summary>
		/// Shared by every instance. It holds the JNI class reference and resolves the method IDs
		/// named by each __id string, and every call below goes through its InstanceMethods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/scichart/drawing/common/RegionRenderContextWrapper", typeof (RegionRenderContextWrapper));
		/// <summary>
		/// Raw JNI handle of the Java class. It is read from _members on each access rather than
		/// stored separately.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		#pragma warning disable CS0109
		/// <summary>
		/// Hidden from editors and debuggers. It hands the Java.Lang.Object base the same _members
		/// table the methods below use, so the base and this class agree on the Java class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Reports this binding's own Java class handle to the Java.Lang.Object base; ThresholdType
		/// below does the same for the managed type. Both values come from _members.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		#pragma warning restore CS0109
		/// <summary>
		/// Returns the managed type registered in _members, which is this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base constructor whether
		/// this wrapper takes over the given reference. The body is empty because nothing beyond
		/// storing the handle is needed.
		/// </summary>
		internal RegionRenderContextWrapper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Creates a fresh Java object through its no-argument constructor, whose descriptor is
		/// ()V. The base call starts with no handle and DoNotTransfer, so nothing is owned until
		/// SetHandle runs.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RegionRenderContextWrapper () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a peer is already attached before this body runs. Returning
			// here keeps each managed instance backed by exactly one Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			const string __id = "()V";
			try {
				// StartCreateInstance allocates the Java object for the runtime type, and
				// SetHandle takes ownership of the returned local reference. FinishCreateInstance
				// then runs the Java constructor on that object. The order matters:
				// FinishCreateInstance is given this, so the handle must already be set.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Read from the Java object on every access. Nothing is cached on this side, so each read
		/// is a separate JNI call.
		/// </summary>
		public unsafe int ViewportHeight {
			[global::Android.Runtime.Register ("getViewportHeight", "()I", "")]
			get {
				const string __id = "getViewportHeight.()I";
				try {
					// The abstract-style invoke dispatches virtually on the Java object, so
					// whichever implementation the Java instance carries is the one that runs.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}
		/// <summary>
		/// Same pattern as ViewportHeight: no arguments, an int result, and no caching.
		/// </summary>
		public unsafe int ViewportWidth {
			[global::Android.Runtime.Register ("getViewportWidth", "()I", "")]
			get {
				const string __id = "getViewportWidth.()I";
				try {
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}
		/// <summary>
		/// Returns a managed wrapper around the Java IPathDrawingContext that beginLine produces
		/// from the pen and the starting floats.
		/// </summary>
		[global::Android.Runtime.Register ("beginLine", "(Lcom/scichart/drawing/common/IPen2D;FF)Lcom/scichart/drawing/common/IPathDrawingContext;", "")]
		public unsafe global::SciChart.Drawing.Common.IPathDrawingContext BeginLine (global::SciChart.Drawing.Common.IPen2D pen, float x, float y)
		{
			// In (Lcom/.../IPen2D;FF), the L...; part is one object argument and each F is a
			// float. The type after the closing parenthesis is the returned interface.
			const string __id = "beginLine.(Lcom/scichart/drawing/common/IPen2D;FF)Lcom/scichart/drawing/common/IPathDrawingContext;";
			try {
				// stackalloc keeps the three arguments off the heap, which is why the method is
				// marked unsafe. The slot order and kinds must match the descriptor, because the
				// values are passed to Java positionally.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null pen becomes a null Java reference. A non-null pen must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException before any JNI call is
				// made.
				__args [0] = new global::Java.Interop.JniArgumentValue ((pen == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pen).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (x);
				__args [2] = new global::Java.Interop.JniArgumentValue (y);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the new wrapper, so this
				// method does not delete it.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPathDrawingContext> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returns or throws. It keeps the managed pen reachable
				// until Java is done with its handle, so the collector cannot reclaim it in the
				// middle of the call.
				global::System.GC.KeepAlive (pen);
			}
		}
		/// <summary>
		/// textColor crosses as a plain int (descriptor I), and this method does not interpret it.
		/// The font crosses by handle, or as null.
		/// </summary>
		[global::Android.Runtime.Register ("beginTextDrawing", "(Lcom/scichart/drawing/common/IFont;I)Lcom/scichart/drawing/common/ITextDrawingContext;", "")]
		public unsafe global::SciChart.Drawing.Common.ITextDrawingContext BeginTextDrawing (global::SciChart.Drawing.Common.IFont font, int textColor)
		{
			const string __id = "beginTextDrawing.(Lcom/scichart/drawing/common/IFont;I)Lcom/scichart/drawing/common/ITextDrawingContext;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((font == null) ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (textColor);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// As in BeginLine, the returned reference is handed to the wrapper rather than
				// released here.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.ITextDrawingContext> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (font);
			}
		}
		/// <summary>
		/// Same shape as BeginLine, but with a brush in place of the pen. x and y are forwarded
		/// unchanged as floats.
		/// </summary>
		[global::Android.Runtime.Register ("beginTrianglesStrip", "(Lcom/scichart/drawing/common/IBrush2D;FF)Lcom/scichart/drawing/common/IPathDrawingContext;", "")]
		public unsafe global::SciChart.Drawing.Common.IPathDrawingContext BeginTrianglesStrip (global::SciChart.Drawing.Common.IBrush2D brush, float x, float y)
		{
			const string __id = "beginTrianglesStrip.(Lcom/scichart/drawing/common/IBrush2D;FF)Lcom/scichart/drawing/common/IPathDrawingContext;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((brush == null) ? IntPtr.Zero : ((global::Java.Lang.Object) brush).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (x);
				__args [2] = new global::Java.Interop.JniArgumentValue (y);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPathDrawingContext> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (brush);
			}
		}
		/// <summary>
		/// No arguments, so null is passed where an argument array would go.
		/// </summary>
		[global::Android.Runtime.Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			const string __id = "clear.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Overrides Dispose by calling the Java object's dispose() method. This method performs no
		/// other managed-side work.
		/// </summary>
		[global::Android.Runtime.Register ("dispose", "()V", "")]
		public override unsafe void Dispose ()
		{
			const string __id = "dispose.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// The C# parameter is IAction1, while the Java descriptor names Action1. Only the handle
		/// crosses, so the Java object behind drawingCommand must be of that Java type.
		/// </summary>
		[global::Android.Runtime.Register ("drawCanvasTexture", "(Lcom/scichart/drawing/common/ICanvasTexture2D;Lcom/scichart/core/common/Action1;)V", "")]
		public unsafe void DrawCanvasTexture (global::SciChart.Drawing.Common.ICanvasTexture2D texture, global::SciChart.Core.Common.IAction1 drawingCommand)
		{
			const string __id = "drawCanvasTexture.(Lcom/scichart/drawing/common/ICanvasTexture2D;Lcom/scichart/core/common/Action1;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((texture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) texture).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((drawingCommand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawingCommand).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both the texture and the command stay reachable until the Java call has
				// returned.
				global::System.GC.KeepAlive (texture);
				global::System.GC.KeepAlive (drawingCommand);
			}
		}
		/// <summary>
		/// The three DrawEllipse overloads differ only in their trailing pen/brush parameters, and
		/// the C# overload chosen decides which Java descriptor is used. A bare null as the fifth
		/// argument is ambiguous between the IBrush2D and IPen2D forms and will not compile without
		/// a cast.
		/// </summary>
		[global::Android.Runtime.Register ("drawEllipse", "(FFFFLcom/scichart/drawing/common/IBrush2D;)V", "")]
		public unsafe void DrawEllipse (float xCenter, float yCenter, float width, float height, global::SciChart.Drawing.Common.IBrush2D fillBrush)
		{
			const string __id = "drawEllipse.(FFFFLcom/scichart/drawing/common/IBrush2D;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (xCenter);
				__args [1] = new global::Java.Interop.JniArgumentValue (yCenter);
				__args [2] = new global::Java.Interop.JniArgumentValue (width);
				__args [3] = new global::Java.Interop.JniArgumentValue (height);
				__args [4] = new global::Java.Interop.JniArgumentValue ((fillBrush == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fillBrush).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (fillBrush);
			}
		}
		/// <summary>
		/// Pen-only form: the same four floats, with the pen as the object argument.
		/// </summary>
		[global::Android.Runtime.Register ("drawEllipse", "(FFFFLcom/scichart/drawing/common/IPen2D;)V", "")]
		public unsafe void DrawEllipse (float xCenter, float yCenter, float width, float height, global::SciChart.Drawing.Common.IPen2D strokePen)
		{
			const string __id = "drawEllipse.(FFFFLcom/scichart/drawing/common/IPen2D;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (xCenter);
				__args [1] = new global::Java.Interop.JniArgumentValue (yCenter);
				__args [2] = new global::Java.Interop.JniArgumentValue (width);
				__args [3] = new global::Java.Interop.JniArgumentValue (height);
				__args [4] = new global::Java.Interop.JniArgumentValue ((strokePen == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strokePen).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (strokePen);
			}
		}
		/// <summary>
		/// Passes both pen and brush. Either may be null, in which case Java receives a null
		/// reference for that slot.
		/// </summary>
		[global::Android.Runtime.Register ("drawEllipse", "(FFFFLcom/scichart/drawing/common/IPen2D;Lcom/scichart/drawing/common/IBrush2D;)V", "")]
		public unsafe void DrawEllipse (float xCenter, float yCenter, float width, float height, global::SciChart.Drawing.Common.IPen2D strokePen, global::SciChart.Drawing.Common.IBrush2D fillBrush)
		{
			const string __id = "drawEllipse.(FFFFLcom/scichart/drawing/common/IPen2D;Lcom/scichart/drawing/common/IBrush2D;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (xCenter);
				__args [1] = new global::Java.Interop.JniArgumentValue (yCenter);
				__args [2] = new global::Java.Interop.JniArgumentValue (width);
				__args [3] = new global::Java.Interop.JniArgumentValue (height);
				__args [4] = new global::Java.Interop.JniArgumentValue ((strokePen == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strokePen).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((fillBrush == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fillBrush).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (strokePen);
				global::System.GC.KeepAlive (fillBrush);
			}
		}
		/// <summary>
		/// points is copied in full into a new Java float array before the call, whatever
		/// startIndex and count are. With 1000 floats, startIndex 10 and count 5, all 1000 floats
		/// are copied in and then all 1000 back out.
		/// </summary>
		[global::Android.Runtime.Register ("drawEllipses", "([FIIFFLcom/scichart/drawing/common/IBrush2D;)V", "")]
		public unsafe void DrawEllipses (float[] points, int startIndex, int count, float width, float height, global::SciChart.Drawing.Common.IBrush2D fillBrush)
		{
			const string __id = "drawEllipses.([FIIFFLcom/scichart/drawing/common/IBrush2D;)V";
			// The Java array is made before the try block. A null points array is passed to Java
			// as null, and the finally block then skips the copy-back.
			IntPtr native_points = global::Android.Runtime.JNIEnv.NewArray (points);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_points);
				__args [1] = new global::Java.Interop.JniArgumentValue (startIndex);
				// startIndex and count go to Java as given. No range check is made here.
				__args [2] = new global::Java.Interop.JniArgumentValue (count);
				__args [3] = new global::Java.Interop.JniArgumentValue (width);
				__args [4] = new global::Java.Interop.JniArgumentValue (height);
				__args [5] = new global::Java.Interop.JniArgumentValue ((fillBrush == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fillBrush).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Copies the Java array back into points, so any change Java made is visible to
				// the caller. Deleting the local reference afterwards keeps references from piling
				// up across repeated draw calls.
				if (points != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_points, points);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_points);
				}
				global::System.GC.KeepAlive (points);
				global::System.GC.KeepAlive (fillBrush);
			}
		}
		/// <summary>
		/// Pen variant of DrawEllipses. The array handling is identical: full copy in, full copy
		/// back, then the local reference is deleted.
		/// </summary>
		[global::Android.Runtime.Register ("drawEllipses", "([FIIFFLcom/scichart/drawing/common/IPen2D;)V", "")]
		public unsafe void DrawEllipses (float[] points, int startIndex, int count, float width, float height, global::SciChart.Drawing.Common.IPen2D strokePen)
		{
			const string __id = "drawEllipses.([FIIFFLcom/scichart/drawing/common/IPen2D;)V";
			IntPtr native_points = global::Android.Runtime.JNIEnv.NewArray (points);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_points);
				__args [1] = new global::Java.Interop.JniArgumentValue (startIndex);
				__args [2] = new global::Java.Interop.JniArgumentValue (count);
				__args [3] = new global::Java.Interop.JniArgumentValue (width);
				__args [4] = new global::Java.Interop.JniArgumentValue (height);
				__args [5] = new global::Java.Interop.JniArgumentValue ((strokePen == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strokePen).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (points != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_points, points);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_points);
				}
				global::System.GC.KeepAlive (points);
				global::System.GC.KeepAlive (strokePen);
			}
		}
		/// <summary>
		/// Takes both pen and brush, so seven argument slots are used. points, strokePen and
		/// fillBrush are all kept alive in finally.
		/// </summary>
		[global::Android.Runtime.Register ("drawEllipses", "([FIIFFLcom/scichart/drawing/common/IPen2D;Lcom/scichart/drawing/common/IBrush2D;)V", "")]
		public unsafe void DrawEllipses (float[] points, int startIndex, int count, float width, float height, global::SciChart.Drawing.Common.IPen2D strokePen, global::SciChart.Drawing.Common.IBrush2D fillBrush)
		{
			const string __id = "drawEllipses.([FIIFFLcom/scichart/drawing/common/IPen2D;Lcom/scichart/drawing/common/IBrush2D;)V";
			IntPtr native_points = global::Android.Runtime.JNIEnv.NewArray (points);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_points);
				__args [1] = new global::Java.Interop.JniArgumentValue (startIndex);
				__args [2] = new global::Java.Interop.JniArgumentValue (count);
				__args [3] = new global::Java.Interop.JniArgumentValue (width);
				__args [4] = new global::Java.Interop.JniArgumentValue (height);
				__args [5] = new global::Java.Interop.JniArgumentValue ((strokePen == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strokePen).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue ((fillBrush == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fillBrush).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (points != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_points, points);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_points);
				}
				global::System.GC.KeepAlive (points);
				global::System.GC.KeepAlive (strokePen);
				global::System.GC.KeepAlive (fillBrush);
			}
		}
		/// <summary>
		/// The four coordinates go across as floats in the order x1, y1, x2, y2, which the FFFF in
		/// the descriptor fixes.
		/// </summary>
		[global::Android.Runtime.Register ("drawLine", "(FFFFLcom/scichart/drawing/common/IPen2D;)V", "")]
		public unsafe void DrawLine (float x1, float y1, float x2, float y2, global::SciChart.Drawing.Common.IPen2D pen)
		{
			const string __id = "drawLine.(FFFFLcom/scichart/drawing/common/IPen2D;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (x1);
				__args [1] = new global::Java.Interop.JniArgumentValue (y1);
				__args [2] = new global::Java.Interop.JniArgumentValue (x2);
				__args [3] = new global::Java.Interop.JniArgumentValue (y2);
				__args [4] = new global::Java.Interop.JniArgumentValue ((pen == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pen).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (pen);
			}
		}
		/// <summary>
		/// Same array handling as DrawEllipses. The whole points array is copied in and back, and
		/// startIndex and count are forwarded unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("drawLines", "([FIILcom/scichart/drawing/common/IPen2D;)V", "")]
		public unsafe void DrawLines (float[] points, int startIndex, int count, global::SciChart.Drawing.Common.IPen2D pen)
		{
			const string __id = "drawLines.([FIILcom/scichart/drawing/common/IPen2D;)V";
			IntPtr native_points = global::Android.Runtime.JNIEnv.NewArray (points);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_points);
				__args [1] = new global::Java.Interop.JniArgumentValue (startIndex);
				__args [2] = new global::Java.Interop.JniArgumentValue (count);
				__args [3] = new global::Java.Interop.JniArgumentValue ((pen == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pen).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (points != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_points, points);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_points);
				}
				global::System.GC.KeepAlive (points);
				global::System.GC.KeepAlive (pen);
			}
		}
		/// <summary>
		/// Marshals exactly like DrawLines; only the Java method name in the id differs.
		/// </summary>
		[global::Android.Runtime.Register ("drawLinesStrip", "([FIILcom/scichart/drawing/common/IPen2D;)V", "")]
		public unsafe void DrawLinesStrip (float[] points, int startIndex, int count, global::SciChart.Drawing.Common.IPen2D pen)
		{
			const string __id = "drawLinesStrip.([FIILcom/scichart/drawing/common/IPen2D;)V";
			IntPtr native_points = global::Android.Runtime.JNIEnv.NewArray (points);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_points);
				__args [1] = new global::Java.Interop.JniArgumentValue (startIndex);
				__args [2] = new global::Java.Interop.JniArgumentValue (count);
				__args [3] = new global::Java.Interop.JniArgumentValue ((pen == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pen).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (points != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_points, points);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_points);
				}
				global::System.GC.KeepAlive (points);
				global::System.GC.KeepAlive (pen);
			}
		}
		/// <summary>
		/// Takes a pen, while FillRect below takes a brush with the same four floats. Choosing the
		/// wrong one would not compile, since the parameter types differ.
		/// </summary>
		[global::Android.Runtime.Register ("drawRect", "(FFFFLcom/scichart/drawing/common/IPen2D;)V", "")]
		public unsafe void DrawRect (float x1, float y1, float x2, float y2, global::SciChart.Drawing.Common.IPen2D pen)
		{
			const string __id = "drawRect.(FFFFLcom/scichart/drawing/common/IPen2D;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (x1);
				__args [1] = new global::Java.Interop.JniArgumentValue (y1);
				__args [2] = new global::Java.Interop.JniArgumentValue (x2);
				__args [3] = new global::Java.Interop.JniArgumentValue (y2);
				__args [4] = new global::Java.Interop.JniArgumentValue ((pen == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pen).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (pen);
			}
		}
		/// <summary>
		/// Pen-based counterpart of FillRects. It uses the same full-array copy in and out as the
		/// other array methods.
		/// </summary>
		[global::Android.Runtime.Register ("drawRects", "([FIILcom/scichart/drawing/common/IPen2D;)V", "")]
		public unsafe void DrawRects (float[] points, int startIndex, int count, global::SciChart.Drawing.Common.IPen2D pen)
		{
			const string __id = "drawRects.([FIILcom/scichart/drawing/common/IPen2D;)V";
			IntPtr native_points = global::Android.Runtime.JNIEnv.NewArray (points);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_points);
				__args [1] = new global::Java.Interop.JniArgumentValue (startIndex);
				__args [2] = new global::Java.Interop.JniArgumentValue (count);
				__args [3] = new global::Java.Interop.JniArgumentValue ((pen == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pen).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (points != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_points, points);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_points);
				}
				global::System.GC.KeepAlive (points);
				global::System.GC.KeepAlive (pen);
			}
		}
		/// <summary>
		/// This form has no opacity. The overload below adds one trailing float and otherwise
		/// marshals identically.
		/// </summary>
		[global::Android.Runtime.Register ("drawSprite", "(Lcom/scichart/drawing/common/ITexture2D;FF)V", "")]
		public unsafe void DrawSprite (global::SciChart.Drawing.Common.ITexture2D sprite, float x, float y)
		{
			const string __id = "drawSprite.(Lcom/scichart/drawing/common/ITexture2D;FF)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((sprite == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sprite).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (x);
				__args [2] = new global::Java.Interop.JniArgumentValue (y);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (sprite);
			}
		}
		/// <summary>
		/// opacity is the fourth slot, after the sprite and the two coordinates, matching
		/// (ITexture2D;FFF).
		/// </summary>
		[global::Android.Runtime.Register ("drawSprite", "(Lcom/scichart/drawing/common/ITexture2D;FFF)V", "")]
		public unsafe void DrawSprite (global::SciChart.Drawing.Common.ITexture2D sprite, float x, float y, float opacity)
		{
			const string __id = "drawSprite.(Lcom/scichart/drawing/common/ITexture2D;FFF)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((sprite == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sprite).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (x);
				__args [2] = new global::Java.Interop.JniArgumentValue (y);
				__args [3] = new global::Java.Interop.JniArgumentValue (opacity);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (sprite);
			}
		}
		/// <summary>
		/// The texture comes first and the array second here, matching (ITexture2D;[FII). Both are
		/// kept alive in finally.
		/// </summary>
		[global::Android.Runtime.Register ("drawSprites", "(Lcom/scichart/drawing/common/ITexture2D;[FII)V", "")]
		public unsafe void DrawSprites (global::SciChart.Drawing.Common.ITexture2D sprite, float[] points, int startIndex, int count)
		{
			const string __id = "drawSprites.(Lcom/scichart/drawing/common/ITexture2D;[FII)V";
			IntPtr native_points = global::Android.Runtime.JNIEnv.NewArray (points);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((sprite == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sprite).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_points);
				__args [2] = new global::Java.Interop.JniArgumentValue (startIndex);
				__args [3] = new global::Java.Interop.JniArgumentValue (count);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (points != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_points, points);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_points);
				}
				global::System.GC.KeepAlive (sprite);
				global::System.GC.KeepAlive (points);
			}
		}
		/// <summary>
		/// Adds a trailing opacity float to the DrawSprites call above. Array handling is
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("drawSprites", "(Lcom/scichart/drawing/common/ITexture2D;[FIIF)V", "")]
		public unsafe void DrawSprites (global::SciChart.Drawing.Common.ITexture2D sprite, float[] points, int startIndex, int count, float opacity)
		{
			const string __id = "drawSprites.(Lcom/scichart/drawing/common/ITexture2D;[FIIF)V";
			IntPtr native_points = global::Android.Runtime.JNIEnv.NewArray (points);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((sprite == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sprite).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_points);
				__args [2] = new global::Java.Interop.JniArgumentValue (startIndex);
				__args [3] = new global::Java.Interop.JniArgumentValue (count);
				__args [4] = new global::Java.Interop.JniArgumentValue (opacity);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (points != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_points, points);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_points);
				}
				global::System.GC.KeepAlive (sprite);
				global::System.GC.KeepAlive (points);
			}
		}
		/// <summary>
		/// text is turned into a new Java string before the try block, and its local reference is
		/// deleted in finally. Unlike arrays, nothing is copied back, since Java strings cannot
		/// change.
		/// </summary>
		[global::Android.Runtime.Register ("drawText", "(Lcom/scichart/drawing/common/IFont;FFILjava/lang/String;)V", "")]
		public unsafe void DrawText (global::SciChart.Drawing.Common.IFont font, float x, float y, int textColor, string text)
		{
			const string __id = "drawText.(Lcom/scichart/drawing/common/IFont;FFILjava/lang/String;)V";
			IntPtr native_text = global::Android.Runtime.JNIEnv.NewString (text);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((font == null) ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (x);
				__args [2] = new global::Java.Interop.JniArgumentValue (y);
				__args [3] = new global::Java.Interop.JniArgumentValue (textColor);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				global::System.GC.KeepAlive (font);
			}
		}
		/// <summary>
		/// Two DrawTexture overloads take four floats and two take a float array with startIndex
		/// and count. Within each pair, the second adds a trailing opacity float.
		/// </summary>
		[global::Android.Runtime.Register ("drawTexture", "(Lcom/scichart/drawing/common/ITexture2D;FFFF)V", "")]
		public unsafe void DrawTexture (global::SciChart.Drawing.Common.ITexture2D texture, float x1, float y1, float x2, float y2)
		{
			const string __id = "drawTexture.(Lcom/scichart/drawing/common/ITexture2D;FFFF)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((texture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) texture).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (x1);
				__args [2] = new global::Java.Interop.JniArgumentValue (y1);
				__args [3] = new global::Java.Interop.JniArgumentValue (x2);
				__args [4] = new global::Java.Interop.JniArgumentValue (y2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (texture);
			}
		}
		/// <summary>
		/// Same as the previous overload, plus opacity in the sixth slot.
		/// </summary>
		[global::Android.Runtime.Register ("drawTexture", "(Lcom/scichart/drawing/common/ITexture2D;FFFFF)V", "")]
		public unsafe void DrawTexture (global::SciChart.Drawing.Common.ITexture2D texture, float x1, float y1, float x2, float y2, float opacity)
		{
			const string __id = "drawTexture.(Lcom/scichart/drawing/common/ITexture2D;FFFFF)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue ((texture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) texture).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (x1);
				__args [2] = new global::Java.Interop.JniArgumentValue (y1);
				__args [3] = new global::Java.Interop.JniArgumentValue (x2);
				__args [4] = new global::Java.Interop.JniArgumentValue (y2);
				__args [5] = new global::Java.Interop.JniArgumentValue (opacity);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (texture);
			}
		}
		/// <summary>
		/// Array form. The whole points array is copied in and back, as in DrawSprites.
		/// </summary>
		[global::Android.Runtime.Register ("drawTexture", "(Lcom/scichart/drawing/common/ITexture2D;[FII)V", "")]
		public unsafe void DrawTexture (global::SciChart.Drawing.Common.ITexture2D texture, float[] points, int startIndex, int count)
		{
			const string __id = "drawTexture.(Lcom/scichart/drawing/common/ITexture2D;[FII)V";
			IntPtr native_points = global::Android.Runtime.JNIEnv.NewArray (points);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((texture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) texture).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_points);
				__args [2] = new global::Java.Interop.JniArgumentValue (startIndex);
				__args [3] = new global::Java.Interop.JniArgumentValue (count);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (points != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_points, points);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_points);
				}
				global::System.GC.KeepAlive (texture);
				global::System.GC.KeepAlive (points);
			}
		}
		/// <summary>
		/// Array form with opacity, sent as the fifth slot after count.
		/// </summary>
		[global::Android.Runtime.Register ("drawTexture", "(Lcom/scichart/drawing/common/ITexture2D;[FIIF)V", "")]
		public unsafe void DrawTexture (global::SciChart.Drawing.Common.ITexture2D texture, float[] points, int startIndex, int count, float opacity)
		{
			const string __id = "drawTexture.(Lcom/scichart/drawing/common/ITexture2D;[FIIF)V";
			IntPtr native_points = global::Android.Runtime.JNIEnv.NewArray (points);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((texture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) texture).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_points);
				__args [2] = new global::Java.Interop.JniArgumentValue (startIndex);
				__args [3] = new global::Java.Interop.JniArgumentValue (count);
				__args [4] = new global::Java.Interop.JniArgumentValue (opacity);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (points != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_points, points);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_points);
				}
				global::System.GC.KeepAlive (texture);
				global::System.GC.KeepAlive (points);
			}
		}
		/// <summary>
		/// Full-array copy in and back, with the brush as the last argument.
		/// </summary>
		[global::Android.Runtime.Register ("drawTrianglesStrip", "([FIILcom/scichart/drawing/common/IBrush2D;)V", "")]
		public unsafe void DrawTrianglesStrip (float[] points, int startIndex, int count, global::SciChart.Drawing.Common.IBrush2D brush)
		{
			const string __id = "drawTrianglesStrip.([FIILcom/scichart/drawing/common/IBrush2D;)V";
			IntPtr native_points = global::Android.Runtime.JNIEnv.NewArray (points);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_points);
				__args [1] = new global::Java.Interop.JniArgumentValue (startIndex);
				__args [2] = new global::Java.Interop.JniArgumentValue (count);
				__args [3] = new global::Java.Interop.JniArgumentValue ((brush == null) ? IntPtr.Zero : ((global::Java.Lang.Object) brush).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (points != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_points, points);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_points);
				}
				global::System.GC.KeepAlive (points);
				global::System.GC.KeepAlive (brush);
			}
		}
		/// <summary>
		/// Fills using a brush instead of a pen. The float order matches DrawRect.
		/// </summary>
		[global::Android.Runtime.Register ("fillRect", "(FFFFLcom/scichart/drawing/common/IBrush2D;)V", "")]
		public unsafe void FillRect (float x1, float y1, float x2, float y2, global::SciChart.Drawing.Common.IBrush2D brush)
		{
			const string __id = "fillRect.(FFFFLcom/scichart/drawing/common/IBrush2D;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (x1);
				__args [1] = new global::Java.Interop.JniArgumentValue (y1);
				__args [2] = new global::Java.Interop.JniArgumentValue (x2);
				__args [3] = new global::Java.Interop.JniArgumentValue (y2);
				__args [4] = new global::Java.Interop.JniArgumentValue ((brush == null) ? IntPtr.Zero : ((global::Java.Lang.Object) brush).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (brush);
			}
		}
		/// <summary>
		/// Brush-based counterpart of DrawRects. It uses the same array round trip.
		/// </summary>
		[global::Android.Runtime.Register ("fillRects", "([FIILcom/scichart/drawing/common/IBrush2D;)V", "")]
		public unsafe void FillRects (float[] points, int startIndex, int count, global::SciChart.Drawing.Common.IBrush2D brush)
		{
			const string __id = "fillRects.([FIILcom/scichart/drawing/common/IBrush2D;)V";
			IntPtr native_points = global::Android.Runtime.JNIEnv.NewArray (points);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_points);
				__args [1] = new global::Java.Interop.JniArgumentValue (startIndex);
				__args [2] = new global::Java.Interop.JniArgumentValue (count);
				__args [3] = new global::Java.Interop.JniArgumentValue ((brush == null) ? IntPtr.Zero : ((global::Java.Lang.Object) brush).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (points != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_points, points);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_points);
				}
				global::System.GC.KeepAlive (points);
				global::System.GC.KeepAlive (brush);
			}
		}
		/// <summary>
		/// Passes another IRenderContext2D, an Android Rect and a flag to Java. The bool crosses as
		/// Z, and the Rect crosses by its handle, so a null Rect reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("onBeginDrawing", "(Lcom/scichart/drawing/common/IRenderContext2D;Landroid/graphics/Rect;Z)V", "")]
		public unsafe void OnBeginDrawing (global::SciChart.Drawing.Common.IRenderContext2D realRenderContext, global::Android.Graphics.Rect bounds, bool clipToBounds)
		{
			const string __id = "onBeginDrawing.(Lcom/scichart/drawing/common/IRenderContext2D;Landroid/graphics/Rect;Z)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((realRenderContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) realRenderContext).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((bounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (clipToBounds);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (realRenderContext);
				global::System.GC.KeepAlive (bounds);
			}
		}
		/// <summary>
		/// Two-argument form: a render context plus a bool (descriptor Z). It has no Rect argument.
		/// </summary>
		[global::Android.Runtime.Register ("onBeginDrawing", "(Lcom/scichart/drawing/common/IRenderContext2D;Z)V", "")]
		public unsafe void OnBeginDrawing (global::SciChart.Drawing.Common.IRenderContext2D renderContext, bool shouldFlip)
		{
			const string __id = "onBeginDrawing.(Lcom/scichart/drawing/common/IRenderContext2D;Z)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((renderContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderContext).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (shouldFlip);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (renderContext);
			}
		}
		/// <summary>
		/// No arguments. It is forwarded to the Java onEndDrawing method.
		/// </summary>
		[global::Android.Runtime.Register ("onEndDrawing", "()V", "")]
		public unsafe void OnEndDrawing ()
		{
			const string __id = "onEndDrawing.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Forwards to the Java restore method with no arguments. This class keeps no matching
		/// state of its own.
		/// </summary>
		[global::Android.Runtime.Register ("restore", "()V", "")]
		public unsafe void Restore ()
		{
			const string __id = "restore.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// degrees crosses as a single float.
		/// </summary>
		[global::Android.Runtime.Register ("rotate", "(F)V", "")]
		public unsafe void Rotate (float degrees)
		{
			const string __id = "rotate.(F)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (degrees);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Forwards to the Java save method. Any state it records lives on the Java object only.
		/// </summary>
		[global::Android.Runtime.Register ("save", "()V", "")]
		public unsafe void Save ()
		{
			const string __id = "save.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// x and y are forwarded as two floats, in that order.
		/// </summary>
		[global::Android.Runtime.Register ("scale", "(FF)V", "")]
		public unsafe void Scale (float x, float y)
		{
			const string __id = "scale.(FF)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (x);
				__args [1] = new global::Java.Interop.JniArgumentValue (y);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// The argument order left, top, right, bottom is fixed by the FFFF descriptor. The values
		/// are passed through unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("setClipRect", "(FFFF)V", "")]
		public unsafe void SetClipRect (float left, float top, float right, float bottom)
		{
			const string __id = "setClipRect.(FFFF)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (left);
				__args [1] = new global::Java.Interop.JniArgumentValue (top);
				__args [2] = new global::Java.Interop.JniArgumentValue (right);
				__args [3] = new global::Java.Interop.JniArgumentValue (bottom);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// pixels is copied into a new Java int array and copied back afterwards, the same way the
		/// float arrays above are handled. x, y, width, height and startIndex travel as ints. With
		/// a 640-element array, all 640 ints are copied each way, even when startIndex skips most
		/// of them.
		/// </summary>
		[global::Android.Runtime.Register ("setTexturePixels", "(Lcom/scichart/drawing/common/IPixelTexture2D;IIII[II)V", "")]
		public unsafe void SetTexturePixels (global::SciChart.Drawing.Common.IPixelTexture2D texture, int x, int y, int width, int height, int[] pixels, int startIndex)
		{
			const string __id = "setTexturePixels.(Lcom/scichart/drawing/common/IPixelTexture2D;IIII[II)V";
			IntPtr native_pixels = global::Android.Runtime.JNIEnv.NewArray (pixels);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue ((texture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) texture).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (x);
				__args [2] = new global::Java.Interop.JniArgumentValue (y);
				__args [3] = new global::Java.Interop.JniArgumentValue (width);
				__args [4] = new global::Java.Interop.JniArgumentValue (height);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_pixels);
				__args [6] = new global::Java.Interop.JniArgumentValue (startIndex);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (pixels != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pixels, pixels);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pixels);
				}
				global::System.GC.KeepAlive (texture);
				global::System.GC.KeepAlive (pixels);
			}
		}
		/// <summary>
		/// Short form with only the texture, the pixel array and startIndex. It uses the same
		/// copy-in, copy-back and delete steps.
		/// </summary>
		[global::Android.Runtime.Register ("setTexturePixels", "(Lcom/scichart/drawing/common/IPixelTexture2D;[II)V", "")]
		public unsafe void SetTexturePixels (global::SciChart.Drawing.Common.IPixelTexture2D texture, int[] pixels, int startIndex)
		{
			const string __id = "setTexturePixels.(Lcom/scichart/drawing/common/IPixelTexture2D;[II)V";
			IntPtr native_pixels = global::Android.Runtime.JNIEnv.NewArray (pixels);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((texture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) texture).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_pixels);
				__args [2] = new global::Java.Interop.JniArgumentValue (startIndex);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (pixels != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pixels, pixels);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pixels);
				}
				global::System.GC.KeepAlive (texture);
				global::System.GC.KeepAlive (pixels);
			}
		}
		/// <summary>
		/// dx and dy are forwarded as two floats. No argument array objects need to be kept alive,
		/// so the finally block is empty.
		/// </summary>
		[global::Android.Runtime.Register ("translate", "(FF)V", "")]
		public unsafe void Translate (float dx, float dy)
		{
			const string __id = "translate.(FF)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (dx);
				__args [1] = new global::Java.Interop.JniArgumentValue (dy);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
