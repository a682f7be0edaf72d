using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Drawing.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='FontStyle']"
	[global::Android.Runtime.Register ("com/scichart/drawing/common/FontStyle", DoNotGenerateAcw=true)]
	public class FontStyle : global::SciChart.Drawing.Common.Style {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/drawing/common/FontStyle", typeof (FontStyle));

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

		protected FontStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='FontStyle']/field[@name='textSize']"
		[Register ("textSize")]
		public float TextSize {
			get {
				const string __id = "textSize.F";
				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "textSize.F";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='FontStyle']/constructor[@name='FontStyle' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register (".ctor", "(FI)V", "")]
		public unsafe FontStyle (float textSize, int textColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(FI)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (textSize);
				__args [1] = new JniArgumentValue (textColor);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Takes the colour as a .NET colour (a Xamarin.Forms colour converts to it): its ARGB value is the Java int colour.
		public FontStyle (float textSize, global::System.Drawing.Color textColor) : this (textSize, textColor.ToArgb ())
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
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.FontStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVisible;
		}
#pragma warning restore 0169

		public override unsafe bool IsVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='FontStyle']/method[@name='isVisible' and count(parameter)=0]"
			[Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				const string __id = "isVisible.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
	}
}
