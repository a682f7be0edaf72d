/*
 * Exposes a Java OpenGL render surface to C# as an Android GLSurfaceView, and each member forwards
 * its work through JNI to the matching Java object. The constructors create that Java object and
 * bind its handle to this wrapper. The methods pack their arguments into small stack arrays and
 * call Java by method name and signature through the shared _members table. The three virtual
 * methods (ExportToBitmap, InvalidateElement, SetRenderer) also register static callbacks, so Java
 * can call into C# overrides. GC.KeepAlive keeps each reference argument reachable until its Java
 * call has returned.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Opengl;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Java.Interop;
using Java.Lang;
using SciChart.Core.Framework;
using SciChart.Drawing.Common;

namespace SciChart.Drawing.OpenGL
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.drawing.opengl']/class[@name='RenderSurfaceGL']"
    [global::Android.Runtime.Register("com/scichart/drawing/opengl/RenderSurfaceGL", DoNotGenerateAcw=true)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1711:Identifiers should not have incorrect suffix", Justification = "Unable to change without breaking API compatibility. Ignore.")]
    public class RenderSurfaceGL : global::Android.Opengl.GLSurfaceView, global::SciChart.Drawing.Common.IRenderSurface, global::SciChart.Core.Framework.IInvalidatableElement
		, global::SciChart.Core.Framework.IView
		, global::SciChart.Core.Framework.IContextProvider
		, global::SciChart.Core.Framework.IHitTestable
	{
		/// <summary>
		/// Per-type cache of JNI class and method lookups, keyed by the Java class name; every
		/// constructor, property and method below goes through it, so this name must match the one
		/// in the Register attribute on the class.
		/// </summary>
		private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/drawing/opengl/RenderSurfaceGL", typeof (RenderSurfaceGL));

		/// <summary>
		/// Raw JNI handle of the Java class; `new` hides the member of the same name inherited from
		/// GLSurfaceView, so code reaching it through this type gets this class rather than the
		/// base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this type's table instead of the base GLSurfaceView one, so inherited
			// members resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Threshold class and type tell the runtime which Java class and managed type this
			// wrapper stands for when it picks between virtual and nonvirtual dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java instance is wrapped; transfer says whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected RenderSurfaceGL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RenderSurfaceGL (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object was created first and this wrapper is
			// being attached to it; creating a second Java object here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null context is passed to Java as a null reference (IntPtr.Zero), not rejected
				// here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() is passed so that a C# subclass gets a Java object of its own matching
				// class rather than the base one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The call returns a local reference; SetHandle takes ownership of it and binds
				// this wrapper to the new object before construction finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Construction completes only after SetHandle, so Java callbacks fired during the
				// constructor can already find this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context alive until the JNI calls are done, so its handle
				// cannot be collected while Java still uses it.
				global::System.GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe RenderSurfaceGL (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots in the Java constructor's parameter order: context first, then attrs;
				// either may be null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// attrs is kept alive for the same reason as context.
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Delegate cached after first use, so each Java-to-C# entry point is created at most once
		/// per process.
		/// </summary>
		static Delegate cb_exportToBitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ExportToBitmap; the runtime calls it to get the
		/// native entry point Java uses when exportToBitmap runs on a C# subclass.
		/// </summary>
		static Delegate GetExportToBitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_exportToBitmap_Landroid_graphics_Bitmap_ == null)
				cb_exportToBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExportToBitmap_Landroid_graphics_Bitmap_);
			return cb_exportToBitmap_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Turns the raw JNI handles back into wrappers without taking ownership (DoNotTransfer),
		/// because Java still owns both references, then calls the C# virtual so an override runs.
		/// </summary>
		static void n_ExportToBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
		{
			// The `!` asserts that the receiver always resolves; the bitmap may still be null.
			global::SciChart.Drawing.OpenGL.RenderSurfaceGL __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.OpenGL.RenderSurfaceGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			__this.ExportToBitmap (bitmap);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("exportToBitmap", "(Landroid/graphics/Bitmap;)V", "GetExportToBitmap_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void ExportToBitmap (global::Android.Graphics.Bitmap? bitmap)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				// Virtual dispatch, so a Java subclass's exportToBitmap runs if one overrides it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("exportToBitmap.(Landroid/graphics/Bitmap;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (bitmap);
			}
		}

		/// <summary>
		/// `new` hides the inherited member; this is a nonvirtual call, so it always runs the Java
		/// implementation of this class. The Rect is passed by reference, so anything Java writes
		/// into it shows up in the same managed object.
		/// </summary>
		[global::Android.Runtime.Register ("getBoundsRelativeTo", "(Landroid/graphics/Rect;Lcom/scichart/core/framework/IHitTestable;)Z", "")]
		public unsafe new bool GetBoundsRelativeTo (global::Android.Graphics.Rect? bounds, global::SciChart.Core.Framework.IHitTestable? hitTestable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
				__args [1] = new JniArgumentValue ((hitTestable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestable).Handle);
				// The boolean result comes straight from the Java method.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getBoundsRelativeTo.(Landroid/graphics/Rect;Lcom/scichart/core/framework/IHitTestable;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (bounds);
				global::System.GC.KeepAlive (hitTestable);
			}
		}

		/// <summary>
		/// Same call as the Rect overload; Java picks this one by the RectF in the signature
		/// string.
		/// </summary>
		[global::Android.Runtime.Register ("getBoundsRelativeTo", "(Landroid/graphics/RectF;Lcom/scichart/core/framework/IHitTestable;)Z", "")]
		public unsafe new bool GetBoundsRelativeTo (global::Android.Graphics.RectF? bounds, global::SciChart.Core.Framework.IHitTestable? hitTestable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
				__args [1] = new JniArgumentValue ((hitTestable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestable).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getBoundsRelativeTo.(Landroid/graphics/RectF;Lcom/scichart/core/framework/IHitTestable;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (bounds);
				global::System.GC.KeepAlive (hitTestable);
			}
		}

		/// <summary>
		/// Cached callback for invalidateElement, built the same lazy way as the export callback.
		/// </summary>
		static Delegate cb_invalidateElement;
#pragma warning disable 0169
		static Delegate GetInvalidateElementHandler ()
		{
			if (cb_invalidateElement == null)
				cb_invalidateElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvalidateElement);
			return cb_invalidateElement;
		}

		/// <summary>
		/// Entry point for Java calls to invalidateElement; it only resolves the receiver and
		/// dispatches to the C# virtual.
		/// </summary>
		static void n_InvalidateElement (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Drawing.OpenGL.RenderSurfaceGL __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.OpenGL.RenderSurfaceGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvalidateElement ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("invalidateElement", "()V", "GetInvalidateElementHandler")]
		public virtual unsafe void InvalidateElement ()
		{
			// No parameters, so null is passed instead of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("invalidateElement.()V", this, null);
		}

		[global::Android.Runtime.Register ("isPointWithinBounds", "(FF)Z", "")]
		public unsafe new bool IsPointWithinBounds (float x, float y)
		{
			// x and y are passed by value as JNI floats; since no managed object is involved, no
			// try/finally or KeepAlive is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isPointWithinBounds.(FF)Z", this, __args);
		}

		/// <summary>
		/// Overload that also passes the element to test against; a null hitTestable goes to Java
		/// as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("isPointWithinBounds", "(FFLcom/scichart/core/framework/IHitTestable;)Z", "")]
		public unsafe new bool IsPointWithinBounds (float x, float y, global::SciChart.Core.Framework.IHitTestable? hitTestable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue ((hitTestable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestable).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isPointWithinBounds.(FFLcom/scichart/core/framework/IHitTestable;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (hitTestable);
			}
		}

		/// <summary>
		/// Cached callback so that Java calls to setRenderer reach C# overrides.
		/// </summary>
		static Delegate cb_setRenderer_Lcom_scichart_drawing_common_IRenderSurfaceRenderer_;
#pragma warning disable 0169
		static Delegate GetSetRenderer_Lcom_scichart_drawing_common_IRenderSurfaceRenderer_Handler ()
		{
			if (cb_setRenderer_Lcom_scichart_drawing_common_IRenderSurfaceRenderer_ == null)
				cb_setRenderer_Lcom_scichart_drawing_common_IRenderSurfaceRenderer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRenderer_Lcom_scichart_drawing_common_IRenderSurfaceRenderer_);
			return cb_setRenderer_Lcom_scichart_drawing_common_IRenderSurfaceRenderer_;
		}

		static void n_SetRenderer_Lcom_scichart_drawing_common_IRenderSurfaceRenderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderer)
		{
			global::SciChart.Drawing.OpenGL.RenderSurfaceGL __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.OpenGL.RenderSurfaceGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The renderer is resolved as an interface wrapper over the Java object and may be
			// null.
			global::SciChart.Drawing.Common.IRenderSurfaceRenderer? renderer = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderSurfaceRenderer> (native_renderer, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderer (renderer);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setRenderer", "(Lcom/scichart/drawing/common/IRenderSurfaceRenderer;)V", "GetSetRenderer_Lcom_scichart_drawing_common_IRenderSurfaceRenderer_Handler")]
		public virtual unsafe void SetRenderer (global::SciChart.Drawing.Common.IRenderSurfaceRenderer? renderer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casting to Java.Lang.Object assumes every IRenderSurfaceRenderer passed here is
				// a Java-bound object; a null renderer becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue (renderer == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRenderer.(Lcom/scichart/drawing/common/IRenderSurfaceRenderer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (renderer);
			}
		}

		[global::Android.Runtime.Register ("supportsTransparency", "()Z", "")]
		public unsafe bool SupportsTransparency ()
		{
			// No arguments; the result is whatever the Java surface reports.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("supportsTransparency.()Z", this, null);
		}

		/// <summary>
		/// The point is passed by reference, so any values Java writes into it are seen through
		/// this same managed PointF; the result is the Java method's boolean.
		/// </summary>
		[global::Android.Runtime.Register ("translatePoint", "(Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z", "")]
		public unsafe new bool TranslatePoint (global::Android.Graphics.PointF? point, global::SciChart.Core.Framework.IHitTestable? hitTestable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				__args [1] = new JniArgumentValue ((hitTestable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestable).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("translatePoint.(Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (point);
				global::System.GC.KeepAlive (hitTestable);
			}
		}

		public unsafe global::Android.Views.View? View {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.opengl']/class[@name='RenderSurfaceGL']/method[@name='getView' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getView", "()Landroid/view/View;", "")]
			get {
				// Java returns a new local reference; TransferLocalRef lets GetObject take it over
				// and release it, so no reference leaks. A null result from Java yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getView.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Explicit interface members map IView.Height, IView.Width and IContextProvider.Context
		/// onto the inherited Android View properties, without a separate JNI call through
		/// _members.
		/// </summary>
		int global::SciChart.Core.Framework.IView.Height {
			// This property is already defined by the Android Xamarin bindings.
			get {
				return base.Height;
			}
		}

		int global::SciChart.Core.Framework.IView.Width {
			// This property is already defined by the Android Xamarin bindings.
			get {
				return base.Width;
			}
		}

		global::Android.Content.Context global::SciChart.Core.Framework.IContextProvider.Context {
			// This property is already defined by the Android Xamarin bindings.
			get {
				return base.Context;
			}
		}
	}
}
