/*
 * Lets managed code call a Java object that implements the motion-event dispatcher interface, and
 * lets Java call back into a managed implementation. The constructor checks the handle's Java
 * type, then keeps a global reference to the object's own class. Each method ID is looked up
 * against that class once and cached per instance, and Dispose releases the reference. Managed
 * calls push the MotionEvent handle through CallBooleanMethod; Java calls arrive at the static n_
 * methods, which map the raw handles back to managed objects and invoke the interface method.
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
	[global::Android.Runtime.Register ("com/scichart/core/utility/touch/IMotionEventDispatcher", DoNotGenerateAcw=true)]
	internal class IMotionEventDispatcherInvoker : global::Java.Lang.Object, global::SciChart.Core.Utility.Touch.IMotionEventDispatcher, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/scichart/core/utility/touch/IMotionEventDispatcher", typeof (IMotionEventDispatcherInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance and freed
		/// in Dispose; method IDs are looked up against it.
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

		public static global::SciChart.Core.Utility.Touch.IMotionEventDispatcher GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IMotionEventDispatcher> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the Java
		/// interface fails with InvalidCastException naming both classes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.utility.touch.IMotionEventDispatcher"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Freed before base.Dispose and then zeroed, so a second Dispose does not delete the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMotionEventDispatcherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame, so it
			// is promoted to a global one and the local copy is deleted right away.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			class_ref         = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onGenericMotionEvent_Landroid_view_MotionEvent_;
		IntPtr id_onGenericMotionEvent_Landroid_view_MotionEvent_;
		/// <summary>
		/// Builds the delegate Java calls for onGenericMotionEvent on first use and reuses it
		/// afterwards; CreateDelegate wraps the static method so exceptions are handled at the JNI
		/// boundary.
		/// </summary>
		static Delegate GetOnGenericMotionEvent_Landroid_view_MotionEvent_Handler () {
			if (cb_onGenericMotionEvent_Landroid_view_MotionEvent_ == null) {
				cb_onGenericMotionEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnGenericMotionEvent_Landroid_view_MotionEvent_);
			}
			return cb_onGenericMotionEvent_Landroid_view_MotionEvent_;
		}

		static bool n_OnGenericMotionEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			// DoNotTransfer because both references belong to the Java caller; the wrappers only
			// borrow them for the length of the call.
			global::SciChart.Core.Utility.Touch.IMotionEventDispatcher __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IMotionEventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnGenericMotionEvent (e);
			return __ret;
		}

		public unsafe bool OnGenericMotionEvent (global::Android.Views.MotionEvent e)
		{
			// Resolved lazily against class_ref and cached in this instance's field, so the lookup
			// is paid once per wrapper.
			if (id_onGenericMotionEvent_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onGenericMotionEvent_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onGenericMotionEvent", "(Landroid/view/MotionEvent;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			// Calls through the object's own handle, so Java's virtual dispatch picks the
			// implementing class's method.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onGenericMotionEvent_Landroid_view_MotionEvent_, __args);
			return __ret;
		}

		static Delegate cb_onTouchEvent_Landroid_view_MotionEvent_;
		IntPtr id_onTouchEvent_Landroid_view_MotionEvent_;
		/// <summary>
		/// Same lazy, cached delegate pattern as above, for onTouchEvent.
		/// </summary>
		static Delegate GetOnTouchEvent_Landroid_view_MotionEvent_Handler () {
			if (cb_onTouchEvent_Landroid_view_MotionEvent_ == null) {
				cb_onTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnTouchEvent_Landroid_view_MotionEvent_);
			}
			return cb_onTouchEvent_Landroid_view_MotionEvent_;
		}

		static bool n_OnTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::SciChart.Core.Utility.Touch.IMotionEventDispatcher __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IMotionEventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTouchEvent (e);
			return __ret;
		}

		public unsafe bool OnTouchEvent (global::Android.Views.MotionEvent e)
		{
			if (id_onTouchEvent_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onTouchEvent_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onTouchEvent", "(Landroid/view/MotionEvent;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onTouchEvent_Landroid_view_MotionEvent_, __args);
			return __ret;
		}

	}
}
