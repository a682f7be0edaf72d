/*
 * Connects the Java class's hit-testing, moving, bounds and selection-overlay methods to .NET in
 * both directions. Each Java method has three parts. A static handler getter creates a delegate
 * once and caches it. A static n_ callback is what Java calls when a managed subclass overrides
 * the method: it finds the managed wrappers for the JNI handles and calls the managed virtual. The
 * managed method packs its arguments into a stack-allocated JniArgumentValue array and calls into
 * Java through the shared _members table. Null managed references are sent as IntPtr.Zero, and
 * GC.KeepAlive keeps reference arguments alive until each Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Annotations {
	public abstract partial class AnnotationBase {
		public abstract partial class CartesianAnnotationPlacementStrategyBase : AnnotationPlacementStrategyBase {
#pragma warning disable 0169
			/// <summary>
			/// The runtime finds this getter through the handler name in the Register attribute on
			/// GetResizingGripHitIndex. It wraps the n_ callback with
			/// JNINativeWrapper.CreateDelegate and returns the cached cb_ field.
			/// </summary>
			static Delegate GetGetResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler ()
			{
				// The delegate is built only while the field is null, so later lookups reuse the
				// same instance.
				if (cb_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ == null)
					cb_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFL_I) n_GetResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_);
				return cb_getResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
			}

			/// <summary>
			/// Java calls this when it dispatches getResizingGripHitIndex. jnienv and native__this
			/// identify the call's JNI environment and the Java object, and the two floats arrive
			/// as plain values.
			/// </summary>
			static int n_GetResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ (IntPtr jnienv, IntPtr native__this, float hitPointX, float hitPointY, IntPtr native_annotationCoordinates)
			{
				// DoNotTransfer finds or creates the managed wrapper without taking ownership of
				// the handle, because the JNI caller still owns that reference.
				global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_annotationCoordinates, JniHandleOwnership.DoNotTransfer);
				// The call is virtual, so a managed override runs; without one, the base method
				// below calls back into Java.
				int __ret = __this.GetResizingGripHitIndex (hitPointX, hitPointY, annotationCoordinates);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds the Java name and its JNI signature (two floats and an AnnotationCoordinates,
			/// returning int) to the handler getter named last.
			/// </summary>
			[global::Android.Runtime.Register ("getResizingGripHitIndex", "(FFLcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)I", "GetGetResizingGripHitIndex_FFLcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler")]
			protected virtual unsafe int GetResizingGripHitIndex (float hitPointX, float hitPointY, global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates)
			{
				// The id is the Java method name, a dot, then the JNI signature; _members uses it
				// to look up the Java method.
				const string __id = "getResizingGripHitIndex.(FFLcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)I";
				try {
					// One slot per argument, in the Java parameter order: hit x, hit y, then the
					// coordinates object.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (hitPointX);
					__args [1] = new JniArgumentValue (hitPointY);
					// A null coordinates object is passed to Java as a null reference
					// (IntPtr.Zero) and not as an error.
					__args [2] = new JniArgumentValue ((annotationCoordinates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationCoordinates).Handle);
					// The int that Java returns is passed back unchanged as the grip index.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Because this is in finally, the coordinates wrapper stays reachable until
					// Java returns or throws, so its handle is not freed while Java still uses it.
					global::System.GC.KeepAlive (annotationCoordinates);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for internalMoveAnnotationTo, built and cached the same way as the
			/// one above. Its delegate type takes a reference, two floats and another reference,
			/// and returns nothing.
			/// </summary>
			static Delegate GetInternalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler ()
			{
				if (cb_internalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ == null)
					cb_internalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFFL_V) n_InternalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_);
				return cb_internalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
			}

			/// <summary>
			/// Callback from Java. It resolves the coordinates and surface handles to wrappers
			/// without taking ownership, then passes the offsets through unchanged.
			/// </summary>
			static void n_InternalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, float horizontalOffset, float verticalOffset, IntPtr native_annotationSurface)
			{
				global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationSurface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (native_annotationSurface, JniHandleOwnership.DoNotTransfer);
				// A managed override of InternalMoveAnnotationTo receives the arguments in the
				// Java order: coordinates, horizontal offset, vertical offset, surface.
				__this.InternalMoveAnnotationTo (coordinates, horizontalOffset, verticalOffset, annotationSurface);
			}
#pragma warning restore 0169

			/// <summary>
			/// Protected virtual, so only subclasses can call or override it. Its signature is the
			/// same as the public moveAnnotationTo further down.
			/// </summary>
			[global::Android.Runtime.Register ("internalMoveAnnotationTo", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;FFLcom/scichart/charting/visuals/annotations/IAnnotationSurface;)V", "GetInternalMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler")]
			protected virtual unsafe void InternalMoveAnnotationTo (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, float horizontalOffset, float verticalOffset, global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationSurface)
			{
				const string __id = "internalMoveAnnotationTo.(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;FFLcom/scichart/charting/visuals/annotations/IAnnotationSurface;)V";
				try {
					// Four slots: coordinates handle, horizontal offset, vertical offset, surface
					// handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((coordinates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coordinates).Handle);
					__args [1] = new JniArgumentValue (horizontalOffset);
					__args [2] = new JniArgumentValue (verticalOffset);
					__args [3] = new JniArgumentValue ((annotationSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationSurface).Handle);
					// A void call, so nothing comes back; any effect of the move happens on the
					// Java side.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Both reference arguments are kept alive, since Java holds both handles
					// during the call.
					global::System.GC.KeepAlive (coordinates);
					global::System.GC.KeepAlive (annotationSurface);
				}
			}

			
			/// <summary>
			/// The handler name is empty and the method is not virtual, so .NET code cannot
			/// override it and no callback exists for it.
			/// </summary>
			[global::Android.Runtime.Register ("isCoordinateValid", "(FI)Z", "")]
			protected unsafe bool IsCoordinateValid (float coord, int canvasMeasurement)
			{
				const string __id = "isCoordinateValid.(FI)Z";
				// Both arguments are primitives, so no try/finally or KeepAlive is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (coord);
				__args [1] = new JniArgumentValue (canvasMeasurement);
				// A non-virtual call always runs the Java class's own isCoordinateValid, whatever
				// subclass this object is.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for isInBounds. Its delegate takes two references and returns a
			/// boolean.
			/// </summary>
			static Delegate GetIsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler ()
			{
				if (cb_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_ == null)
					cb_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_);
				return cb_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
			}

			/// <summary>
			/// Callback from Java. It resolves the coordinates and surface wrappers and returns the
			/// managed method's result to Java.
			/// </summary>
			static bool n_IsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, IntPtr native_annotationsSurface)
			{
				global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationsSurface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (native_annotationsSurface, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsInBounds (coordinates, annotationsSurface);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Overrides the inherited IsInBounds from AnnotationPlacementStrategyBase, so calls
			/// through the base type land here and then go to Java.
			/// </summary>
			[global::Android.Runtime.Register ("isInBounds", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;)Z", "GetIsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler")]
			public override unsafe bool IsInBounds (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationsSurface)
			{
				const string __id = "isInBounds.(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((coordinates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coordinates).Handle);
					__args [1] = new JniArgumentValue ((annotationsSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationsSurface).Handle);
					// The boolean comes from the Java object's virtual isInBounds.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (coordinates);
					global::System.GC.KeepAlive (annotationsSurface);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the public moveAnnotationTo. It uses the same delegate shape as
			/// the internal move but is cached in its own field.
			/// </summary>
			static Delegate GetMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler ()
			{
				if (cb_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ == null)
					cb_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFFL_V) n_MoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_);
				return cb_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
			}

			/// <summary>
			/// Callback from Java for moveAnnotationTo. The handles are resolved without taking
			/// ownership, and the offsets pass straight through.
			/// </summary>
			static void n_MoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, float horizontalOffset, float verticalOffset, IntPtr native_annotationSurface)
			{
				global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationSurface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (native_annotationSurface, JniHandleOwnership.DoNotTransfer);
				__this.MoveAnnotationTo (coordinates, horizontalOffset, verticalOffset, annotationSurface);
			}
#pragma warning restore 0169

			/// <summary>
			/// A public override of the base strategy's move. Its signature matches
			/// InternalMoveAnnotationTo, but it is bound to a different Java method.
			/// </summary>
			[global::Android.Runtime.Register ("moveAnnotationTo", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;FFLcom/scichart/charting/visuals/annotations/IAnnotationSurface;)V", "GetMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler")]
			public override unsafe void MoveAnnotationTo (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, float horizontalOffset, float verticalOffset, global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationSurface)
			{
				const string __id = "moveAnnotationTo.(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;FFLcom/scichart/charting/visuals/annotations/IAnnotationSurface;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((coordinates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coordinates).Handle);
					__args [1] = new JniArgumentValue (horizontalOffset);
					__args [2] = new JniArgumentValue (verticalOffset);
					__args [3] = new JniArgumentValue ((annotationSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationSurface).Handle);
					// Dispatched virtually on the Java side with the same four-slot layout as the
					// internal move.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (coordinates);
					global::System.GC.KeepAlive (annotationSurface);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for moveBasePointTo. Its delegate takes two floats and an int.
			/// </summary>
			static Delegate GetMoveBasePointTo_FFIHandler ()
			{
				if (cb_moveBasePointTo_FFI == null)
					cb_moveBasePointTo_FFI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFI_V) n_MoveBasePointTo_FFI);
				return cb_moveBasePointTo_FFI;
			}

			/// <summary>
			/// Only primitive arguments, so the Java object is the only handle that needs a
			/// wrapper.
			/// </summary>
			static void n_MoveBasePointTo_FFI (IntPtr jnienv, IntPtr native__this, float xCoord, float yCoord, int index)
			{
				global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The index passes through unchanged; checking its range is left to whichever
				// implementation runs.
				__this.MoveBasePointTo (xCoord, yCoord, index);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("moveBasePointTo", "(FFI)V", "GetMoveBasePointTo_FFIHandler")]
			public override unsafe void MoveBasePointTo (float xCoord, float yCoord, int index)
			{
				const string __id = "moveBasePointTo.(FFI)V";
				// No reference arguments, so nothing needs KeepAlive and there is no try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (xCoord);
				__args [1] = new JniArgumentValue (yCoord);
				__args [2] = new JniArgumentValue (index);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for selectAdornerActionForPoint. Its delegate returns a reference, as
			/// an IntPtr.
			/// </summary>
			static Delegate GetSelectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_Handler ()
			{
				if (cb_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ == null)
					cb_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFL_L) n_SelectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_);
				return cb_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_;
			}

			/// <summary>
			/// Callback from Java. The managed result must go back as a JNI handle, not as a .NET
			/// object.
			/// </summary>
			static IntPtr n_SelectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ (IntPtr jnienv, IntPtr native__this, float x, float y, IntPtr native_relativeTo)
			{
				global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.IAdornerLayer relativeTo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAdornerLayer> (native_relativeTo, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle turns the returned action into a new local reference that Java
				// receives as the return value.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SelectAdornerActionForPoint (x, y, relativeTo));
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("selectAdornerActionForPoint", "(FFLcom/scichart/charting/visuals/annotations/IAdornerLayer;)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;", "GetSelectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_Handler")]
			public override unsafe global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction SelectAdornerActionForPoint (float x, float y, global::SciChart.Charting.Visuals.Annotations.IAdornerLayer relativeTo)
			{
				const string __id = "selectAdornerActionForPoint.(FFLcom/scichart/charting/visuals/annotations/IAdornerLayer;)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (x);
					__args [1] = new JniArgumentValue (y);
					// relativeTo is the adorner layer the point is measured against; null is sent
					// to Java as IntPtr.Zero.
					__args [2] = new JniArgumentValue ((relativeTo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) relativeTo).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef lets the wrapper take ownership of the local reference Java
					// returned, so the reference is released through the wrapper and not leaked.
					// If an existing wrapper is found for the object, that wrapper is reused.
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (relativeTo);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for updateSelectionOverlay. Its delegate takes two references and
			/// returns nothing.
			/// </summary>
			static Delegate GetUpdateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler ()
			{
				if (cb_updateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ == null)
					cb_updateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_);
				return cb_updateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
			}

			/// <summary>
			/// Callback from Java. It wraps an Android Path and the coordinates, neither owned,
			/// before calling the managed method.
			/// </summary>
			static void n_UpdateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectionPath, IntPtr native_annotationCoordinates)
			{
				global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Path selectionPath = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (native_selectionPath, JniHandleOwnership.DoNotTransfer);
				global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_annotationCoordinates, JniHandleOwnership.DoNotTransfer);
				__this.UpdateSelectionOverlay (selectionPath, annotationCoordinates);
			}
#pragma warning restore 0169

			/// <summary>
			/// Protected virtual. Subclasses may override it to fill in the selection path for the
			/// given coordinates.
			/// </summary>
			[global::Android.Runtime.Register ("updateSelectionOverlay", "(Landroid/graphics/Path;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V", "GetUpdateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler")]
			protected virtual unsafe void UpdateSelectionOverlay (global::Android.Graphics.Path selectionPath, global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates)
			{
				const string __id = "updateSelectionOverlay.(Landroid/graphics/Path;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((selectionPath == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selectionPath).Handle);
					__args [1] = new JniArgumentValue ((annotationCoordinates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationCoordinates).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Both the Path and the coordinates wrappers are kept alive until the Java
					// call finishes.
					global::System.GC.KeepAlive (selectionPath);
					global::System.GC.KeepAlive (annotationCoordinates);
				}
			}

			/// <summary>
			/// The peer member table for the nested Java class, named with $ as JNI requires. Every
			/// method above uses it to look up and call Java members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/annotations/AnnotationBase$CartesianAnnotationPlacementStrategyBase", typeof (CartesianAnnotationPlacementStrategyBase));
		}
	}
}
