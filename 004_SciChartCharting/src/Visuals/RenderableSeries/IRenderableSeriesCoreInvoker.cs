/*
 * Lets managed code call a Java object that implements the Java interface named in the Register
 * attribute, and lets Java call back into managed implementations of the same interface. In the
 * managed-to-Java direction, each property and method resolves a JNI method ID on first use and
 * caches it in an instance field. It resolves the ID against the wrapped object's own runtime
 * class, held as a global reference in class_ref. It then invokes the Java method on the wrapped
 * Handle. In the Java-to-managed direction, static handler getters lazily build and cache
 * delegates around static n_ methods, each of which finds the managed peer for a Java handle and
 * forwards to the matching interface member. The constructor must validate the handle and create
 * class_ref before any member is used, and Dispose releases that reference.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Java.Util.Concurrent.Atomic;
using SciChart.Charting.Utility.PropertyHelpers;
using SciChart.Core;
using SciChart.Core.Framework;
namespace SciChart.Charting.Visuals.RenderableSeries {
	
	/// <summary>
	/// Binds this class to the Java interface by its JNI name, so the interop layer can pick this
	/// type when wrapping a Java instance of that interface. DoNotGenerateAcw=true asks the Android
	/// build not to produce a Java callable wrapper for it, since it only wraps objects that
	/// already exist on the Java side.
	/// </summary>
	[Register ("com/scichart/charting/visuals/renderableSeries/IRenderableSeriesCore", DoNotGenerateAcw=true)]
	internal class IRenderableSeriesCoreInvoker : Java.Lang.Object, IRenderableSeriesCore {
		/// <summary>
		/// Each read goes through to Java, so the value is never cached on the managed side and
		/// always reflects the Java object's current state. The descriptor "()Z" means no arguments
		/// and a boolean result.
		/// </summary>
		public bool IsSelected {
			get {
				// A zero ID means the lookup has not happened yet for this instance. The lookup
				// uses class_ref, the concrete class of the wrapped object, not the interface
				// class.
				if (id_getIsSelected == IntPtr.Zero)
					id_getIsSelected = JNIEnv.GetMethodID (class_ref, "getIsSelected", "()Z");
				// The cast to Java.Lang.Object picks the base class Handle, which is the JNI
				// reference to the wrapped Java instance.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getIsSelected);
			}
		}

		/// <summary>
		/// Same lazy lookup-then-call pattern as IsSelected, against the Java method
		/// isValidForDrawing, which is not prefixed with get.
		/// </summary>
		public bool IsValidForDrawing {
			get {
				if (id_isValidForDrawing == IntPtr.Zero)
					id_isValidForDrawing = JNIEnv.GetMethodID (class_ref, "isValidForDrawing", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isValidForDrawing);
			}
		}

		/// <summary>
		/// Forwards to the Java isValidForUpdate with the same "()Z" boolean descriptor and
		/// per-instance ID cache.
		/// </summary>
		public bool IsValidForUpdate {
			get {
				if (id_isValidForUpdate == IntPtr.Zero)
					id_isValidForUpdate = JNIEnv.GetMethodID (class_ref, "isValidForUpdate", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isValidForUpdate);
			}
		}

		/// <summary>
		/// Reads the Java getIsVisible on every access; the ID is cached in id_getIsVisible after
		/// the first call.
		/// </summary>
		public bool IsVisible {
			get {
				if (id_getIsVisible == IntPtr.Zero)
					id_getIsVisible = JNIEnv.GetMethodID (class_ref, "getIsVisible", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getIsVisible);
			}
		}

		/// <summary>
		/// The descriptor "()F" marks a float return, so CallFloatMethod is used rather than the
		/// boolean call used by the flags above.
		/// </summary>
		public float Opacity {
			get {
				if (id_getOpacity == IntPtr.Zero)
					id_getOpacity = JNIEnv.GetMethodID (class_ref, "getOpacity", "()F");
				return JNIEnv.CallFloatMethod  (((global::Java.Lang.Object) this).Handle, id_getOpacity);
			}
		}

		/// <summary>
		/// An object-returning member: the descriptor names the Java IStyle interface as the return
		/// type, and the result has to be wrapped as a managed object.
		/// </summary>
		public global::SciChart.Charting.Visuals.RenderableSeries.IStyle SelectedSeriesStyle {
			get {
				if (id_getSelectedSeriesStyle == IntPtr.Zero)
					id_getSelectedSeriesStyle = JNIEnv.GetMethodID (class_ref, "getSelectedSeriesStyle", "()Lcom/scichart/charting/visuals/renderableSeries/IStyle;");
				// CallObjectMethod yields a JNI local reference, and TransferLocalRef hands it to
				// GetObject, so the returned wrapper takes over that reference and nothing here
				// deletes it.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStyle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSelectedSeriesStyle), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Marked unsafe because the single argument is built in a stackalloc buffer and passed by
		/// pointer to the JNI call.
		/// </summary>
		unsafe public void AddIsSelectedChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener listener)
		{
			if (id_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == IntPtr.Zero)
				id_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNIEnv.GetMethodID (class_ref, "addIsSelectedChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V");
			// One JValue slot, matching the one parameter in the method descriptor; the buffer
			// lives only for the duration of this call.
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as IntPtr.Zero, which Java receives as null. A non-null
			// listener must be a Java.Lang.Object, or the cast throws InvalidCastException before
			// any Java call is made.
			__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Returns nothing; any result of the registration is visible only on the Java side.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_, __args);
		}

		/// <summary>
		/// Same argument marshaling as AddIsSelectedChangeListener, but targets the Java
		/// addIsVisibleChangeListener, with its own cached ID.
		/// </summary>
		unsafe public void AddIsVisibleChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener listener)
		{
			if (id_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == IntPtr.Zero)
				id_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNIEnv.GetMethodID (class_ref, "addIsVisibleChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_, __args);
		}

		/// <summary>
		/// Pairs with AddIsSelectedChangeListener. The listener is passed by its Java handle, so
		/// removal depends on the Java side matching that same Java object.
		/// </summary>
		unsafe public void RemoveIsSelectedChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener listener)
		{
			if (id_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == IntPtr.Zero)
				id_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeIsSelectedChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_, __args);
		}

		/// <summary>
		/// Pairs with AddIsVisibleChangeListener. A null listener becomes a Java null argument,
		/// exactly as in the add methods.
		/// </summary>
		unsafe public void RemoveIsVisibleChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener listener)
		{
			if (id_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == IntPtr.Zero)
				id_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeIsVisibleChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_, __args);
		}

		/// <summary>
		/// Returns the Java IServiceContainer as a managed wrapper that takes ownership of the
		/// local reference returned by the call.
		/// </summary>
		public global::SciChart.Core.IServiceContainer Services {
			get {
				if (id_getServices == IntPtr.Zero)
					id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A void call with descriptor "()V"; nothing is returned or marshaled beyond the target
		/// handle.
		/// </summary>
		public void InvalidateElement ()
		{
			if (id_invalidateElement == IntPtr.Zero)
				id_invalidateElement = JNIEnv.GetMethodID (class_ref, "invalidateElement", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_invalidateElement);
		}

		/// <summary>
		/// Reads getIsSuspended from Java on every access rather than tracking suspension state on
		/// the managed side.
		/// </summary>
		public bool IsSuspended {
			get {
				if (id_getIsSuspended == IntPtr.Zero)
					id_getIsSuspended = JNIEnv.GetMethodID (class_ref, "getIsSuspended", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getIsSuspended);
			}
		}

		/// <summary>
		/// The result wraps the Java AtomicInteger object itself, so reading or changing it through
		/// the wrapper acts on the Java-side counter.
		/// </summary>
		public global::Java.Util.Concurrent.Atomic.AtomicInteger UpdateSuspenderCount {
			get {
				if (id_getUpdateSuspenderCount == IntPtr.Zero)
					id_getUpdateSuspenderCount = JNIEnv.GetMethodID (class_ref, "getUpdateSuspenderCount", "()Ljava/util/concurrent/atomic/AtomicInteger;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicInteger> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getUpdateSuspenderCount), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Forwards to the Java decrementSuspend with no arguments and no result.
		/// </summary>
		public void DecrementSuspend ()
		{
			if (id_decrementSuspend == IntPtr.Zero)
				id_decrementSuspend = JNIEnv.GetMethodID (class_ref, "decrementSuspend", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_decrementSuspend);
		}

		/// <summary>
		/// Takes an IUpdateSuspender, the same type SuspendUpdates returns. The suspender is passed
		/// by its Java handle, and a null suspender becomes a Java null.
		/// </summary>
		unsafe public void ResumeUpdates (global::SciChart.Core.Framework.IUpdateSuspender suspender)
		{
			if (id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == IntPtr.Zero)
				id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNIEnv.GetMethodID (class_ref, "resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (suspender == null ? IntPtr.Zero : ((global::Java.Lang.Object) suspender).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_, __args);
		}

		/// <summary>
		/// Returns the Java suspender as a managed wrapper that owns the returned local reference.
		/// </summary>
		public global::SciChart.Core.Framework.IUpdateSuspender SuspendUpdates ()
		{
			if (id_suspendUpdates == IntPtr.Zero)
				id_suspendUpdates = JNIEnv.GetMethodID (class_ref, "suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;");
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_suspendUpdates), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Forwards to the Java isAttached; the boolean is read fresh on each access.
		/// </summary>
		public bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAttached);
			}
		}

		/// <summary>
		/// Passes the container's Java handle as the single argument, or IntPtr.Zero when services
		/// is null.
		/// </summary>
		unsafe public void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services == null ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		/// <summary>
		/// Forwards to the Java detach as a no-argument void call.
		/// </summary>
		public void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_detach);
		}

		/// <summary>
		/// The descriptor returns android.content.Context, which is wrapped as the managed
		/// Android.Content.Context.
		/// </summary>
		public global::Android.Content.Context Context {
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// A static cache shared by every instance, unlike the per-instance method IDs, because the
		/// handler does not depend on any particular Java object.
		/// </summary>
		static Delegate cb_getIsSelected;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only once, casting n_GetIsSelected to _JniMarshal_PP_Z before
		/// JNINativeWrapper.CreateDelegate wraps it. Nothing in this class calls this getter.
		/// </summary>
		static Delegate GetGetIsSelectedHandler ()
		{
			if (cb_getIsSelected == null)
				cb_getIsSelected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsSelected);
			return cb_getIsSelected;
		}

		/// <summary>
		/// Entry point for a Java-side call. jnienv is the calling thread's JNI environment and
		/// native__this is the Java object being called.
		/// </summary>
		static bool n_GetIsSelected (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the Java caller. The
			// managed peer found for it supplies the value, which is returned to Java as a
			// boolean.
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSelected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate cache for the isValidForDrawing callback, filled on first request by
		/// GetIsValidForDrawingHandler.
		/// </summary>
		static Delegate cb_isValidForDrawing;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate once and returns the cached one on later calls.
		/// </summary>
		static Delegate GetIsValidForDrawingHandler ()
		{
			if (cb_isValidForDrawing == null)
				cb_isValidForDrawing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValidForDrawing);
			return cb_isValidForDrawing;
		}

		/// <summary>
		/// Looks up the managed peer for the calling Java object and returns its IsValidForDrawing.
		/// </summary>
		static bool n_IsValidForDrawing (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsValidForDrawing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate cache for the isValidForUpdate callback.
		/// </summary>
		static Delegate cb_isValidForUpdate;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsValidForUpdate with the same boolean marshaling shape as the other flag
		/// callbacks.
		/// </summary>
		static Delegate GetIsValidForUpdateHandler ()
		{
			if (cb_isValidForUpdate == null)
				cb_isValidForUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValidForUpdate);
			return cb_isValidForUpdate;
		}

		/// <summary>
		/// Forwards the Java call to the managed peer's IsValidForUpdate without taking ownership
		/// of native__this.
		/// </summary>
		static bool n_IsValidForUpdate (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsValidForUpdate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate cache for the getIsVisible callback.
		/// </summary>
		static Delegate cb_getIsVisible;
#pragma warning disable 0169
		static Delegate GetGetIsVisibleHandler ()
		{
			if (cb_getIsVisible == null)
				cb_getIsVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsVisible);
			return cb_getIsVisible;
		}

		/// <summary>
		/// Returns the managed peer's IsVisible to the Java caller.
		/// </summary>
		static bool n_GetIsVisible (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate cache for the getOpacity callback, whose marshaling type ends in F for
		/// the float result.
		/// </summary>
		static Delegate cb_getOpacity;
#pragma warning disable 0169
		static Delegate GetGetOpacityHandler ()
		{
			if (cb_getOpacity == null)
				cb_getOpacity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetOpacity);
			return cb_getOpacity;
		}

		/// <summary>
		/// Returns the peer's Opacity as a float straight back to Java; no handle conversion is
		/// needed for a primitive.
		/// </summary>
		static float n_GetOpacity (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Opacity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate cache for the object-returning getSelectedSeriesStyle callback.
		/// </summary>
		static Delegate cb_getSelectedSeriesStyle;
#pragma warning disable 0169
		static Delegate GetGetSelectedSeriesStyleHandler ()
		{
			if (cb_getSelectedSeriesStyle == null)
				cb_getSelectedSeriesStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedSeriesStyle);
			return cb_getSelectedSeriesStyle;
		}

		/// <summary>
		/// Object results go back to Java as a handle. ToLocalJniHandle produces a local reference
		/// for the Java caller from the managed IStyle, and a null style yields IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetSelectedSeriesStyle (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectedSeriesStyle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate cache for the addIsSelectedChangeListener callback, whose marshaling
		/// type takes one extra pointer argument.
		/// </summary>
		static Delegate cb_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
#pragma warning disable 0169
		static Delegate GetAddIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_Handler ()
		{
			if (cb_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == null)
				cb_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_);
			return cb_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
		}

		/// <summary>
		/// native_listener is the Java listener argument; like native__this, it is borrowed from
		/// the caller rather than owned here.
		/// </summary>
		static void n_AddIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Resolves the managed peer first, so the listener can be forwarded to its
			// AddIsSelectedChangeListener.
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming listener handle without taking ownership. A Java null arrives as
			// IntPtr.Zero and is forwarded as the peer receives it.
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener p0 = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so whichever managed implementation is the peer
			// handles the registration.
			__this.AddIsSelectedChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate cache for the addIsVisibleChangeListener callback.
		/// </summary>
		static Delegate cb_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
#pragma warning disable 0169
		static Delegate GetAddIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_Handler ()
		{
			if (cb_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == null)
				cb_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_);
			return cb_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
		}

		/// <summary>
		/// Same borrow-and-forward steps as the selected-listener callback, but calls
		/// AddIsVisibleChangeListener.
		/// </summary>
		static void n_AddIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener p0 = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddIsVisibleChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate cache for the removeIsSelectedChangeListener callback.
		/// </summary>
		static Delegate cb_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_Handler ()
		{
			if (cb_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == null)
				cb_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_);
			return cb_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
		}

		/// <summary>
		/// Wraps both the target and the listener handles without ownership, then forwards the
		/// removal to the managed peer.
		/// </summary>
		static void n_RemoveIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener p0 = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveIsSelectedChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate cache for the removeIsVisibleChangeListener callback.
		/// </summary>
		static Delegate cb_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_Handler ()
		{
			if (cb_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == null)
				cb_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_);
			return cb_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
		}

		/// <summary>
		/// Forwards a Java removeIsVisibleChangeListener call to the managed peer's
		/// RemoveIsVisibleChangeListener.
		/// </summary>
		static void n_RemoveIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener p0 = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveIsVisibleChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate cache for the getServices callback.
		/// </summary>
		static Delegate cb_getServices;
#pragma warning disable 0169
		static Delegate GetGetServicesHandler ()
		{
			if (cb_getServices == null)
				cb_getServices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServices);
			return cb_getServices;
		}

		/// <summary>
		/// The peer is cast to SciChart.Core.IServiceProvider to reach Services through that
		/// interface. The resulting container is then converted to a local handle for Java.
		/// </summary>
		static IntPtr n_GetServices (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Core.IServiceProvider)global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Services);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate cache for the invalidateElement callback.
		/// </summary>
		static Delegate cb_invalidateElement;
#pragma warning disable 0169
		static Delegate GetInvalidateElementHandler ()
		{
			if (cb_invalidateElement == null)
				cb_invalidateElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvalidateElement);
			return cb_invalidateElement;
		}

		/// <summary>
		/// Reaches InvalidateElement through IInvalidatableElement and returns nothing to Java.
		/// </summary>
		static void n_InvalidateElement (IntPtr jnienv, IntPtr native__this)
		{
			((global::SciChart.Core.Framework.IInvalidatableElement)global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).InvalidateElement ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This field is read by GetIsSuspendedHandler and filled with n_IsSuspended, even though
		/// its name follows the Java getter name.
		/// </summary>
		static Delegate cb_getIsSuspended;
#pragma warning disable 0169
		static Delegate GetIsSuspendedHandler ()
		{
			if (cb_getIsSuspended == null)
				cb_getIsSuspended = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSuspended);
			return cb_getIsSuspended;
		}

		/// <summary>
		/// Reads IsSuspended through ISuspendable on the peer and returns it to Java as a boolean.
		/// </summary>
		static bool n_IsSuspended (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::SciChart.Core.Framework.ISuspendable)global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsSuspended;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate cache for the getUpdateSuspenderCount callback.
		/// </summary>
		static Delegate cb_getUpdateSuspenderCount;
#pragma warning disable 0169
		static Delegate GetGetUpdateSuspenderCountHandler ()
		{
			if (cb_getUpdateSuspenderCount == null)
				cb_getUpdateSuspenderCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpdateSuspenderCount);
			return cb_getUpdateSuspenderCount;
		}

		/// <summary>
		/// Converts the peer's AtomicInteger to a local reference for the Java caller, giving Java
		/// a handle to that counter object.
		/// </summary>
		static IntPtr n_GetUpdateSuspenderCount (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Core.Framework.ISuspendable)global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).UpdateSuspenderCount);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate cache for the decrementSuspend callback.
		/// </summary>
		static Delegate cb_decrementSuspend;
#pragma warning disable 0169
		static Delegate GetDecrementSuspendHandler ()
		{
			if (cb_decrementSuspend == null)
				cb_decrementSuspend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DecrementSuspend);
			return cb_decrementSuspend;
		}

		/// <summary>
		/// Forwards decrementSuspend to the peer through ISuspendable.
		/// </summary>
		static void n_DecrementSuspend (IntPtr jnienv, IntPtr native__this)
		{
			((global::SciChart.Core.Framework.ISuspendable)global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).DecrementSuspend ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate cache for the resumeUpdates callback.
		/// </summary>
		static Delegate cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
#pragma warning disable 0169
		static Delegate GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler ()
		{
			if (cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == null)
				cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_);
			return cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		}

		/// <summary>
		/// native_suspender is the Java suspender argument, borrowed from the caller.
		/// </summary>
		static void n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suspender)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the suspender without ownership before handing it to the peer's ResumeUpdates.
			global::SciChart.Core.Framework.IUpdateSuspender p0 = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (native_suspender, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Framework.ISuspendable)__this).ResumeUpdates (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate cache for the suspendUpdates callback.
		/// </summary>
		static Delegate cb_suspendUpdates;
#pragma warning disable 0169
		static Delegate GetSuspendUpdatesHandler ()
		{
			if (cb_suspendUpdates == null)
				cb_suspendUpdates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SuspendUpdates);
			return cb_suspendUpdates;
		}

		/// <summary>
		/// Calls the peer's SuspendUpdates and returns the suspender to Java as a local handle; a
		/// null suspender becomes IntPtr.Zero.
		/// </summary>
		static IntPtr n_SuspendUpdates (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Core.Framework.ISuspendable)global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).SuspendUpdates ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate cache for the isAttached callback.
		/// </summary>
		static Delegate cb_isAttached;
#pragma warning disable 0169
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttached);
			return cb_isAttached;
		}

		/// <summary>
		/// Reads IsAttached through IAttachable on the peer.
		/// </summary>
		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::SciChart.Core.Framework.IAttachable)global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsAttached;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate cache for the attachTo callback.
		/// </summary>
		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// native_services carries the Java container argument, borrowed for this call only.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the container handle without ownership before AttachTo is invoked through
			// IAttachable.
			global::SciChart.Core.IServiceContainer p0 = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Framework.IAttachable)__this).AttachTo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate cache for the detach callback.
		/// </summary>
		static Delegate cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Forwards detach to the peer through IAttachable.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			((global::SciChart.Core.Framework.IAttachable)global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Detach ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Static delegate cache for the getContext callback.
		/// </summary>
		static Delegate cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Reads Context through IContextProvider and returns it to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Core.Framework.IContextProvider)global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Peer metadata keyed by the Java interface name; it supplies java_class_ref and
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/IRenderableSeriesCore", typeof (IRenderableSeriesCoreInvoker));

		/// <summary>
		/// Exposes the shared static peer metadata to the interop base class; it is hidden from the
		/// debugger and the editor.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the Java interface class itself, not the instance's class. Validate uses it
		/// for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the per-instance class_ref, so the base class sees the wrapped object's concrete
		/// Java class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is this invoker type.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference to the wrapped object's runtime class, created in the constructor and
		/// owned by this instance. Every id_ lookup depends on it, so members must not be used
		/// after Dispose clears it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a Java handle as this interface; transfer states whether
		/// the caller hands over ownership of that handle.
		/// </summary>
		public static IRenderableSeriesCore GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRenderableSeriesCore> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a wrong handle is rejected before the base
		/// class takes ownership of it. For example, a handle to an object that does not implement
		/// the interface throws InvalidCastException naming that object's Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.renderableSeries.IRenderableSeriesCore"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class disposes the wrapped handle. The
		/// cached method IDs are left alone because JNI method IDs are not references and need no
		/// release.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check keeps a repeated Dispose from deleting the same global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field marks the reference as gone, so a later Dispose skips the delete.
			this.class_ref = IntPtr.Zero;
			// Base disposal comes last, after this class has released its own reference.
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is validated before the base constructor stores it; only after that is the
		/// object's class looked up.
		/// </summary>
		public IRenderableSeriesCoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stays valid only while the current
			// JNI frame is active.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference so class_ref stays valid across later calls and
			// threads until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted at once so it does not stay in the JNI local
			// reference table after construction.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Method IDs for the managed-to-Java calls. Each is zero until its member is first used
		/// and is then reused for this instance, because it was resolved against this instance's
		/// class_ref.
		/// </summary>
		IntPtr id_getIsSelected;
		IntPtr id_isValidForDrawing;
		IntPtr id_isValidForUpdate;
		IntPtr id_getIsVisible;
		IntPtr id_getOpacity;
		IntPtr id_getSelectedSeriesStyle;
		IntPtr id_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
		IntPtr id_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
		IntPtr id_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
		IntPtr id_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
		IntPtr id_getServices;
		IntPtr id_invalidateElement;
		IntPtr id_getIsSuspended;
		IntPtr id_getUpdateSuspenderCount;
		IntPtr id_decrementSuspend;
		IntPtr id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		IntPtr id_suspendUpdates;
		IntPtr id_isAttached;
		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		IntPtr id_detach;
		IntPtr id_getContext;
	}
}
