/*
 * Wraps a Java drawable behaviour for the rollover modifier, and its visible work is drawing an
 * overlay on a canvas. .NET code can construct it from a Java class object or subclass it. A `n_`
 * callback sends Java's `onDrawOverlay` calls to the .NET `OnDrawOverlay`, which by default calls
 * the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;
using SciChart.Charting.Modifiers;

namespace SciChart.Charting.Modifiers.Behaviors
{
	/// <summary>
	/// Your extended or abstract Java Callable Wrapper for com.scichart.charting.modifiers.behaviors.RolloverVerticalLineDrawableBehavior.
	/// </summary>
	[Android.Runtime.Register ("com/scichart/charting/modifiers/behaviors/RolloverVerticalLineDrawableBehavior", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.modifiers.RolloverModifier"})]
	public class RolloverVerticalLineDrawableBehavior : global::SciChart.Charting.Modifiers.Behaviors.DrawableBehavior {
		// Peer table for this Java class; every JNI lookup below is resolved through it by
		// signature string.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/behaviors/RolloverVerticalLineDrawableBehavior", typeof (RolloverVerticalLineDrawableBehavior));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RolloverVerticalLineDrawableBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Public constructor. Unlike the pie tooltip base, this class is concrete, so it can be
		// created directly; a null `modifierType` is passed as a Java null.
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;)V", "")]
		public unsafe RolloverVerticalLineDrawableBehavior (global::Java.Lang.Class modifierType)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The Java peer already exists, for example during activation from Java, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((modifierType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modifierType).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", GetType (), __args);
				// The handle is bound before the Java constructor runs, so callbacks made from
				// that constructor find this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
			} finally {
				GC.KeepAlive (modifierType);
			}
		}

		// Cached delegate for the `onDrawOverlay` callback, created once on first request and then
		// reused.
		static Delegate cb_onDrawOverlay_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetOnDrawOverlay_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_onDrawOverlay_Landroid_graphics_Canvas_ == null)
				cb_onDrawOverlay_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDrawOverlay_Landroid_graphics_Canvas_);
			return cb_onDrawOverlay_Landroid_graphics_Canvas_;
		}

		// Runs when Java draws the overlay. It resolves this wrapper and the canvas wrapper
		// without taking their references, then calls the .NET `OnDrawOverlay`.
		static void n_OnDrawOverlay_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Modifiers.Behaviors.RolloverVerticalLineDrawableBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.OnDrawOverlay (canvas);
		}
#pragma warning restore 0169

		// Draws the overlay. A .NET override that calls base reaches the Java implementation,
		// because the virtual invoke makes a non-virtual call when the runtime type differs from
		// `ThresholdType`.
		[global::Android.Runtime.Register ("onDrawOverlay", "(Landroid/graphics/Canvas;)V", "GetOnDrawOverlay_Landroid_graphics_Canvas_Handler")]
		protected override unsafe void OnDrawOverlay (global::Android.Graphics.Canvas canvas)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDrawOverlay.(Landroid/graphics/Canvas;)V", this, __args);
			} finally {
				// Keeps the canvas wrapper alive until Java has finished drawing with its raw
				// handle.
				GC.KeepAlive (canvas);
			}
		}

	}
}
