/*
 * Wraps a Java object that implements the IAdornerProvider interface so managed code can call it
 * through JNI. Calls from managed code resolve a JNI method ID on the object's runtime class,
 * cache it, pack the arguments into a JValue array and invoke the Java method. The static n_
 * methods go the other way: each turns raw JNI handles back into managed peers and forwards to the
 * matching interface method. The constructor must run before any call, since every method ID
 * lookup uses the class reference it stores.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Annotations {
	/// <summary>
	/// Maps this class to the Java interface name; DoNotGenerateAcw means no Java callable wrapper
	/// is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/IAdornerProvider", DoNotGenerateAcw=true)]
	internal class  IAdornerProviderInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Annotations.IAdornerProvider {
		/// <summary>
		/// Shared peer metadata; java_class_ref, JniPeerMembers and ThresholdType all read their
		/// type information from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/annotations/IAdornerProvider", typeof (IAdornerProviderInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, owned by this instance,
		/// set in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::SciChart.Charting.Visuals.Annotations.IAdornerProvider GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAdornerProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor gets the handle, so an object that is not an
		/// IAdornerProvider is rejected before any wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.annotations.IAdornerProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted at most once: the field is zeroed afterwards, so a
			// second Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdornerProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// stays valid beyond the current JNI frame; the local one is then freed at once to
			// save a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onDragDelta_FF;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate on first request and keeps it in a static field, so
		/// every later request returns the same delegate.
		/// </summary>
		static Delegate GetOnDragDelta_FFHandler ()
		{
			if (cb_onDragDelta_FF == null)
				cb_onDragDelta_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_Z) n_OnDragDelta_FF);
			return cb_onDragDelta_FF;
		}

		static bool n_OnDragDelta_FF (IntPtr jnienv, IntPtr native__this, float horizontalOffset, float verticalOffset)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so the
			// managed peer does not delete it.
			global::SciChart.Charting.Visuals.Annotations.IAdornerProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAdornerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnDragDelta (horizontalOffset, verticalOffset);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet; once found it is reused for every
		/// later call on this instance.
		/// </summary>
		IntPtr id_onDragDelta_FF;
		public unsafe bool OnDragDelta (float horizontalOffset, float verticalOffset)
		{
			if (id_onDragDelta_FF == IntPtr.Zero)
				id_onDragDelta_FF = JNIEnv.GetMethodID (class_ref, "onDragDelta", "(FF)Z");
			// Argument buffer on the stack, two slots in Java parameter order: horizontal offset,
			// then vertical offset.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (horizontalOffset);
			__args [1] = new JValue (verticalOffset);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onDragDelta_FF, __args);
		}

		static Delegate cb_onDragEnded;
#pragma warning disable 0169
		static Delegate GetOnDragEndedHandler ()
		{
			if (cb_onDragEnded == null)
				cb_onDragEnded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDragEnded);
			return cb_onDragEnded;
		}

		static void n_OnDragEnded (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.IAdornerProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAdornerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDragEnded ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached like the other method IDs; "()V" selects the overload that takes no arguments and
		/// returns nothing.
		/// </summary>
		IntPtr id_onDragEnded;
		public void OnDragEnded ()
		{
			if (id_onDragEnded == IntPtr.Zero)
				id_onDragEnded = JNIEnv.GetMethodID (class_ref, "onDragEnded", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDragEnded);
		}

		static Delegate cb_onDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_;
#pragma warning disable 0169
		static Delegate GetOnDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_Handler ()
		{
			if (cb_onDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ == null)
				cb_onDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFL_Z) n_OnDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_);
			return cb_onDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_;
		}

		/// <summary>
		/// Java passes the layer as a raw handle; it is wrapped as an IAdornerLayer peer before the
		/// managed OnDragStarted is called.
		/// </summary>
		static bool n_OnDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ (IntPtr jnienv, IntPtr native__this, float startPointX, float startPointY, IntPtr native_relativeTo)
		{
			global::SciChart.Charting.Visuals.Annotations.IAdornerProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAdornerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Annotations.IAdornerLayer relativeTo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAdornerLayer> (native_relativeTo, JniHandleOwnership.DoNotTransfer);
			return __this.OnDragStarted (startPointX, startPointY, relativeTo);
		}
#pragma warning restore 0169

		IntPtr id_onDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_;
		public unsafe bool OnDragStarted (float startPointX, float startPointY, global::SciChart.Charting.Visuals.Annotations.IAdornerLayer relativeTo)
		{
			if (id_onDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ == IntPtr.Zero)
				id_onDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ = JNIEnv.GetMethodID (class_ref, "onDragStarted", "(FFLcom/scichart/charting/visuals/annotations/IAdornerLayer;)Z");
			// Three slots: the two start coordinates as floats, then the layer as an object
			// handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (startPointX);
			__args [1] = new JValue (startPointY);
			// A null layer is passed as IntPtr.Zero, which Java receives as null.
			__args [2] = new JValue (relativeTo == null ? IntPtr.Zero : ((global::Java.Lang.Object) relativeTo).Handle);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_, __args);
		}

		static Delegate cb_onDrawAdorner_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetOnDrawAdorner_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_onDrawAdorner_Landroid_graphics_Canvas_ == null)
				cb_onDrawAdorner_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDrawAdorner_Landroid_graphics_Canvas_);
			return cb_onDrawAdorner_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// The canvas handle is wrapped as an Android Canvas without taking ownership, then handed
		/// to the managed OnDrawAdorner.
		/// </summary>
		static void n_OnDrawAdorner_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adornerCanvas)
		{
			global::SciChart.Charting.Visuals.Annotations.IAdornerProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAdornerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas adornerCanvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_adornerCanvas, JniHandleOwnership.DoNotTransfer);
			__this.OnDrawAdorner (adornerCanvas);
		}
#pragma warning restore 0169

		IntPtr id_onDrawAdorner_Landroid_graphics_Canvas_;
		public unsafe void OnDrawAdorner (global::Android.Graphics.Canvas adornerCanvas)
		{
			if (id_onDrawAdorner_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_onDrawAdorner_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "onDrawAdorner", "(Landroid/graphics/Canvas;)V");
			JValue* __args = stackalloc JValue [1];
			// A null canvas likewise becomes a zero handle, which Java receives as null.
			__args [0] = new JValue (adornerCanvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) adornerCanvas).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDrawAdorner_Landroid_graphics_Canvas_, __args);
		}

		static Delegate cb_updateAdorner;
#pragma warning disable 0169
		static Delegate GetUpdateAdornerHandler ()
		{
			if (cb_updateAdorner == null)
				cb_updateAdorner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateAdorner);
			return cb_updateAdorner;
		}

		static void n_UpdateAdorner (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.IAdornerProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAdornerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateAdorner ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Handle of the interface class itself, not of the runtime class; Validate uses it for the
		/// instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the runtime class reference stored by the constructor, so it is zero after
			// Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr id_updateAdorner;
		public void UpdateAdorner ()
		{
			// "()V" picks the no-argument, void-returning overload of updateAdorner on the runtime
			// class.
			if (id_updateAdorner == IntPtr.Zero)
				id_updateAdorner = JNIEnv.GetMethodID (class_ref, "updateAdorner", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateAdorner);
		}
	}
}
