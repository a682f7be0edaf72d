/*
 * Lets managed code call a Java object that implements the viewport-manager interface, and lets
 * Java call into a managed implementation of it. Calls from managed code go through the public
 * members. Each one looks up its JNI method ID once, against the object's runtime class held in
 * class_ref. It then turns reference arguments into handles and makes the call through JNIEnv.
 * Calls from Java arrive at the static n_ methods, reached through delegates that the Get…Handler
 * methods create and cache. Those methods find the managed peer and forward the call to it. The
 * constructor must run first: it validates the handle and pins the runtime class that every
 * method-ID lookup depends on, and Dispose releases that class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.ViewportManagers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/interface[@name='IViewportManagerBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/viewportManagers/IViewportManagerBase", DoNotGenerateAcw=true)]
	internal class IViewportManagerBaseInvoker : global::Java.Lang.Object, global::SciChart.Charting.ViewportManagers.IViewportManagerBase {
		
		/// <summary>
		/// Handle of the Java interface class itself, taken from _members; only Validate uses it,
		/// to check an incoming object against the interface rather than against its concrete
		/// class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed wrapper for a Java handle; transfer says whether the wrapper takes
		/// over the caller's reference. The call goes to Java.Lang.Object.GetObject, typed to the
		/// interface.
		/// </summary>
		public static new global::SciChart.Charting.ViewportManagers.IViewportManagerBase GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManagerBase> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor sees the handle. A handle whose object does not
		/// implement the Java interface is rejected here with InvalidCastException, naming both
		/// class names, so no wrapper is ever built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.viewportManagers.IViewportManagerBase"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before the base class releases the object handle.
		/// Setting the field to zero afterwards means a second Dispose call skips the delete
		/// instead of freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped instance, set in the
		/// constructor and cleared in Dispose. Every method-ID lookup below resolves against it, so
		/// the lookups need a constructed, undisposed invoker.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Binds the Java interface name to this managed type; it is the source of java_class_ref,
		/// JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/scichart/charting/viewportManagers/IViewportManagerBase", typeof (IViewportManagerBaseInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the instance's runtime class, not the interface class, as the threshold
			// class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The threshold type is the managed peer type registered in _members, which is this
			// invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Validate(handle) is evaluated as the base-constructor argument, so the type check
		/// happens before the base object adopts the handle under the given transfer mode.
		/// </summary>
		public IViewportManagerBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is only valid within the current JNI
			// frame.
			IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference keeps the class valid for the invoker's lifetime,
			// across later calls and threads.
			this.class_ref    = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// keeps the local reference table from growing.
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Holds the Java-to-managed delegate for invalidateParentSurface; being static, one
		/// delegate serves every instance once created.
		/// </summary>
		static Delegate cb_invalidateParentSurface;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the cached one after that. The cast to
		/// the marshal delegate type matches n_InvalidateParentSurface: env and this pointers in,
		/// void out.
		/// </summary>
		static Delegate GetInvalidateParentSurfaceHandler ()
		{
			if (cb_invalidateParentSurface == null)
				cb_invalidateParentSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvalidateParentSurface);
			return cb_invalidateParentSurface;
		}

		static void n_InvalidateParentSurface (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the handle belongs to the current JNI call, so the managed peer
			// looked up here must not take ownership of it or delete it.
			global::SciChart.Charting.ViewportManagers.IViewportManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateParentSurface ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID; zero means not yet looked up.
		/// </summary>
		IntPtr id_invalidateParentSurface;
		public void InvalidateParentSurface ()
		{
			// Looked up once against class_ref; "()V" is the JNI signature for no arguments and a
			// void return.
			if (id_invalidateParentSurface == IntPtr.Zero)
				id_invalidateParentSurface = JNIEnv.GetMethodID (class_ref, "invalidateParentSurface", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_invalidateParentSurface);
		}

		/// <summary>
		/// Cached delegate for the four-argument visible-range callback; its marshal type PPLLLZ_V
		/// means env, this, three object references, a boolean, and a void return.
		/// </summary>
		static Delegate cb_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z;
#pragma warning disable 0169
		static Delegate GetOnVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_ZHandler ()
		{
			if (cb_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z == null)
				cb_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_OnVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z);
			return cb_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z;
		}

		/// <summary>
		/// Entry point from Java. Each object handle is wrapped without taking ownership, and the
		/// boolean arrives already as a C# bool before the call is forwarded to the managed
		/// implementation.
		/// </summary>
		static void n_OnVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_axis, IntPtr native_oldRange, IntPtr native_newRange, bool isAnimating)
		{
			global::SciChart.Charting.ViewportManagers.IViewportManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxisCore axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (native_axis, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange oldRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_oldRange, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange newRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_newRange, JniHandleOwnership.DoNotTransfer);
			__this.OnVisibleRangeChanged (axis, oldRange, newRange, isAnimating);
		}
#pragma warning restore 0169

		IntPtr id_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z;
		/// <summary>
		/// unsafe is needed for the stackalloc pointer. The argument block lives on the stack only
		/// for the duration of the JNI call, with no heap allocation.
		/// </summary>
		public unsafe void OnVisibleRangeChanged (global::SciChart.Charting.Visuals.Axes.IAxisCore axis, global::SciChart.Data.Model.IRange oldRange, global::SciChart.Data.Model.IRange newRange, bool isAnimating)
		{
			// The signature lists three object types as L…; entries and Z for the boolean, ending
			// in V for void; it must match the Java method exactly or the lookup fails.
			if (id_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z == IntPtr.Zero)
				id_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z = JNIEnv.GetMethodID (class_ref, "onVisibleRangeChanged", "(Lcom/scichart/charting/visuals/axes/IAxisCore;Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;Z)V");
			JValue* __args = stackalloc JValue [4];
			// A null managed argument is passed as IntPtr.Zero, which Java receives as null;
			// otherwise the wrapper's existing handle is passed, and no new reference is created.
			__args [0] = new JValue (axis == null ? IntPtr.Zero : ((global::Java.Lang.Object) axis).Handle);
			__args [1] = new JValue (oldRange == null ? IntPtr.Zero : ((global::Java.Lang.Object) oldRange).Handle);
			__args [2] = new JValue (newRange == null ? IntPtr.Zero : ((global::Java.Lang.Object) newRange).Handle);
			// Argument order in __args must follow the signature order: axis, old range, new
			// range, then the animating flag.
			__args [3] = new JValue (isAnimating);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z, __args);
		}

		static Delegate cb_tryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxisCore_;
#pragma warning disable 0169
		static Delegate GetTryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler ()
		{
			if (cb_tryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxisCore_ == null)
				cb_tryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxisCore_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxisCore_);
			return cb_tryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxisCore_;
		}

		/// <summary>
		/// Forwards a Java call to the managed TryPerformAutoRange, wrapping the axis handle
		/// without taking ownership.
		/// </summary>
		static void n_TryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxisCore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axis)
		{
			global::SciChart.Charting.ViewportManagers.IViewportManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxisCore axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (native_axis, JniHandleOwnership.DoNotTransfer);
			__this.TryPerformAutoRange (axis);
		}
#pragma warning restore 0169

		IntPtr id_tryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxisCore_;
		/// <summary>
		/// Same pattern as above with a single object argument: lazy ID lookup, a one-slot stack
		/// argument block, and null mapped to IntPtr.Zero.
		/// </summary>
		public unsafe void TryPerformAutoRange (global::SciChart.Charting.Visuals.Axes.IAxisCore axis)
		{
			if (id_tryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxisCore_ == IntPtr.Zero)
				id_tryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxisCore_ = JNIEnv.GetMethodID (class_ref, "tryPerformAutoRange", "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (axis == null ? IntPtr.Zero : ((global::Java.Lang.Object) axis).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_tryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxisCore_, __args);
		}

		static Delegate cb_updateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_;
#pragma warning disable 0169
		static Delegate GetUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler ()
		{
			if (cb_updateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_ == null)
				cb_updateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_);
			return cb_updateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_;
		}

		/// <summary>
		/// Java-side entry for updateXAxis; it follows the same wrap-and-forward steps as the other
		/// single-axis callbacks.
		/// </summary>
		static void n_UpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xAxis)
		{
			global::SciChart.Charting.ViewportManagers.IViewportManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxisCore xAxis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (native_xAxis, JniHandleOwnership.DoNotTransfer);
			__this.UpdateXAxis (xAxis);
		}
#pragma warning restore 0169

		IntPtr id_updateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_;
		/// <summary>
		/// Calls Java updateXAxis with one axis argument, whose descriptor is
		/// "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V".
		/// </summary>
		public unsafe void UpdateXAxis (global::SciChart.Charting.Visuals.Axes.IAxisCore xAxis)
		{
			if (id_updateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_ == IntPtr.Zero)
				id_updateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_ = JNIEnv.GetMethodID (class_ref, "updateXAxis", "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (xAxis == null ? IntPtr.Zero : ((global::Java.Lang.Object) xAxis).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_, __args);
		}

		static Delegate cb_updateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_;
#pragma warning disable 0169
		static Delegate GetUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler ()
		{
			if (cb_updateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_ == null)
				cb_updateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_);
			return cb_updateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_;
		}

		/// <summary>
		/// Java-side entry for updateYAxis; structurally identical to the X-axis version except for
		/// the Java method name it serves.
		/// </summary>
		static void n_UpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_yAxis)
		{
			global::SciChart.Charting.ViewportManagers.IViewportManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxisCore yAxis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (native_yAxis, JniHandleOwnership.DoNotTransfer);
			__this.UpdateYAxis (yAxis);
		}
#pragma warning restore 0169

		IntPtr id_updateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_;
		/// <summary>
		/// Calls Java updateYAxis; it keeps its own cached method ID, separate from the X-axis one,
		/// even though the descriptors are the same.
		/// </summary>
		public unsafe void UpdateYAxis (global::SciChart.Charting.Visuals.Axes.IAxisCore yAxis)
		{
			if (id_updateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_ == IntPtr.Zero)
				id_updateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_ = JNIEnv.GetMethodID (class_ref, "updateYAxis", "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (yAxis == null ? IntPtr.Zero : ((global::Java.Lang.Object) yAxis).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_, __args);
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
		/// Unlike the void callbacks, this returns the managed property value straight back to Java
		/// as the boolean result (marshal type PP_Z).
		/// </summary>
		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.ViewportManagers.IViewportManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAttached;
		}
#pragma warning restore 0169

		IntPtr id_isAttached;
		public bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				// "()Z" means no arguments and a boolean return, so CallBooleanMethod is used
				// instead of CallVoidMethod.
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

		/// <summary>
		/// Wraps the service-container handle without taking ownership and passes it to the managed
		/// AttachTo.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.ViewportManagers.IViewportManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		/// <summary>
		/// Passes the service container to Java attachTo; a null container is sent as a Java null.
		/// </summary>
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services == null ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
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

		/// <summary>
		/// Java-side entry for detach; it resolves the managed peer and forwards with no arguments.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.ViewportManagers.IViewportManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}
#pragma warning restore 0169

		IntPtr id_detach;
		/// <summary>
		/// Calls Java detach through a method ID resolved on first use against class_ref, so it
		/// must not be called after Dispose has cleared that reference.
		/// </summary>
		public void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_detach);
		}

	}
}
