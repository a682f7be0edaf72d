/*
 * Lets managed code drive a Java chart controller object through JNI: zooming to data extents on
 * both axes or on one, with or without a duration, requesting invalidation, and suspending and
 * resuming updates. Each outgoing member resolves a method ID against the global reference to the
 * object's runtime class kept in class_ref, caches it per instance and calls it. Object results
 * are wrapped with ownership of the returned local reference. Static n_ methods carry calls the
 * other way, from a JNI handle to the managed peer. SuspendUpdates returns an IUpdateSuspender,
 * and ResumeUpdates takes one as its argument.
 */
using System;
using Android.Runtime;
namespace SciChart.Charting.Visuals {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartController']"
	[Register ("com/scichart/charting/visuals/ISciChartController", DoNotGenerateAcw=true)]
	internal class ISciChartControllerInvoker : Java.Lang.Object, ISciChartController {
		/// <summary>
		/// Shared peer metadata for the Java interface name; java_class_ref and ThresholdType come
		/// from it, while ThresholdClass uses the per-instance class_ref.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/ISciChartController", typeof (ISciChartControllerInvoker));

		/// <summary>
		/// Handle of the interface's class, used only by Validate; it is static and is not released
		/// in Dispose.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Reports the wrapped object's concrete runtime class held in class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the object's runtime class, set by the constructor and zeroed by
		/// Dispose; all method-ID lookups depend on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so the result comes back typed as ISciChartController.
		/// </summary>
		public static new ISciChartController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ISciChartController> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, as part of its argument list; a handle whose object
		/// does not implement the controller interface is rejected with InvalidCastException, and
		/// any other handle passes through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.ISciChartController"));
			return handle;
		}

		/// <summary>
		/// The zero check plus the reset below keep the global reference from being deleted twice
		/// on a repeated Dispose; it is freed before the base disposes the instance.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISciChartControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a short-lived local reference, so it is promoted to a global
			// reference kept for the invoker's lifetime and the local one is deleted straight
			// away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate wrapping n_AnimateZoomExtents_J; null until GetAnimateZoomExtents_JHandler
		/// first runs, then reused on every later call.
		/// </summary>
		static Delegate cb_animateZoomExtents_J;
#pragma warning disable 0169
		static Delegate GetAnimateZoomExtents_JHandler ()
		{
			if (cb_animateZoomExtents_J == null)
				cb_animateZoomExtents_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_AnimateZoomExtents_J);
			return cb_animateZoomExtents_J;
		}

		/// <summary>
		/// Incoming call from Java with a jlong duration, which is passed to the managed peer
		/// unchanged; the peer is looked up without taking over the handle.
		/// </summary>
		static void n_AnimateZoomExtents_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.ISciChartController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AnimateZoomExtents (duration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first AnimateZoomExtents call resolves it; it is per instance because it
		/// depends on class_ref.
		/// </summary>
		IntPtr id_animateZoomExtents_J;
		/// <summary>
		/// Sends duration as the single jlong argument of animateZoomExtents, whose signature is
		/// (J)V; the value is neither checked nor converted here, so 500 reaches Java as 500.
		/// </summary>
		public unsafe void AnimateZoomExtents (long duration)
		{
			if (id_animateZoomExtents_J == IntPtr.Zero)
				this.id_animateZoomExtents_J = JNIEnv.GetMethodID (class_ref, "animateZoomExtents", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (duration);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_animateZoomExtents_J, __args);
		}

		static Delegate cb_animateZoomExtentsX_J;
#pragma warning disable 0169
		static Delegate GetAnimateZoomExtentsX_JHandler ()
		{
			if (cb_animateZoomExtentsX_J == null)
				cb_animateZoomExtentsX_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_AnimateZoomExtentsX_J);
			return cb_animateZoomExtentsX_J;
		}

		static void n_AnimateZoomExtentsX_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.ISciChartController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AnimateZoomExtentsX (duration);
		}
#pragma warning restore 0169

		IntPtr id_animateZoomExtentsX_J;
		/// <summary>
		/// Same pattern as AnimateZoomExtents but calls animateZoomExtentsX; the X and Y variants
		/// each cache their own method ID.
		/// </summary>
		public unsafe void AnimateZoomExtentsX (long duration)
		{
			if (id_animateZoomExtentsX_J == IntPtr.Zero)
				this.id_animateZoomExtentsX_J = JNIEnv.GetMethodID (class_ref, "animateZoomExtentsX", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (duration);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_animateZoomExtentsX_J, __args);
		}

		static Delegate cb_animateZoomExtentsY_J;
