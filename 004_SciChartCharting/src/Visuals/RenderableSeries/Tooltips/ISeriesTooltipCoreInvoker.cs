/*
 * Lets managed code call a Java object that implements the tooltip interface, and lets Java call
 * back into a managed implementation of the same interface. For outgoing calls, each public member
 * looks up its JNI method ID the first time it is used, resolving it against class_ref, and caches
 * it. It then invokes that ID on the wrapped object's handle. For incoming calls, each static
 * Get…Handler builds a delegate over its n_ method once and caches it; the n_ method finds the
 * managed peer from the native pointer and forwards to the interface member. The constructor must
 * get past Validate before any call can run, and Dispose releases class_ref.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.Tooltips
{
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltipCore", DoNotGenerateAcw=true)]
	internal class ISeriesTooltipCoreInvoker : global::Java.Lang.Object, ISeriesTooltipCore {
		/// <summary>
		/// Binds the Java interface name to this managed type; java_class_ref and ThresholdType
		/// both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltipCore", typeof (ISeriesTooltipCoreInvoker));

		/// <summary>
		/// The interface's own class, used only by Validate; unlike class_ref, this is not the
		/// runtime class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the per-instance runtime class taken in the constructor, not the interface
			// class from _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: created in the constructor, deleted in Dispose.
		/// Every method ID is resolved against it, so each ID matches the concrete Java class of
		/// the wrapped object.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for handle; transfer says whether ownership of the incoming
		/// reference passes to that wrapper.
		/// </summary>
		public static ISeriesTooltipCore? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISeriesTooltipCore> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base-constructor call, before any wrapper state exists. A handle
			// whose object is not an instance of the interface throws, and the message names its
			// actual Java class. A valid handle is returned unchanged so it can be passed straight
			// on.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.scichart.charting.visuals.renderableSeries.tooltips.ISeriesTooltipCore'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Checking for zero first and then zeroing afterwards means a second Dispose does not
			// delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISeriesTooltipCoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame.
			// It is promoted to a global reference so later calls from any frame can use it, and
			// the local reference is freed so it does not hold a local-table slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate; it stays null until GetInvalidateHandler is first asked for
		/// it.
		/// </summary>
		static Delegate cb_invalidate;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate over n_Invalidate on the first request and returns the same instance
		/// on every later request.
		/// </summary>
		static Delegate GetInvalidateHandler ()
		{
			if (cb_invalidate == null)
				cb_invalidate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Invalidate);
			return cb_invalidate;
		}

		/// <summary>
		/// Entry point for calls from Java. DoNotTransfer is used because the caller's frame keeps
		/// ownership of native__this, and the ! asserts that a peer is found.
		/// </summary>
		static void n_Invalidate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ISeriesTooltipCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Invalidate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID, zero until the first call; it is per-instance because it is
		/// resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_invalidate;
		public unsafe void Invalidate ()
		{
			// Signature "()V" means no arguments and a void return; the lookup happens only once
			// per instance.
			if (id_invalidate == IntPtr.Zero)
				id_invalidate = JNIEnv.GetMethodID (class_ref, "invalidate", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_invalidate);
		}

		static Delegate cb_requestLayout;
#pragma warning disable 0169
		static Delegate GetRequestLayoutHandler ()
		{
			if (cb_requestLayout == null)
				cb_requestLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestLayout);
			return cb_requestLayout;
		}

		static void n_RequestLayout (IntPtr jnienv, IntPtr native__this)
		{
			// Same dispatch as n_Invalidate: the peer is resolved without taking ownership, then
			// its RequestLayout runs.
			var __this = global::Java.Lang.Object.GetObject<ISeriesTooltipCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestLayout ();
		}
#pragma warning restore 0169

		IntPtr id_requestLayout;
		public unsafe void RequestLayout ()
		{
			// Resolved once per instance; later calls reuse id_requestLayout.
			if (id_requestLayout == IntPtr.Zero)
				id_requestLayout = JNIEnv.GetMethodID (class_ref, "requestLayout", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_requestLayout);
		}

		static Delegate cb_setTooltipBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetTooltipBackgroundColor_IHandler ()
		{
			if (cb_setTooltipBackgroundColor_I == null)
				cb_setTooltipBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTooltipBackgroundColor_I);
			return cb_setTooltipBackgroundColor_I;
		}

		/// <summary>
		/// Java passes the colour as a JNI int, which reaches here as int color and is forwarded
		/// unchanged.
		/// </summary>
		static void n_SetTooltipBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<ISeriesTooltipCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTooltipBackgroundColor (color);
		}
#pragma warning restore 0169

		IntPtr id_setTooltipBackgroundColor_I;
		public unsafe void SetTooltipBackgroundColor (int color)
		{
			if (id_setTooltipBackgroundColor_I == IntPtr.Zero)
				id_setTooltipBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setTooltipBackgroundColor", "(I)V");
			// The argument block lives on the stack and is valid only for this call, which is all
			// CallVoidMethod needs.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (color);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTooltipBackgroundColor_I, __args);
		}

		static Delegate cb_setTooltipStroke_I;
#pragma warning disable 0169
		static Delegate GetSetTooltipStroke_IHandler ()
		{
			if (cb_setTooltipStroke_I == null)
				cb_setTooltipStroke_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTooltipStroke_I);
			return cb_setTooltipStroke_I;
		}

		static void n_SetTooltipStroke_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<ISeriesTooltipCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTooltipStroke (color);
		}
#pragma warning restore 0169

		IntPtr id_setTooltipStroke_I;
		public unsafe void SetTooltipStroke (int color)
		{
			if (id_setTooltipStroke_I == IntPtr.Zero)
				id_setTooltipStroke_I = JNIEnv.GetMethodID (class_ref, "setTooltipStroke", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (color);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTooltipStroke_I, __args);
		}

		static Delegate cb_setTooltipTextColor_I;
#pragma warning disable 0169
		static Delegate GetSetTooltipTextColor_IHandler ()
		{
			if (cb_setTooltipTextColor_I == null)
				cb_setTooltipTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTooltipTextColor_I);
			return cb_setTooltipTextColor_I;
		}

		static void n_SetTooltipTextColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<ISeriesTooltipCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTooltipTextColor (color);
		}
#pragma warning restore 0169

		IntPtr id_setTooltipTextColor_I;
		public unsafe void SetTooltipTextColor (int color)
		{
			if (id_setTooltipTextColor_I == IntPtr.Zero)
				id_setTooltipTextColor_I = JNIEnv.GetMethodID (class_ref, "setTooltipTextColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (color);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTooltipTextColor_I, __args);
		}

		static Delegate cb_placeInto_Lcom_scichart_core_framework_IViewContainer_;
#pragma warning disable 0169
		static Delegate GetPlaceInto_Lcom_scichart_core_framework_IViewContainer_Handler ()
		{
			if (cb_placeInto_Lcom_scichart_core_framework_IViewContainer_ == null)
				cb_placeInto_Lcom_scichart_core_framework_IViewContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PlaceInto_Lcom_scichart_core_framework_IViewContainer_);
			return cb_placeInto_Lcom_scichart_core_framework_IViewContainer_;
		}

		/// <summary>
		/// The container pointer may be null, so it is wrapped without the non-null assertion that
		/// is used for the peer. The call goes through ITooltip so that it reaches the peer's
		/// implementation of that interface.
		/// </summary>
		static void n_PlaceInto_Lcom_scichart_core_framework_IViewContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewContainer)
		{
			var __this = global::Java.Lang.Object.GetObject<ISeriesTooltipCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native_viewContainer gives a null viewContainer here, and that null is passed
			// on to PlaceInto.
			var viewContainer = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IViewContainer> (native_viewContainer, JniHandleOwnership.DoNotTransfer);
			((ITooltip) __this).PlaceInto (viewContainer);
		}
#pragma warning restore 0169

		IntPtr id_placeInto_Lcom_scichart_core_framework_IViewContainer_;
		public unsafe void PlaceInto (global::SciChart.Core.Framework.IViewContainer? viewContainer)
		{
			if (id_placeInto_Lcom_scichart_core_framework_IViewContainer_ == IntPtr.Zero)
				id_placeInto_Lcom_scichart_core_framework_IViewContainer_ = JNIEnv.GetMethodID (class_ref, "placeInto", "(Lcom/scichart/core/framework/IViewContainer;)V");
			JValue* __args = stackalloc JValue [1];
			// A null container is sent to Java as a null reference (IntPtr.Zero); otherwise its
			// existing handle is passed, and no new reference is created.
			__args [0] = new JValue ((viewContainer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewContainer).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_placeInto_Lcom_scichart_core_framework_IViewContainer_, __args);
		}

		static Delegate cb_removeFrom_Lcom_scichart_core_framework_IViewContainer_;
#pragma warning disable 0169
		static Delegate GetRemoveFrom_Lcom_scichart_core_framework_IViewContainer_Handler ()
		{
			if (cb_removeFrom_Lcom_scichart_core_framework_IViewContainer_ == null)
				cb_removeFrom_Lcom_scichart_core_framework_IViewContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveFrom_Lcom_scichart_core_framework_IViewContainer_);
			return cb_removeFrom_Lcom_scichart_core_framework_IViewContainer_;
		}

		static void n_RemoveFrom_Lcom_scichart_core_framework_IViewContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewContainer)
		{
			var __this = global::Java.Lang.Object.GetObject<ISeriesTooltipCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same null handling as in n_PlaceInto; the call goes through ITooltip.RemoveFrom.
			var viewContainer = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IViewContainer> (native_viewContainer, JniHandleOwnership.DoNotTransfer);
			((ITooltip) __this).RemoveFrom (viewContainer);
		}
#pragma warning restore 0169

		IntPtr id_removeFrom_Lcom_scichart_core_framework_IViewContainer_;
		public unsafe void RemoveFrom (global::SciChart.Core.Framework.IViewContainer? viewContainer)
		{
			if (id_removeFrom_Lcom_scichart_core_framework_IViewContainer_ == IntPtr.Zero)
				id_removeFrom_Lcom_scichart_core_framework_IViewContainer_ = JNIEnv.GetMethodID (class_ref, "removeFrom", "(Lcom/scichart/core/framework/IViewContainer;)V");
			JValue* __args = stackalloc JValue [1];
			// Null maps to IntPtr.Zero, exactly as in PlaceInto.
			__args [0] = new JValue ((viewContainer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewContainer).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeFrom_Lcom_scichart_core_framework_IViewContainer_, __args);
		}

		static Delegate cb_isAttached;
#pragma warning disable 0169
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttached);
			return cb_isAttached;
		}

		/// <summary>
		/// The managed bool is returned to Java as the method's boolean result; the call goes
		/// through IAttachable.
		/// </summary>
		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ISeriesTooltipCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::SciChart.Core.Framework.IAttachable) __this).IsAttached;
		}
#pragma warning restore 0169

		IntPtr id_isAttached;
		public unsafe bool IsAttached {
			get {
				// "()Z" means no arguments and a boolean return; the ID is resolved on the first
				// read of the property, not in the constructor.
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAttached);
			}
		}

		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			var __this = global::Java.Lang.Object.GetObject<ISeriesTooltipCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The service container is wrapped without transferring ownership and may be null.
			var services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Framework.IAttachable) __this).AttachTo (services);
		}
#pragma warning restore 0169

		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer? services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			// Null services become a null Java reference; otherwise the container's own handle is
			// passed.
			__args [0] = new JValue ((services == null) ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		static Delegate cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
			return cb_detach;
		}

		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards through IAttachable, so the peer's implementation of that interface runs.
			var __this = global::Java.Lang.Object.GetObject<ISeriesTooltipCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::SciChart.Core.Framework.IAttachable) __this).Detach ();
		}
#pragma warning restore 0169

		IntPtr id_detach;
		public unsafe void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_detach);
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards through ICleanable.Clear on the peer.
			var __this = global::Java.Lang.Object.GetObject<ISeriesTooltipCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::SciChart.Core.Framework.ICleanable) __this).Clear ();
		}
#pragma warning restore 0169

		IntPtr id_clear;
		public unsafe void Clear ()
		{
			// Lazily resolved "()V" method, the same as Invalidate and Detach.
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clear);
		}

	}
}
