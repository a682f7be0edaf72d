using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Drawing.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='SolidBrushStyle']"
	[global::Android.Runtime.Register ("com/scichart/drawing/common/SolidBrushStyle", DoNotGenerateAcw=true)]
	public class SolidBrushStyle : global::SciChart.Drawing.Common.BrushStyle {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/drawing/common/SolidBrushStyle", typeof (SolidBrushStyle));

		internal static new IntPtr class_ref {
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

		protected SolidBrushStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='SolidBrushStyle']/constructor[@name='SolidBrushStyle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe SolidBrushStyle (int color) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(I)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (color);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Takes the colour as a .NET colour (a Xamarin.Forms colour converts to it): its ARGB value is the Java int colour.
		public SolidBrushStyle (global::System.Drawing.Color color) : this (color.ToArgb ())
		{
		}

		static Delegate cb_getColor;
#pragma warning disable 0169
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetColor);
			return cb_getColor;
		}

		static int n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.SolidBrushStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Color;
		}
#pragma warning restore 0169

		public override unsafe int Color {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='SolidBrushStyle']/method[@name='getColor' and count(parameter)=0]"
			[Register ("getColor", "()I", "GetGetColorHandler")]
			get {
				const string __id = "getColor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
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
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.SolidBrushStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVisible;
		}
#pragma warning restore 0169

		public override unsafe bool IsVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='SolidBrushStyle']/method[@name='isVisible' and count(parameter)=0]"
			[Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				const string __id = "isVisible.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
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

		static void n_InitPaint_Landroid_graphics_Paint_FIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_paint, float opacity, int x, int y, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.SolidBrushStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
			__this.InitPaint (paint, opacity, x, y, width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='SolidBrushStyle']/method[@name='initPaint' and count(parameter)=6]"
		[Register ("initPaint", "(Landroid/graphics/Paint;FIIII)V", "GetInitPaint_Landroid_graphics_Paint_FIIIIHandler")]
		public override unsafe void InitPaint (global::Android.Graphics.Paint paint, float opacity, int x, int y, int width, int height)
		{
			const string __id = "initPaint.(Landroid/graphics/Paint;FIIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				__args [1] = new JniArgumentValue (opacity);
				__args [2] = new JniArgumentValue (x);
				__args [3] = new JniArgumentValue (y);
				__args [4] = new JniArgumentValue (width);
				__args [5] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (paint);
			}
		}
	}
}
