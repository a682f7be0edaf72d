/*
 * Exposes the Java PieChartCrossDrawableBehavior to managed code. Its type parameter ties it to
 * PieChartTooltipModifier. Beyond what it inherits from DrawableBehavior, it adds a public
 * constructor that takes the modifier's Java Class, and one overridable member, OnDrawOverlay.
 * When Java calls onDrawOverlay, the n_ handler finds the managed object and runs its C# override,
 * if it has one. Otherwise the call goes to the Java implementation.
 */
using System;

using Android.Runtime;
using Java.Interop;
using Class = Java.Lang.Class;

namespace SciChart.Charting.Modifiers.Behaviors {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='PieChartCrossDrawableBehavior']"
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/behaviors/PieChartCrossDrawableBehavior", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.modifiers.PieChartTooltipModifier",})]
	public class PieChartCrossDrawableBehavior : global::SciChart.Charting.Modifiers.Behaviors.DrawableBehavior {
		// Table for the Java PieChartCrossDrawableBehavior class. The signature strings below are
		// resolved against it, not against the base class.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/behaviors/PieChartCrossDrawableBehavior", typeof (PieChartCrossDrawableBehavior));

		// Hides the base class_ref so code using this type gets this Java class's handle.
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object without creating one.
		protected PieChartCrossDrawableBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='PieChartCrossDrawableBehavior']/constructor[@name='PieChartCrossDrawableBehavior' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register (".ctor", "(Ljava/lang/Class;)V", "")]
		public unsafe PieChartCrossDrawableBehavior (global::Java.Lang.Class modifierType)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				 __args [0] = new JniArgumentValue ((modifierType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modifierType).Handle);

				// Allocates the Java object for the runtime type, so a managed subclass gets its
				// own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", this.GetType (), __args);
				// Binds the handle before the Java constructor runs, so calls the constructor
				// makes into overridden members can reach this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (modifierType);
			}
		}

		// Holds the cached callback delegate for onDrawOverlay. It is filled on first request.
		static Delegate cb_onDrawOverlay_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetOnDrawOverlay_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_onDrawOverlay_Landroid_graphics_Canvas_ == null)
				cb_onDrawOverlay_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDrawOverlay_Landroid_graphics_Canvas_);
			return cb_onDrawOverlay_Landroid_graphics_Canvas_;
		}

		// Called from Java with the drawing Canvas. Neither reference is taken over, since both
		// belong to the calling JNI frame.
		static void n_OnDrawOverlay_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::SciChart.Charting.Modifiers.Behaviors.PieChartCrossDrawableBehavior __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.PieChartCrossDrawableBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.OnDrawOverlay (canvas);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='PieChartCrossDrawableBehavior']/method[@name='onDrawOverlay' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("onDrawOverlay", "(Landroid/graphics/Canvas;)V", "GetOnDrawOverlay_Landroid_graphics_Canvas_Handler")]
		protected override unsafe void OnDrawOverlay (global::Android.Graphics.Canvas canvas)
		{
			// Passes the canvas handle, or zero for null, to the virtual Java onDrawOverlay.
			// KeepAlive holds canvas until drawing returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDrawOverlay.(Landroid/graphics/Canvas;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (canvas);
			}
		}

	}
}
