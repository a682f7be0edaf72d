/*
 * Lets managed code call a Java object that implements the Java IAnnotationPlacementStrategy
 * interface, and lets Java call managed implementations of it. Each public method looks up its JNI
 * method ID against class_ref on first use, packs its arguments into a stack-allocated JValue
 * array and invokes the Java method on this object's handle. Each static n_ method goes the other
 * way: it turns incoming handles into managed objects and forwards them to the interface, through
 * a delegate built once by its Get...Handler method and cached in a cb_ field. The constructor
 * validates the handle and takes the class_ref global reference that every lookup needs until
 * Dispose frees it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;

namespace SciChart.Charting.Visuals.Annotations {
	/// <summary>
	/// Maps this type to the Java interface's JNI name; DoNotGenerateAcw stops the Android build
	/// from creating a Java callable wrapper for this managed type.
	/// </summary>
	[Register ("com/scichart/charting/visuals/annotations/IAnnotationPlacementStrategy", DoNotGenerateAcw=true)]
	internal class IAnnotationPlacementStrategyInvoker : Java.Lang.Object, IAnnotationPlacementStrategy {

		/// <summary>
		/// Global JNI reference to the runtime Java class of the wrapped object, which can be a
		/// class implementing the interface rather than the interface itself; set in the
		/// constructor, released and zeroed in Dispose, and passed to every GetMethodID call below.
		/// </summary>
		IntPtr class_ref;

		 /// <summary>
		 /// Cached delegate for the Java-to-managed drawAdorner callback; null until the handler
		 /// method below first runs, then reused.
		 /// </summary>
		 static Delegate cb_drawAdorner_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		 /// <summary>
		 /// Builds the callback delegate on the first call only, wrapping n_DrawAdorner through
		 /// JNINativeWrapper.CreateDelegate; later calls return the same instance.
		 /// </summary>
		 static Delegate GetDrawAdorner_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_drawAdorner_Landroid_graphics_Canvas_ == null)
				cb_drawAdorner_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DrawAdorner_Landroid_graphics_Canvas_);
			return cb_drawAdorner_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this identify the calling environment and the
		/// Java object, and native_adornerCanvas is the raw Canvas handle.
		/// </summary>
		static void n_DrawAdorner_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adornerCanvas)
		{
			// DoNotTransfer leaves ownership of the incoming references with the Java caller, so
			// the managed wrappers do not delete them.
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas adornerCanvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_adornerCanvas, JniHandleOwnership.DoNotTransfer);
			__this.DrawAdorner (adornerCanvas);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for drawAdorner, zero until the first DrawAdorner call resolves it; kept per
		/// instance because it is looked up against this instance's class_ref.
		/// </summary>
		IntPtr id_drawAdorner_Landroid_graphics_Canvas_;
		public unsafe void DrawAdorner (global::Android.Graphics.Canvas adornerCanvas)
		{
			// The descriptor (Landroid/graphics/Canvas;)V means one Canvas argument and a void
			// return; looking it up on the object's runtime class finds the implementing method.
			if (id_drawAdorner_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_drawAdorner_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "drawAdorner", "(Landroid/graphics/Canvas;)V");
			// stackalloc keeps the argument array on the stack for this call only, which is why
			// the method is unsafe; its length must equal the descriptor's argument count, here 1.
			JValue* __args = stackalloc JValue [1];
			// A null canvas is passed as IntPtr.Zero, which JNI reads as a Java null.
			__args [0] = new JValue (adornerCanvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) adornerCanvas).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_drawAdorner_Landroid_graphics_Canvas_, __args);
		}

		 static Delegate cb_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
#pragma warning disable 0169
		 static Delegate GetIsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler ()
		{
			if (cb_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_ == null)
				cb_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_);
			return cb_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
		}

		/// <summary>
		/// Java-to-managed isInBounds: converts both handles to managed objects and returns the
		/// managed bool straight back to the Java caller.
		/// </summary>
		static bool n_IsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, IntPtr native_annotationsSurface)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationsSurface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (native_annotationsSurface, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsInBounds (coordinates, annotationsSurface);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
		public unsafe bool IsInBounds (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationsSurface)
		{
			// Descriptor: an AnnotationCoordinates and an IAnnotationSurface argument, with Z
			// marking a boolean return.
			if (id_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_ == IntPtr.Zero)
				id_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_ = JNIEnv.GetMethodID (class_ref, "isInBounds", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (coordinates == null ? IntPtr.Zero : ((global::Java.Lang.Object) coordinates).Handle);
			__args [1] = new JValue (annotationsSurface == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotationsSurface).Handle);
			// CallBooleanMethod is the JNI call that matches the Z return type in the descriptor.
			bool __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_, __args);
			return __rm;
		}

		 static Delegate cb_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
#pragma warning disable 0169
		 static Delegate GetMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler ()
		{
			if (cb_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ == null)
				cb_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFFL_V) n_MoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_);
			return cb_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
		}

		/// <summary>
		/// The two offsets arrive as plain float values rather than handles, so only coordinates
		/// and annotationSurface need GetObject conversion.
		/// </summary>
		static void n_MoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, float horizontalOffset, float verticalOffset, IntPtr native_annotationSurface)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationSurface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (native_annotationSurface, JniHandleOwnership.DoNotTransfer);
			__this.MoveAnnotationTo (coordinates, horizontalOffset, verticalOffset, annotationSurface);
		}
#pragma warning restore 0169

		IntPtr id_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
		public unsafe void MoveAnnotationTo (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, float horizontalOffset, float verticalOffset, global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationSurface)
		{
			// In (L...AnnotationCoordinates;FFL...IAnnotationSurface;)V the two F entries are the
			// horizontal and vertical offsets, so __args below must hold coordinates,
			// horizontalOffset, verticalOffset, annotationSurface in that order.
			if (id_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ == IntPtr.Zero)
				id_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ = JNIEnv.GetMethodID (class_ref, "moveAnnotationTo", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;FFLcom/scichart/charting/visuals/annotations/IAnnotationSurface;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (coordinates == null ? IntPtr.Zero : ((global::Java.Lang.Object) coordinates).Handle);
			// Floats go into JValue directly; only the object arguments need the null-to-zero
			// handle check.
			__args [1] = new JValue (horizontalOffset);
			__args [2] = new JValue (verticalOffset);
			__args [3] = new JValue (annotationSurface == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotationSurface).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_, __args);
		}

		 static Delegate cb_moveBasePointTo_FFI;
#pragma warning disable 0169
		 static Delegate GetMoveBasePointTo_FFIHandler ()
		{
			if (cb_moveBasePointTo_FFI == null)
				cb_moveBasePointTo_FFI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFI_V) n_MoveBasePointTo_FFI);
			return cb_moveBasePointTo_FFI;
		}

		/// <summary>
		/// Apart from the target object there are no handles to convert, so the coordinates and
		/// index are forwarded unchanged.
		/// </summary>
		static void n_MoveBasePointTo_FFI (IntPtr jnienv, IntPtr native__this, float xCoord, float yCoord, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveBasePointTo (xCoord, yCoord, index);
		}
#pragma warning restore 0169

		IntPtr id_moveBasePointTo_FFI;
		public unsafe void MoveBasePointTo (float xCoord, float yCoord, int index)
		{
			// (FFI)V: two floats for the x and y coordinates, then an int index, and a void
			// return.
			if (id_moveBasePointTo_FFI == IntPtr.Zero)
				id_moveBasePointTo_FFI = JNIEnv.GetMethodID (class_ref, "moveBasePointTo", "(FFI)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (xCoord);
			__args [1] = new JValue (yCoord);
			__args [2] = new JValue (index);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_moveBasePointTo_FFI, __args);
		}

		 static Delegate cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_;
#pragma warning disable 0169
		 static Delegate GetPlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Handler ()
		{
			if (cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ == null)
				cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_);
			return cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_;
		}

		static void n_PlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, IntPtr native_layoutParams)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
			// The Java nested class CanvasLayout$LayoutParams corresponds to the managed
			// CanvasLayout.LayoutParams.
			global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams layoutParams = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams>(native_layoutParams, JniHandleOwnership.DoNotTransfer);
			__this.PlaceAnnotation (coordinates, layoutParams);
		}
#pragma warning restore 0169

		IntPtr id_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_;
		public unsafe void PlaceAnnotation (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams layoutParams)
		{
			// The $ in CanvasLayout$LayoutParams is how JNI names a nested class.
			if (id_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ == IntPtr.Zero)
				id_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "placeAnnotation", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (coordinates == null ? IntPtr.Zero : ((global::Java.Lang.Object) coordinates).Handle);
			__args [1] = new JValue (layoutParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) layoutParams).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_, __args);
		}

		 /// <summary>
		 /// Cached delegate for the one callback in this file that returns an object to Java.
		 /// </summary>
		 static Delegate cb_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_;
#pragma warning disable 0169
		 static Delegate GetSelectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_Handler ()
		{
			if (cb_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ == null)
				cb_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFL_L) n_SelectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_);
			return cb_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_;
		}

		/// <summary>
		/// Returns an IntPtr rather than a managed object because the Java caller receives a JNI
		/// reference to the result.
		/// </summary>
		static IntPtr n_SelectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ (IntPtr jnienv, IntPtr native__this, float x, float y, IntPtr native_relativeTo)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Annotations.IAdornerLayer relativeTo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAdornerLayer> (native_relativeTo, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference to the managed result's Java object,
			// which is what the Java caller receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SelectAdornerActionForPoint (x, y, relativeTo));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_;
		public unsafe global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction SelectAdornerActionForPoint (float x, float y, global::SciChart.Charting.Visuals.Annotations.IAdornerLayer relativeTo)
		{
			// The part after the closing parenthesis, Lcom/.../IAnnotationAdornerAction;, is the
			// object return type.
			if (id_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ == IntPtr.Zero)
				id_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ = JNIEnv.GetMethodID (class_ref, "selectAdornerActionForPoint", "(FFLcom/scichart/charting/visuals/annotations/IAdornerLayer;)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (x);
			__args [1] = new JValue (y);
			__args [2] = new JValue (relativeTo == null ? IntPtr.Zero : ((global::Java.Lang.Object) relativeTo).Handle);
			// CallObjectMethod returns a local reference; TransferLocalRef gives its ownership to
			// the wrapper GetObject produces, so the local reference is released by the wrapper
			// and does not build up in the JNI frame.
			global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction __ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Binds the Java interface name to this invoker type; JniPeerMembers, java_class_ref and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/annotations/IAnnotationPlacementStrategy", typeof (IAnnotationPlacementStrategyInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The interface class itself, unlike class_ref, which is the object's concrete class;
		/// Validate tests incoming instances against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Gets or creates the managed wrapper for a Java handle typed as the interface; transfer
		/// decides whether the wrapper takes ownership of the handle's reference.
		/// </summary>
		public static global::SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument, so a handle whose Java object does not
		/// implement the interface throws InvalidCastException, naming its actual Java class,
		/// before it is wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.annotations.IAnnotationPlacementStrategy"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before base disposal; zeroing it afterwards makes a
		/// second Dispose skip DeleteGlobalRef, so the reference is never freed twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnnotationPlacementStrategyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid during the current JNI
			// call, so it is promoted to a global reference before being stored in class_ref.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists.
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
