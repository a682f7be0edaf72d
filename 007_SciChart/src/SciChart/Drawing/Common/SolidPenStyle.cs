using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Drawing.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='SolidPenStyle']"
	[global::Android.Runtime.Register ("com/scichart/drawing/common/SolidPenStyle", DoNotGenerateAcw=true)]
	public class SolidPenStyle : global::SciChart.Drawing.Common.PenStyle {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/drawing/common/SolidPenStyle", typeof (SolidPenStyle));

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

		protected SolidPenStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='SolidPenStyle']/field[@name='thickness']"
		[Register ("thickness")]
		public float Thickness {
			get {
				const string __id = "thickness.F";
				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "thickness.F";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='SolidPenStyle']/field[@name='strokeDashArray']"
		[Register ("strokeDashArray")]
		public float[] StrokeDashArray {
			get {
				const string __id = "strokeDashArray.[F";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return (float[]) JNIEnv.GetArray (__v.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			}
			set {
				const string __id = "strokeDashArray.[F";
				IntPtr native_value = JNIEnv.NewArray (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='SolidPenStyle']/constructor[@name='SolidPenStyle' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='boolean'] and parameter[4][@type='float[]']]"
		[Register (".ctor", "(IFZ[F)V", "")]
		public unsafe SolidPenStyle (int color, float thickness, bool antiAliasing, float[] strokeDashArray) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(IFZ[F)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_strokeDashArray = JNIEnv.NewArray (strokeDashArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (color);
				__args [1] = new JniArgumentValue (thickness);
				__args [2] = new JniArgumentValue (antiAliasing);
				__args [3] = new JniArgumentValue (native_strokeDashArray);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				if (strokeDashArray != null) {
					JNIEnv.CopyArray (native_strokeDashArray, strokeDashArray);
					JNIEnv.DeleteLocalRef (native_strokeDashArray);
				}
			}
		}

		// Takes the colour as a .NET colour (a Xamarin.Forms colour converts to it): its ARGB value is the Java int colour.
		public SolidPenStyle (global::System.Drawing.Color color, float thickness = 1f, bool antiAliasing = true, float[] strokeDashArray = null)
			: this (color.ToArgb (), thickness, antiAliasing, strokeDashArray)
		{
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
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.SolidPenStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVisible;
		}
#pragma warning restore 0169

		public override unsafe bool IsVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='SolidPenStyle']/method[@name='isVisible' and count(parameter)=0]"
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
	}
}
