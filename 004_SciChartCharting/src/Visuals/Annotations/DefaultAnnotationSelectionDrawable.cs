/*
 * Wraps the Java default selection drawable so managed code can create one from colour, opacity
 * and stroke width and have it paint a selection path onto a canvas. Java calls `OnDraw` back
 * through the cached handler, so a managed subclass can replace the drawing. Construction follows
 * the same handle-check, allocate, attach and run-constructor order as the other bound classes.
 */
using System;

using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Charting.Visuals.Annotations
{
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/DefaultAnnotationSelectionDrawable", DoNotGenerateAcw=true)]
	public class DefaultAnnotationSelectionDrawable : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Annotations.IAnnotationSelectionDrawable
	{
		/// <summary>
		/// Binds this type to its Java class; both the constructor and the `onDraw` call resolve
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/annotations/DefaultAnnotationSelectionDrawable", typeof (DefaultAnnotationSelectionDrawable));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These three overrides report this class's member table, JNI class and managed type, so
		/// dispatch can tell an exact instance from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java drawable; `transfer` decides who owns the reference.
		/// </summary>
		protected DefaultAnnotationSelectionDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(IFF)V", "")]
		public unsafe DefaultAnnotationSelectionDrawable (int color, float opacity, float strokeWidth)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java side already built the object, so none is created
			// here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// All three arguments are primitives passed by value, matching `(IFF)V`, so no
			// try/finally keep-alive is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (color);
			__args [1] = new JniArgumentValue (opacity);
			__args [2] = new JniArgumentValue (strokeWidth);
			var __rm = _members.InstanceMethods.StartCreateInstance ("(IFF)V", this.GetType (), __args);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IFF)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the `onDraw` callback. It is created on first request by the getter
		/// below.
		/// </summary>
		static Delegate cb_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Path_;
#pragma warning disable 0169
		static Delegate GetOnDraw_Landroid_graphics_Canvas_Landroid_graphics_Path_Handler ()
		{
			if (cb_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Path_ == null)
				cb_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Path_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDraw_Landroid_graphics_Canvas_Landroid_graphics_Path_);
			return cb_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Path_;
		}

		/// <summary>
		/// Java calls this for an instance with a managed type. It wraps the canvas and path
		/// without taking their references, then calls the virtual `OnDraw`.
		/// </summary>
		static void n_OnDraw_Landroid_graphics_Canvas_Landroid_graphics_Path_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_annotationSelection)
		{
			global::SciChart.Charting.Visuals.Annotations.DefaultAnnotationSelectionDrawable __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.DefaultAnnotationSelectionDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Path? annotationSelection = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (native_annotationSelection, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (canvas, annotationSelection);
		}
#pragma warning restore 0169

		/// <summary>
		/// Register binding linking `OnDraw` to Java `onDraw(Canvas, Path)` and to the handler
		/// getter.
		/// </summary>
		[global::Android.Runtime.Register ("onDraw", "(Landroid/graphics/Canvas;Landroid/graphics/Path;)V", "GetOnDraw_Landroid_graphics_Canvas_Landroid_graphics_Path_Handler")]
		public virtual unsafe void OnDraw (Android.Graphics.Canvas? canvas, Android.Graphics.Path? annotationSelection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new JniArgumentValue ((annotationSelection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationSelection).Handle);
				// Non-virtual dispatch for managed subclasses keeps a base call from recursing
				// into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDraw.(Landroid/graphics/Canvas;Landroid/graphics/Path;)V", this, __args);
			} finally {
				// The canvas and path wrappers stay alive until the Java draw returns.
				global::System.GC.KeepAlive (canvas);
				global::System.GC.KeepAlive (annotationSelection);
			}
		}
	}
}
