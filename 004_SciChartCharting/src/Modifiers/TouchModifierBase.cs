/*
 * Exposes the Java TouchModifierBase, a chart modifier that receives touch events, so managed
 * subclasses can handle them. Each of the four events (cancel, down, move, up) has a cached
 * callback delegate, a static n_ entry point and a protected virtual method. When Java raises an
 * event on an object with a managed override, the runtime gets the delegate from the handler named
 * in Register. The n_ method then resolves the managed peers and calls the virtual method, whose
 * base version forwards back to the Java method. Every event passes the Java boolean result
 * through unchanged.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace SciChart.Charting.Modifiers
{
	[Register("com/scichart/charting/modifiers/TouchModifierBase", DoNotGenerateAcw=true)]
	public class TouchModifierBase : global::SciChart.Charting.Modifiers.ChartModifierBase
	{
		/// <summary>
		/// Peer-member table for the Java class; the method IDs for the touch events are looked up
		/// on first use and cached here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/TouchModifierBase", typeof (TouchModifierBase));

		/// <summary>
		/// Handle of this Java class, hiding the class_ref of ChartModifierBase.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Keeping for completeness.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Keeping for completeness.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Keeping for completeness.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; used when the runtime surfaces one as a managed
		/// TouchModifierBase or activates a subclass from Java.
		/// </summary>
		protected TouchModifierBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Default constructor: creates and constructs the Java object unless a peer is already
		/// bound.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe TouchModifierBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means the Java side created the object first and is now activating
			// its managed peer, so no new Java instance may be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the object is only allocated here, bound by SetHandle, and
			// then constructed by FinishCreateInstance through the no-argument Java constructor;
			// for this exact type, StartCreateInstance constructs it directly.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Delegate for Java's onTouchCancel callback, built once on first request and shared by
		/// all instances.
		/// </summary>
		static Delegate cb_onTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;

		/// <summary>
		/// Named by the Register attribute on OnTouchCancel; the runtime calls it when registering
		/// native methods for a managed subclass that overrides this event.
		/// </summary>
		static Delegate GetOnTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
		{
			if (cb_onTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
				cb_onTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OnTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_));
			return cb_onTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		}

		/// <summary>
		/// Java entry point: both references stay owned by Java (DoNotTransfer), the managed peers
		/// are looked up, and the possibly overridden OnTouchCancel decides the returned flag.
		/// </summary>
		static bool n_OnTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TouchModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			return __this.OnTouchCancel (args);
		}

		/// <summary>
		/// The base version forwards to Java's onTouchCancel; for a managed subclass the call is
		/// made non-virtually, so an override calling base reaches the Java code rather than its
		/// own callback.
		/// </summary>
		[Register ("onTouchCancel", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z", "GetOnTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler")]
		protected virtual unsafe bool OnTouchCancel (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args)
		{
			const string __id = "onTouchCancel.(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null args is passed to Java as null.
				__args [0] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps args alive until Java returns, since only its raw handle was passed.
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Cached onTouchDown callback, created lazily like the cancel delegate.
		/// </summary>
		static Delegate cb_onTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;

		static Delegate GetOnTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
		{
			if (cb_onTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
				cb_onTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OnTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_));
			return cb_onTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		}

		/// <summary>
		/// Routes Java's onTouchDown through the peer of native__this to the managed OnTouchDown,
		/// leaving both references owned by Java.
		/// </summary>
		static bool n_OnTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TouchModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			return __this.OnTouchDown (args);
		}

		/// <summary>
		/// The base version forwards to Java's onTouchDown, with the same null and lifetime
		/// handling as OnTouchCancel.
		/// </summary>
		[Register ("onTouchDown", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z", "GetOnTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler")]
		protected virtual unsafe bool OnTouchDown (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args)
		{
			const string __id = "onTouchDown.(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Cached onTouchMove callback; it is created once and reused for every later registration.
		/// </summary>
		static Delegate cb_onTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;

		static Delegate GetOnTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
		{
			if (cb_onTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
				cb_onTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OnTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_));
			return cb_onTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		}

		/// <summary>
		/// Routes Java's onTouchMove to the managed OnTouchMove and returns its flag to Java
		/// unchanged.
		/// </summary>
		static bool n_OnTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TouchModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			return __this.OnTouchMove (args);
		}

		/// <summary>
		/// The base version forwards the move event to Java's onTouchMove.
		/// </summary>
		[Register ("onTouchMove", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z", "GetOnTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler")]
		protected virtual unsafe bool OnTouchMove (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args)
		{
			const string __id = "onTouchMove.(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps args reachable until the Java onTouchMove call has finished.
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Cached onTouchUp callback, created on first request by the handler below.
		/// </summary>
		static Delegate cb_onTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;

		static Delegate GetOnTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
		{
			if (cb_onTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
				cb_onTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OnTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_));
			return cb_onTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		}

		/// <summary>
		/// Routes Java's onTouchUp to the managed OnTouchUp; no reference changes owner here.
		/// </summary>
		static bool n_OnTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TouchModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			return __this.OnTouchUp (args);
		}

		/// <summary>
		/// The base version forwards the release event to Java's onTouchUp and returns Java's
		/// result.
		/// </summary>
		[Register ("onTouchUp", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z", "GetOnTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler")]
		protected virtual unsafe bool OnTouchUp (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args)
		{
			const string __id = "onTouchUp.(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps args reachable until the Java onTouchUp call has finished, so its handle
				// stays valid.
				global::System.GC.KeepAlive (args);
			}
		}
	}
}
