using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Drawing.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='BrushStyle']"
	[global::Android.Runtime.Register ("com/scichart/drawing/common/BrushStyle", DoNotGenerateAcw=true)]
	public abstract class BrushStyle : global::SciChart.Drawing.Common.Style {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/drawing/common/BrushStyle", typeof (BrushStyle));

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

		protected BrushStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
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
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Color;
		}
#pragma warning restore 0169

		public abstract int Color {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='BrushStyle']/method[@name='getColor' and count(parameter)=0]"
			[Register ("getColor", "()I", "GetGetColorHandler")]
			get;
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
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
			__this.InitPaint (paint, opacity, x, y, width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='BrushStyle']/method[@name='initPaint' and count(parameter)=6]"
		[Register ("initPaint", "(Landroid/graphics/Paint;FIIII)V", "GetInitPaint_Landroid_graphics_Paint_FIIIIHandler")]
		public abstract void InitPaint (global::Android.Graphics.Paint paint, float opacity, int x, int y, int width, int height);
	}

	[global::Android.Runtime.Register ("com/scichart/drawing/common/BrushStyle", DoNotGenerateAcw=true)]
	internal partial class BrushStyleInvoker : global::SciChart.Drawing.Common.BrushStyle {
		public BrushStyleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/drawing/common/BrushStyle", typeof (BrushStyleInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe int Color {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='BrushStyle']/method[@name='getColor' and count(parameter)=0]"
			[Register ("getColor", "()I", "")]
			get {
				const string __id = "getColor.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='BrushStyle']/method[@name='initPaint' and count(parameter)=6]"
		[Register ("initPaint", "(Landroid/graphics/Paint;FIIII)V", "")]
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
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (paint);
			}
		}

		public override unsafe bool IsVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='BrushStyle']/method[@name='isVisible' and count(parameter)=0]"
			[Register ("isVisible", "()Z", "")]
			get {
				const string __id = "isVisible.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}
	}
}