#pragma warning disable 0169
		static Delegate GetAnimateZoomExtentsY_JHandler ()
		{
			if (cb_animateZoomExtentsY_J == null)
				cb_animateZoomExtentsY_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_AnimateZoomExtentsY_J);
			return cb_animateZoomExtentsY_J;
		}

		static void n_AnimateZoomExtentsY_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.ISciChartController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AnimateZoomExtentsY (duration);
		}
#pragma warning restore 0169

		IntPtr id_animateZoomExtentsY_J;
		/// <summary>
		/// Same as AnimateZoomExtentsX, but calls animateZoomExtentsY.
		/// </summary>
		public unsafe void AnimateZoomExtentsY (long duration)
		{
			if (id_animateZoomExtentsY_J == IntPtr.Zero)
				this.id_animateZoomExtentsY_J = JNIEnv.GetMethodID (class_ref, "animateZoomExtentsY", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (duration);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_animateZoomExtentsY_J, __args);
		}

		static Delegate cb_zoomExtents;
#pragma warning disable 0169
		static Delegate GetZoomExtentsHandler ()
		{
			if (cb_zoomExtents == null)
				cb_zoomExtents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZoomExtents);
			return cb_zoomExtents;
		}

		static void n_ZoomExtents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.ISciChartController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZoomExtents ();
		}
#pragma warning restore 0169

		IntPtr id_zoomExtents;
		/// <summary>
		/// A call with no arguments, so CallVoidMethod is used without an argument array;
		/// ZoomExtentsX and ZoomExtentsY below have the same shape with their own IDs.
		/// </summary>
		public void ZoomExtents ()
		{
			if (id_zoomExtents == IntPtr.Zero)
				this.id_zoomExtents = JNIEnv.GetMethodID (class_ref, "zoomExtents", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_zoomExtents);
		}

		static Delegate cb_zoomExtentsX;
#pragma warning disable 0169
		static Delegate GetZoomExtentsXHandler ()
		{
			if (cb_zoomExtentsX == null)
				cb_zoomExtentsX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZoomExtentsX);
			return cb_zoomExtentsX;
		}

		static void n_ZoomExtentsX (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.ISciChartController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZoomExtentsX ();
		}
#pragma warning restore 0169

		IntPtr id_zoomExtentsX;
		public void ZoomExtentsX ()
		{
			if (id_zoomExtentsX == IntPtr.Zero)
				this.id_zoomExtentsX = JNIEnv.GetMethodID (class_ref, "zoomExtentsX", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_zoomExtentsX);
		}

		static Delegate cb_zoomExtentsY;
#pragma warning disable 0169
		static Delegate GetZoomExtentsYHandler ()
		{
			if (cb_zoomExtentsY == null)
				cb_zoomExtentsY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZoomExtentsY);
			return cb_zoomExtentsY;
		}

		static void n_ZoomExtentsY (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.ISciChartController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZoomExtentsY ();
		}
#pragma warning restore 0169

		IntPtr id_zoomExtentsY;
		public void ZoomExtentsY ()
		{
			if (id_zoomExtentsY == IntPtr.Zero)
				this.id_zoomExtentsY = JNIEnv.GetMethodID (class_ref, "zoomExtentsY", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_zoomExtentsY);
		}

		static Delegate cb_invalidateElement;
#pragma warning disable 0169
		static Delegate GetInvalidateElementHandler ()
		{
			if (cb_invalidateElement == null)
				cb_invalidateElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvalidateElement);
			return cb_invalidateElement;
		}

		static void n_InvalidateElement (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.ISciChartController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvalidateElement ();
		}
#pragma warning restore 0169

		IntPtr id_invalidateElement;
		/// <summary>
		/// Calls invalidateElement, signature ()V, on the Java object; no result comes back.
		/// </summary>
		public void InvalidateElement ()
		{
			if (id_invalidateElement == IntPtr.Zero)
				this.id_invalidateElement = JNIEnv.GetMethodID (class_ref, "invalidateElement", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_invalidateElement);
		}

		static Delegate cb_getIsSuspended;
#pragma warning disable 0169
		static Delegate GetIsSuspendedHandler ()
		{
			if (cb_getIsSuspended == null)
				cb_getIsSuspended = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSuspended);
			return cb_getIsSuspended;
		}

		/// <summary>
		/// Returns the managed peer's IsSuspended value to Java as the boolean result.
		/// </summary>
		static bool n_IsSuspended (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.ISciChartController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSuspended;
		}
