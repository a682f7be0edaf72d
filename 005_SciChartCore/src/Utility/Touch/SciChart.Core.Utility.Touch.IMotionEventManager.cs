/*
 * Wraps a Java motion-event manager so managed code can subscribe a publisher to a receiver and
 * later unsubscribe either side, and lets Java call into a managed implementation of the same
 * interface. Construction validates the handle's Java type and holds a global reference to the
 * object's class, which Dispose frees. Each of the three methods looks up its method ID against
 * that class once per instance. The two Unsubscribe overloads share the Java name unsubscribe and
 * differ only by parameter type, so they keep separate cached IDs and separate callback delegates.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Lang;

namespace SciChart.Core.Utility.Touch
{
	[global::Android.Runtime.Register ("com/scichart/core/utility/touch/IMotionEventManager", DoNotGenerateAcw=true)]
	internal class IMotionEventManagerInvoker : global::Java.Lang.Object, global::SciChart.Core.Utility.Touch.IMotionEventManager, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Names the Java interface; Validate tests handles against the class handle from this
		/// table, while calls use the per-instance class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/scichart/core/utility/touch/IMotionEventManager", typeof (IMotionEventManagerInvoker));

		/// <summary>
		/// Per-instance global reference to the object's concrete class, created in the constructor
		/// and released in Dispose.
		/// </summary>
		IntPtr class_ref;
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the concrete class of this particular object rather than the interface class
		/// held in _members.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::SciChart.Core.Utility.Touch.IMotionEventManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IMotionEventManager> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose Java object does not implement the interface with
		/// InvalidCastException, before the base constructor runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.utility.touch.IMotionEventManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded and zeroed so repeated Dispose calls delete the global reference only once;
			// this happens before base.Dispose handles the object reference itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMotionEventManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to the current JNI frame, so it is
			// promoted to a global reference that outlives this call, and the local one is
			// deleted.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			class_ref         = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_subscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_;
		IntPtr id_subscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_;
		/// <summary>
		/// Creates the delegate Java invokes for subscribe the first time it is needed and reuses
		/// the cached instance afterwards.
		/// </summary>
		static Delegate GetSubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_Handler ()
		{
			if (cb_subscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_ == null)
				cb_subscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Subscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_);
			return cb_subscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_;
		}

		static void n_Subscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source, IntPtr native_target)
		{
			// Maps the Java this, source and target handles to managed objects without taking
			// ownership, since the references belong to the Java caller.
			global::SciChart.Core.Utility.Touch.IMotionEventManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IMotionEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Utility.Touch.IPublishMotionEvents source = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IPublishMotionEvents> (native_source, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Utility.Touch.IReceiveMotionEvents target = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IReceiveMotionEvents> (native_target, JniHandleOwnership.DoNotTransfer);
			__this.Subscribe (source, target);
		}

		public unsafe void Subscribe (global::SciChart.Core.Utility.Touch.IPublishMotionEvents source, global::SciChart.Core.Utility.Touch.IReceiveMotionEvents target)
		{
			// Looked up against class_ref on the first call; the signature lists source before
			// target, and the argument slots below must follow that order.
			if (id_subscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_ == IntPtr.Zero)
				id_subscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Lcom/scichart/core/utility/touch/IPublishMotionEvents;Lcom/scichart/core/utility/touch/IReceiveMotionEvents;)V");
			JValue* __args = stackalloc JValue [2];
			// A null source or target becomes a Java null, and the Java implementation decides
			// what that means.
			__args [0] = new JValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
			__args [1] = new JValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_subscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_, __args);
		}

		static Delegate cb_unsubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_;
		IntPtr id_unsubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_;
		/// <summary>
		/// Separate cached delegate for the publisher overload of unsubscribe; its callback takes
		/// one object argument besides the environment and this.
		/// </summary>
		static Delegate GetUnsubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Handler ()
		{
			if (cb_unsubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_ == null)
				cb_unsubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Unsubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_);
			return cb_unsubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_;
		}

		/// <summary>
		/// Converts the element handle as IPublishMotionEvents, so the publisher overload of
		/// Unsubscribe is selected at compile time.
		/// </summary>
		static void n_Unsubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element)
		{
			global::SciChart.Core.Utility.Touch.IMotionEventManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IMotionEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Utility.Touch.IPublishMotionEvents element = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IPublishMotionEvents> (native_element, JniHandleOwnership.DoNotTransfer);
			__this.Unsubscribe (element);
		}

		public unsafe void Unsubscribe (global::SciChart.Core.Utility.Touch.IPublishMotionEvents element)
		{
			// The signature names IPublishMotionEvents; because the method name is shared, this
			// string alone picks the publisher overload in Java.
			if (id_unsubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_ == IntPtr.Zero)
				id_unsubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_ = JNIEnv.GetMethodID (class_ref, "unsubscribe", "(Lcom/scichart/core/utility/touch/IPublishMotionEvents;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (element == null ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_unsubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_, __args);
		}

		static Delegate cb_unsubscribe_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_;
		IntPtr id_unsubscribe_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_;
		/// <summary>
		/// Receiver-side counterpart of the delegate above; it is kept in a distinct field so each
		/// overload has its own handler.
		/// </summary>
		static Delegate GetUnsubscribe_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_Handler ()
		{
			if (cb_unsubscribe_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_ == null)
				cb_unsubscribe_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Unsubscribe_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_);
			return cb_unsubscribe_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_;
		}

		static void n_Unsubscribe_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element)
		{
			global::SciChart.Core.Utility.Touch.IMotionEventManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IMotionEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts to IReceiveMotionEvents so the receiver overload of Unsubscribe runs.
			global::SciChart.Core.Utility.Touch.IReceiveMotionEvents element = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IReceiveMotionEvents> (native_element, JniHandleOwnership.DoNotTransfer);
			__this.Unsubscribe (element);
		}

		public unsafe void Unsubscribe (global::SciChart.Core.Utility.Touch.IReceiveMotionEvents element)
		{
			// Cached in its own field, apart from the publisher overload's ID, because the two
			// signatures resolve to different Java methods.
			if (id_unsubscribe_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_ == IntPtr.Zero)
				id_unsubscribe_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_ = JNIEnv.GetMethodID (class_ref, "unsubscribe", "(Lcom/scichart/core/utility/touch/IReceiveMotionEvents;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (element == null ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_unsubscribe_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_, __args);
		}

	}
}
