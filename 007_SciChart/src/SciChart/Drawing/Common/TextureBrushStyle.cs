/*
 * Binds the Java class TextureBrushStyle, a BrushStyle that carries a Bitmap texture. Texture
 * reads and writes the Java object's texture field directly through JNI, while Color, IsVisible
 * and InitPaint call Java methods. For each of those three, a Get...Handler method builds a cached
 * delegate that lets Java reach a managed override through an n_ callback. The public member calls
 * into Java, so a managed subclass can override it and still reach the Java implementation through
 * base.
 */
using System;
using Android.Runtime;

namespace SciChart.Drawing.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='TextureBrushStyle']"
	[global::Android.Runtime.Register ("com/scichart/drawing/common/TextureBrushStyle", DoNotGenerateAcw=true)]
	public class TextureBrushStyle : global::SciChart.Drawing.Common.BrushStyle {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='TextureBrushStyle']/field[@name='texture']"
		[Register ("texture")]
		public global::Android.Graphics.Bitmap Texture {
			// Reads the field by its "name.signature" id; the local reference that comes back is
			// handed to the wrapper with TransferLocalRef, and the wrapper releases it.
			get {
				const string __id = "texture.Landroid/graphics/Bitmap;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "texture.Landroid/graphics/Bitmap;";
				// The local reference is only needed for the SetValue call and is deleted in
				// finally even if that call throws; the Java field keeps its own reference to the
				// bitmap.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Member table used for field access, constructor calls and method ids throughout this
		/// class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/drawing/common/TextureBrushStyle", typeof (TextureBrushStyle));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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

		/// <summary>
		/// Adopts an existing Java reference; this is used when Java hands back an object of this
		/// class or of a managed subclass.
		/// </summary>
		protected TextureBrushStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='TextureBrushStyle']/constructor[@name='TextureBrushStyle' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/graphics/Bitmap;)V", "")]
		public unsafe TextureBrushStyle (global::Android.Graphics.Bitmap texture) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the peer already has a handle, as happens when the
			// Java side constructed it.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null texture is passed to the Java constructor as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((object) texture == null ? IntPtr.Zero : ((global::Java.Lang.Object) texture).Handle);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/Bitmap;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/Bitmap;)V", this, __args);
			} finally {
				// Keeps the texture wrapper alive until the Java constructor has returned, so its
				// handle is not released while Java is still reading it.
				global::System.GC.KeepAlive (texture);
			}
		}

		/// <summary>
		/// Cached for reuse and kept reachable while Java may call through it.
		/// </summary>
		static Delegate cb_getColor;
#pragma warning disable 0169
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetColor);
			return cb_getColor;
		}

		/// <summary>
		/// Entry point for Java calling getColor on a managed subclass: it finds the managed peer
		/// without owning native__this and returns that peer's Color override.
		/// </summary>
		static int n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Drawing.Common.TextureBrushStyle __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.TextureBrushStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Color;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='TextureBrushStyle']/method[@name='getColor' and count(parameter)=0]"
		public override unsafe int Color {
			[global::Android.Runtime.Register ("getColor", "()I", "GetGetColorHandler")]
			get {
				const string __id = "getColor.()I";
			
				try {
					// For a managed subclass this call is made non-virtually, so base.Color
					// reaches the Java getColor instead of coming back through n_GetColor.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_isVisible;
#pragma warning disable 0169
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible;
		}

		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Drawing.Common.TextureBrushStyle __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.TextureBrushStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVisible;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='TextureBrushStyle']/method[@name='isVisible' and count(parameter)=0]"
		public override unsafe bool IsVisible {
			[global::Android.Runtime.Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				const string __id = "isVisible.()Z";
			
				try {
					// Dispatched the same way as Color, reaching the Java isVisible.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_initPaint_Landroid_graphics_Paint_FIIII;
#pragma warning disable 0169
		static Delegate GetInitPaint_Landroid_graphics_Paint_FIIIIHandler ()
		{
			if (cb_initPaint_Landroid_graphics_Paint_FIIII == null)
				cb_initPaint_Landroid_graphics_Paint_FIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFIIII_V) n_InitPaint_Landroid_graphics_Paint_FIIII);
			return cb_initPaint_Landroid_graphics_Paint_FIIII;
		}

		/// <summary>
		/// Wraps paint without taking over its reference; a null paint handle gives a null Paint,
		/// which is passed on to the override.
		/// </summary>
		static void n_InitPaint_Landroid_graphics_Paint_FIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_paint, float opacity, int x, int y, int width, int height)
		{
			global::SciChart.Drawing.Common.TextureBrushStyle __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.TextureBrushStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Paint? paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
			__this.InitPaint (paint, opacity, x, y, width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='TextureBrushStyle']/method[@name='initPaint' and count(parameter)=6 and parameter[1][@type='android.graphics.Paint'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("initPaint", "(Landroid/graphics/Paint;FIIII)V", "GetInitPaint_Landroid_graphics_Paint_FIIIIHandler")]
		public override unsafe void InitPaint (global::Android.Graphics.Paint? paint, float opacity, int x, int y, int width, int height)
		{
			const string __id = "initPaint.(Landroid/graphics/Paint;FIIII)V";
		
			try {
				// The argument slots follow the JNI signature: Paint, then a float, then four
				// ints. Reordering them would bind the values to the wrong Java parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue ((object) paint == null ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (opacity);
				__args [2] = new global::Java.Interop.JniArgumentValue (x);
				__args [3] = new global::Java.Interop.JniArgumentValue (y);
				__args [4] = new global::Java.Interop.JniArgumentValue (width);
				__args [5] = new global::Java.Interop.JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the paint wrapper alive through the Java call, so its handle stays valid
				// until the call returns.
				global::System.GC.KeepAlive (paint);
			}
		}

	}
}
