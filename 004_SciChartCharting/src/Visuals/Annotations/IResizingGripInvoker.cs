/*
 * Wraps a Java object that implements the resizing-grip interface, so managed code can call IsHit
 * and OnDraw, and routes Java calls on those methods to a managed implementation. The constructor
 * validates the handle and pins the object's runtime class as a global reference. Each outgoing
 * call resolves and caches its method ID against that class, packs the arguments into a stack
 * buffer of JValue and calls through JNI. The static n_ methods, handed out as cached delegates,
 * do the reverse.
 */
using System;
using SciChart.Charting.Visuals.Annotations;
using Android.Runtime;
using Java.Interop;
using AndroidObject = Java.Lang.Object;

namespace SciChart.Charting.Visuals.Annotations
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/interface[@name='IResizingGrip']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/IResizingGrip", DoNotGenerateAcw=true)]
	internal class IResizingGripInvoker : Java.Lang.Object, IResizingGrip {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/annotations/IResizingGrip", typeof (IResizingGripInvoker));

		/// <summary>
		/// This global reference to the wrapped object's class is owned by this instance and
		/// deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IResizingGrip GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.IResizingGrip> (handle, transfer);
		}

		/// <summary>
		/// Handles whose object is not an IResizingGrip are rejected before the base constructor
		/// stores them.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.annotations.IResizingGrip"));
			return handle;
		}

		/// <summary>
		/// The class reference is zeroed after deletion, so disposing twice frees it only once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IResizingGripInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then freed, so only the
			// global reference outlives the constructor.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is created once and then kept in a static field, which also stops it from
		/// being collected while Java may still call it.
		/// </summary>
		static Delegate cb_isHit_FFFF;
#pragma warning disable 0169
		static Delegate GetIsHit_FFFFHandler ()
		{
			if (cb_isHit_FFFF == null)
				cb_isHit_FFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFF_Z) n_IsHit_FFFF);
			return cb_isHit_FFFF;
		}

		/// <summary>
		/// The floats arrive as plain values, so only the target object needs resolving; the bool
		/// result goes straight back to Java.
		/// </summary>
		static bool n_IsHit_FFFF (IntPtr jnienv, IntPtr native__this, float xHitPoint, float yHitPoint, float xDrawnCoord, float yDrawnCoord)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.IResizingGrip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHit (xHitPoint, yHitPoint, xDrawnCoord, yDrawnCoord);
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID stays zero until the first IsHit call and is reused by every later call on this
		/// instance.
		/// </summary>
		IntPtr id_isHit_FFFF;
		public unsafe bool IsHit (float xHitPoint, float yHitPoint, float xDrawnCoord, float yDrawnCoord)
		{
			if (id_isHit_FFFF == IntPtr.Zero)
				id_isHit_FFFF = JNIEnv.GetMethodID (class_ref, "isHit", "(FFFF)Z");
			// Argument order must match the (FFFF)Z signature: hit x, hit y, drawn x, drawn y.
			// Stack allocation avoids a heap array on each call.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (xHitPoint);
			__args [1] = new JValue (yHitPoint);
			__args [2] = new JValue (xDrawnCoord);
			__args [3] = new JValue (yDrawnCoord);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_isHit_FFFF, __args);
			return __rm;
		}

		static Delegate cb_onDraw_Landroid_graphics_Canvas_FF;
#pragma warning disable 0169
		static Delegate GetOnDraw_Landroid_graphics_Canvas_FFHandler ()
		{
			if (cb_onDraw_Landroid_graphics_Canvas_FF == null)
				cb_onDraw_Landroid_graphics_Canvas_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFF_V) n_OnDraw_Landroid_graphics_Canvas_FF);
			return cb_onDraw_Landroid_graphics_Canvas_FF;
		}

		/// <summary>
		/// The canvas handle is borrowed from the Java caller, so it is wrapped with DoNotTransfer.
		/// </summary>
		static void n_OnDraw_Landroid_graphics_Canvas_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, float x, float y)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.IResizingGrip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (canvas, x, y);
		}
#pragma warning restore 0169

		IntPtr id_onDraw_Landroid_graphics_Canvas_FF;
		public unsafe void OnDraw (global::Android.Graphics.Canvas canvas, float x, float y)
		{
			if (id_onDraw_Landroid_graphics_Canvas_FF == IntPtr.Zero)
				id_onDraw_Landroid_graphics_Canvas_FF = JNIEnv.GetMethodID (class_ref, "onDraw", "(Landroid/graphics/Canvas;FF)V");
			JValue* __args = stackalloc JValue [3];
			// A null canvas reaches Java as a null reference. Any other canvas passes its own
			// handle.
			__args [0] = new JValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
			__args [1] = new JValue (x);
			__args [2] = new JValue (y);
			JNIEnv.CallVoidMethod (Handle, id_onDraw_Landroid_graphics_Canvas_FF, __args);
		}

	}
}