#pragma warning restore 0169

		IntPtr id_getIsSuspended;
		/// <summary>
		/// Read through the Java getter getIsSuspended, signature ()Z, with CallBooleanMethod; only
		/// the method ID is cached, so each read asks Java again.
		/// </summary>
		public bool IsSuspended {
			get {
				if (id_getIsSuspended == IntPtr.Zero)
					this.id_getIsSuspended = JNIEnv.GetMethodID (class_ref, "getIsSuspended", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getIsSuspended);
			}
		}

		static Delegate cb_getUpdateSuspenderCount;
#pragma warning disable 0169
		static Delegate GetGetUpdateSuspenderCountHandler ()
		{
			if (cb_getUpdateSuspenderCount == null)
				cb_getUpdateSuspenderCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpdateSuspenderCount);
			return cb_getUpdateSuspenderCount;
		}

		/// <summary>
		/// Hands the managed AtomicInteger back to Java as a new local reference made by
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetUpdateSuspenderCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.ISciChartController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UpdateSuspenderCount);
		}
#pragma warning restore 0169

		IntPtr id_getUpdateSuspenderCount;
		/// <summary>
		/// Wraps the AtomicInteger that the Java getter returns; TransferLocalRef gives the wrapper
		/// ownership of the local reference from CallObjectMethod, so it is not deleted here.
		/// </summary>
		public global::Java.Util.Concurrent.Atomic.AtomicInteger UpdateSuspenderCount {
			get {
				if (id_getUpdateSuspenderCount == IntPtr.Zero)
					this.id_getUpdateSuspenderCount = JNIEnv.GetMethodID (class_ref, "getUpdateSuspenderCount", "()Ljava/util/concurrent/atomic/AtomicInteger;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicInteger> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUpdateSuspenderCount), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_decrementSuspend;
#pragma warning disable 0169
		static Delegate GetDecrementSuspendHandler ()
		{
			if (cb_decrementSuspend == null)
				cb_decrementSuspend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DecrementSuspend);
			return cb_decrementSuspend;
		}

		static void n_DecrementSuspend (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.ISciChartController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DecrementSuspend ();
		}
#pragma warning restore 0169

		IntPtr id_decrementSuspend;
		/// <summary>
		/// Calls decrementSuspend, signature ()V; nothing on this side reads or changes
		/// UpdateSuspenderCount itself.
		/// </summary>
		public void DecrementSuspend ()
		{
			if (id_decrementSuspend == IntPtr.Zero)
				this.id_decrementSuspend = JNIEnv.GetMethodID (class_ref, "decrementSuspend", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_decrementSuspend);
		}

		static Delegate cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
#pragma warning disable 0169
		static Delegate GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler ()
		{
			if (cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == null)
				cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_);
			return cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		}

		/// <summary>
		/// Incoming call: the target and the suspender are both looked up from their handles
		/// without ownership transfer and then forwarded.
		/// </summary>
		static void n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suspender)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.ISciChartController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var suspender = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (native_suspender, JniHandleOwnership.DoNotTransfer)!;
			__this.ResumeUpdates (suspender);
		}
#pragma warning restore 0169

		IntPtr id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		/// <summary>
		/// A null suspender is sent as a zero handle, which Java receives as null; any other
		/// suspender is passed by its own JNI handle.
		/// </summary>
		public unsafe void ResumeUpdates (global::SciChart.Core.Framework.IUpdateSuspender suspender)
		{
			if (id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == IntPtr.Zero)
				this.id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNIEnv.GetMethodID (class_ref, "resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (suspender == null ? IntPtr.Zero : ((global::Java.Lang.Object) suspender).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_, __args);
		}

		static Delegate cb_suspendUpdates;
#pragma warning disable 0169
		static Delegate GetSuspendUpdatesHandler ()
		{
			if (cb_suspendUpdates == null)
				cb_suspendUpdates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SuspendUpdates);
			return cb_suspendUpdates;
		}

		/// <summary>
		/// Converts the managed IUpdateSuspender result into a local JNI reference that Java
		/// receives as the return value.
		/// </summary>
		static IntPtr n_SuspendUpdates (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.ISciChartController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SuspendUpdates ());
		}
#pragma warning restore 0169

		IntPtr id_suspendUpdates;
		/// <summary>
		/// Calls suspendUpdates and wraps the returned object as an IUpdateSuspender, taking
		/// ownership of its local reference; this is the type that ResumeUpdates accepts.
		/// </summary>
		public global::SciChart.Core.Framework.IUpdateSuspender SuspendUpdates ()
		{
			if (id_suspendUpdates == IntPtr.Zero)
				this.id_suspendUpdates = JNIEnv.GetMethodID (class_ref, "suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;");
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_suspendUpdates), JniHandleOwnership.TransferLocalRef)!;
		}

	}
} // SciChart.Charting.Visuals
