/*
 * Connects the SciChart axis interface to its Java implementation for the core-update, zoom,
 * layout and many read-only axis settings. Calls go both ways. The public instance members look up
 * a Java method ID once and cache it in an id_ field, pack any arguments into a stack-allocated
 * JValue array, and invoke the method on the wrapped Java object's Handle. The static n_ methods
 * go the other way: they receive a call from Java, find the managed IAxis peer and forward to it.
 * Each matching Get...Handler method builds and caches the delegate that is registered for that
 * callback. Both directions share class_ref and the per-member id_ and cb_ static caches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Axes
{

	internal partial class IAxisInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.IAxis {

		/// <summary>
		/// Passes one render pass's state to the Java updateCore method. The JNI call is
		/// synchronous, so this method returns only after the Java method has finished.
		/// </summary>
		public unsafe void UpdateCore (global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState)
		{
			// Method IDs are resolved on first use and then reused, with IntPtr.Zero meaning not
			// looked up yet. The descriptor string must match the Java signature exactly, or the
			// lookup cannot find the method.
			if (id_updateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == IntPtr.Zero)
				id_updateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNIEnv.GetMethodID (class_ref, "updateCore", "(Lcom/scichart/charting/visuals/rendering/RenderPassState;)V");
			// stackalloc places the argument block in this call's stack frame, so it needs no
			// freeing and stays valid until the method returns, which covers the synchronous JNI
			// call below.
			JValue* __args = stackalloc JValue [1];
			// A null state is sent as a zero handle, which Java receives as null. Otherwise the
			// wrapper's existing Handle is passed as the single object argument.
			__args [0] = new JValue (renderPassState == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassState).Handle);
			// Casting to Java.Lang.Object picks this invoker's own peer handle, the Java object
			// that implements the axis, as the receiver of the call.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback for Java's two-float zoom only once and keeps it in cb_zoom_FF, so
		/// later requests return the same delegate. The delegate type matches n_Zoom_FF's shape:
		/// two pointers, two floats and no result.
		/// </summary>
		static Delegate GetZoom_FFHandler ()
		{
			if (cb_zoom_FF == null)
				cb_zoom_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_Zoom_FF);
			return cb_zoom_FF;
		}

		/// <summary>
		/// Entry point when Java calls zoom(float, float) on an object whose managed peer
		/// implements IAxis. jnienv is the calling thread's JNI environment, and native__this is
		/// the Java receiver.
		/// </summary>
		static void n_Zoom_FF (IntPtr jnienv, IntPtr native__this, float fromCoordinate, float toCoordinate)
		{
			// DoNotTransfer leaves ownership of the incoming reference with Java, so the managed
			// side does not release it. The lookup yields the managed peer for that Java object,
			// typed as IAxis.
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so whichever managed implementation is bound to
			// the Java object handles the call.
			__this.Zoom (fromCoordinate, toCoordinate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes both coordinates through unchanged. For example, Zoom(10f, 200f) fills the two
		/// slots with 10 and 200 and calls the Java method with descriptor (FF)V, where F is JNI's
		/// code for float and V is void.
		/// </summary>
		public unsafe void Zoom (float fromCoordinate, float toCoordinate)
		{
			if (id_zoom_FF == IntPtr.Zero)
				id_zoom_FF = JNIEnv.GetMethodID (class_ref, "zoom", "(FF)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (fromCoordinate);
			__args [1] = new JValue (toCoordinate);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_zoom_FF, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the three-argument zoom separately from the two-argument one,
		/// because Java registers each overload by its own signature.
		/// </summary>
		static Delegate GetZoom_FFJHandler ()
		{
			if (cb_zoom_FFJ == null)
				cb_zoom_FFJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFJ_V) n_Zoom_FFJ);
			return cb_zoom_FFJ;
		}

		/// <summary>
		/// Same forwarding as n_Zoom_FF with a duration appended. The Java long arrives as a C#
		/// long, and both are 64-bit, so the value is not narrowed.
		/// </summary>
		static void n_Zoom_FFJ (IntPtr jnienv, IntPtr native__this, float fromCoordinate, float toCoordinate, long duration)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Zoom (fromCoordinate, toCoordinate, duration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zoom(10f, 200f, 500L) fills three slots with 10, 200 and 500 and targets descriptor
		/// (FFJ)V, where J is JNI's code for long. Only the descriptor separates this overload from
		/// the two-argument one, so each overload has its own cached ID.
		/// </summary>
		public unsafe void Zoom (float fromCoordinate, float toCoordinate, long duration)
		{
			if (id_zoom_FFJ == IntPtr.Zero)
				id_zoom_FFJ = JNIEnv.GetMethodID (class_ref, "zoom", "(FFJ)V");
			// Three slots are needed here: two coordinates and the duration, in the order the
			// descriptor lists them.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (fromCoordinate);
			__args [1] = new JValue (toCoordinate);
			__args [2] = new JValue (duration);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_zoom_FFJ, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java's zoomBy(double, double) in cb_zoomBy_DD, matching
		/// n_ZoomBy_DD's two-double, void shape.
		/// </summary>
		static Delegate GetZoomBy_DDHandler ()
		{
			if (cb_zoomBy_DD == null)
				cb_zoomBy_DD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_V) n_ZoomBy_DD);
			return cb_zoomBy_DD;
		}

		/// <summary>
		/// Receives Java's zoomBy(double, double). Doubles pass through at full 64-bit width,
		/// unlike the float coordinates taken by Zoom.
		/// </summary>
		static void n_ZoomBy_DD (IntPtr jnienv, IntPtr native__this, double minFraction, double maxFraction)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomBy (minFraction, maxFraction);
		}
#pragma warning restore 0169

		/// <summary>
		/// ZoomBy takes doubles named as fractions rather than coordinates. ZoomBy(0.1, 0.2) fills
		/// two slots with 0.1 and 0.2 and calls descriptor (DD)V. No range check is done on this
		/// side, so any value, including a negative one, reaches Java as given.
		/// </summary>
		public unsafe void ZoomBy (double minFraction, double maxFraction)
		{
			if (id_zoomBy_DD == IntPtr.Zero)
				id_zoomBy_DD = JNIEnv.GetMethodID (class_ref, "zoomBy", "(DD)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (minFraction);
			__args [1] = new JValue (maxFraction);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_zoomBy_DD, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Kept apart from cb_zoomBy_DD, because the duration overload has its own native shape
		/// with a trailing long.
		/// </summary>
		static Delegate GetZoomBy_DDJHandler ()
		{
			if (cb_zoomBy_DDJ == null)
				cb_zoomBy_DDJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDJ_V) n_ZoomBy_DDJ);
			return cb_zoomBy_DDJ;
		}

		/// <summary>
		/// Same forwarding as n_ZoomBy_DD, with the duration passed along as a 64-bit long.
		/// </summary>
		static void n_ZoomBy_DDJ (IntPtr jnienv, IntPtr native__this, double minFraction, double maxFraction, long duration)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomBy (minFraction, maxFraction, duration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds the duration as the third JValue. Descriptor (DDJ)V selects this overload over
		/// (DD)V on the Java side.
		/// </summary>
		public unsafe void ZoomBy (double minFraction, double maxFraction, long duration)
		{
			if (id_zoomBy_DDJ == IntPtr.Zero)
				id_zoomBy_DDJ = JNIEnv.GetMethodID (class_ref, "zoomBy", "(DDJ)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (minFraction);
			__args [1] = new JValue (maxFraction);
			__args [2] = new JValue (duration);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_zoomBy_DDJ, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for Java's getLayoutHeight. The cached delegate returns a JNI int, which a C#
		/// int matches at 32 bits.
		/// </summary>
		static Delegate GetGetLayoutHeightHandler ()
		{
			if (cb_getLayoutHeight == null)
				cb_getLayoutHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayoutHeight);
			return cb_getLayoutHeight;
		}

		/// <summary>
		/// Primitive results need no handle conversion, so the managed LayoutHeight value goes back
		/// to Java as is.
		/// </summary>
		static int n_GetLayoutHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LayoutHeight;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Shares the pointer-returning delegate shape with the other object getters, because any
		/// Java object result travels back as a handle.
		/// </summary>
		static Delegate GetGetLayoutRectHandler ()
		{
			if (cb_getLayoutRect == null)
				cb_getLayoutRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLayoutRect);
			return cb_getLayoutRect;
		}

		static IntPtr n_GetLayoutRect (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An object result cannot cross as a managed reference. ToLocalJniHandle produces a
			// JNI local reference to the Rect, which Java receives as the return value.
			return JNIEnv.ToLocalJniHandle ( __this.LayoutRect);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetLayoutWidthHandler ()
		{
			if (cb_getLayoutWidth == null)
				cb_getLayoutWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayoutWidth);
			return cb_getLayoutWidth;
		}

		/// <summary>
		/// Like n_GetLayoutHeight, the int width is returned directly with no conversion.
		/// </summary>
		static int n_GetLayoutWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LayoutWidth;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for layoutArea(int, int, int, int). The four ints arrive in left, top, right,
		/// bottom order.
		/// </summary>
		static Delegate GetLayoutArea_IIIIHandler ()
		{
			if (cb_layoutArea_IIII == null)
				cb_layoutArea_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_LayoutArea_IIII);
			return cb_layoutArea_IIII;
		}

		/// <summary>
		/// Forwards the four edges to the managed peer in the same order Java supplied them.
		/// </summary>
		static void n_LayoutArea_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LayoutArea (left, top, right, bottom);
		}
#pragma warning restore 0169

		/// <summary>
		/// LayoutArea(0, 0, 800, 600) sends left 0, top 0, right 800 and bottom 600 through
		/// descriptor (IIII)V. Because all four parameters share one type, swapped arguments would
		/// reach Java with no type error.
		/// </summary>
		public unsafe void LayoutArea (int left, int top, int right, int bottom)
		{
			if (id_layoutArea_IIII == IntPtr.Zero)
				id_layoutArea_IIII = JNIEnv.GetMethodID (class_ref, "layoutArea", "(IIII)V");
			// One slot per edge. Each index must match the parameter's position in the descriptor.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (left);
			__args [1] = new JValue (top);
			__args [2] = new JValue (right);
			__args [3] = new JValue (bottom);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_layoutArea_IIII, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the resize notification. Its single extra parameter is an object
		/// handle, hence the pointer-only shape.
		/// </summary>
		static Delegate GetOnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_Handler ()
		{
			if (cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ == null)
				cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_);
			return cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
		}

		/// <summary>
		/// Receives the resize message as a raw handle alongside the receiver's handle.
		/// </summary>
		static void n_OnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resizedMessage)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The message handle is wrapped separately, also with DoNotTransfer, because Java
			// still owns that reference for the length of the callback.
			global::SciChart.Charting.Utility.ResizedMessage resizedMessage = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.ResizedMessage> (native_resizedMessage, JniHandleOwnership.DoNotTransfer);
			__this.OnParentSurfaceResized (resizedMessage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a resize message to the Java axis. It is the outbound counterpart of
		/// n_OnParentSurfaceResized.
		/// </summary>
		public unsafe void OnParentSurfaceResized (global::SciChart.Charting.Utility.ResizedMessage resizedMessage)
		{
			if (id_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ == IntPtr.Zero)
				id_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ = JNIEnv.GetMethodID (class_ref, "onParentSurfaceResized", "(Lcom/scichart/charting/utility/ResizedMessage;)V");
			JValue* __args = stackalloc JValue [1];
			// As in UpdateCore, a null message becomes a zero handle, and Java sees null.
			__args [0] = new JValue (resizedMessage == null ? IntPtr.Zero : ((global::Java.Lang.Object) resizedMessage).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getAutoRange, which returns an object handle.
		/// </summary>
		static Delegate GetGetAutoRangeHandler ()
		{
			if (cb_getAutoRange == null)
				cb_getAutoRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAutoRange);
			return cb_getAutoRange;
		}

		static IntPtr n_GetAutoRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The AutoRange object goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle ( __this.AutoRange);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetAutoTicksHandler ()
		{
			if (cb_getAutoTicks == null)
				cb_getAutoTicks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAutoTicks);
			return cb_getAutoTicks;
		}

		/// <summary>
		/// The boolean result is returned directly. The marshal delegate declares a boolean return
		/// for it.
		/// </summary>
		static bool n_GetAutoTicks (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoTicks;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetAxisBandsStyleHandler ()
		{
			if (cb_getAxisBandsStyle == null)
				cb_getAxisBandsStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAxisBandsStyle);
			return cb_getAxisBandsStyle;
		}

		/// <summary>
		/// The brush style object goes back as a local reference, like the other object getters.
		/// </summary>
		static IntPtr n_GetAxisBandsStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.AxisBandsStyle);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetAxisIdHandler ()
		{
			if (cb_getAxisId == null)
				cb_getAxisId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAxisId);
			return cb_getAxisId;
		}

		static IntPtr n_GetAxisId (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings use NewString rather than ToLocalJniHandle. It builds a new Java String from
			// the managed text and returns a local reference to it.
			return JNIEnv.NewString ( __this.AxisId);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetAxisParamsLockHandler ()
		{
			if (cb_getAxisParamsLock == null)
				cb_getAxisParamsLock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAxisParamsLock);
			return cb_getAxisParamsLock;
		}

		static IntPtr n_GetAxisParamsLock (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the Java-side lock object for the axis parameters as a local reference.
			return JNIEnv.ToLocalJniHandle ( __this.AxisParamsLock);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetAxisTitleHandler ()
		{
			if (cb_getAxisTitle == null)
				cb_getAxisTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAxisTitle);
			return cb_getAxisTitle;
		}

		static IntPtr n_GetAxisTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The title travels as ICharSequence through AxisTitleFormatted, and
			// CharSequence.ToLocalJniHandle converts it into a Java CharSequence reference.
			return CharSequence.ToLocalJniHandle (__this.AxisTitleFormatted);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetAxisViewportDimensionHandler ()
		{
			if (cb_getAxisViewportDimension == null)
				cb_getAxisViewportDimension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAxisViewportDimension);
			return cb_getAxisViewportDimension;
		}

		static int n_GetAxisViewportDimension (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The viewport dimension is a plain int and needs no conversion.
			return __this.AxisViewportDimension;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetCurrentCoordinateCalculatorHandler ()
		{
			if (cb_getCurrentCoordinateCalculator == null)
				cb_getCurrentCoordinateCalculator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentCoordinateCalculator);
			return cb_getCurrentCoordinateCalculator;
		}

		static IntPtr n_GetCurrentCoordinateCalculator (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The calculator object goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle ( __this.CurrentCoordinateCalculator);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetCursorTextFormattingHandler ()
		{
			if (cb_getCursorTextFormatting == null)
				cb_getCursorTextFormatting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCursorTextFormatting);
			return cb_getCursorTextFormatting;
		}

		static IntPtr n_GetCursorTextFormatting (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like AxisId, the formatting text is rebuilt as a Java String through NewString.
			return JNIEnv.NewString ( __this.CursorTextFormatting);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetDataRangeHandler ()
		{
			if (cb_getDataRange == null)
				cb_getDataRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataRange);
			return cb_getDataRange;
		}

		static IntPtr n_GetDataRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The data range object goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle ( __this.DataRange);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetDefaultNonZeroRangeHandler ()
		{
			if (cb_getDefaultNonZeroRange == null)
				cb_getDefaultNonZeroRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultNonZeroRange);
			return cb_getDefaultNonZeroRange;
		}

		static IntPtr n_GetDefaultNonZeroRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned the same way as DataRange, as a local reference to an IRange object.
			return JNIEnv.ToLocalJniHandle ( __this.DefaultNonZeroRange);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetDrawLabelsHandler ()
		{
			if (cb_getDrawLabels == null)
				cb_getDrawLabels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDrawLabels);
			return cb_getDrawLabels;
		}

		static bool n_GetDrawLabels (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This flag and the four drawing flags that follow all return a bool straight from the
			// managed peer.
			return __this.DrawLabels;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetDrawMajorBandsHandler ()
		{
			if (cb_getDrawMajorBands == null)
				cb_getDrawMajorBands = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDrawMajorBands);
			return cb_getDrawMajorBands;
		}

		static bool n_GetDrawMajorBands (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawMajorBands;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetDrawMajorGridLinesHandler ()
		{
			if (cb_getDrawMajorGridLines == null)
				cb_getDrawMajorGridLines = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDrawMajorGridLines);
			return cb_getDrawMajorGridLines;
		}

		static bool n_GetDrawMajorGridLines (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawMajorGridLines;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetDrawMajorTicksHandler ()
		{
			if (cb_getDrawMajorTicks == null)
				cb_getDrawMajorTicks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDrawMajorTicks);
			return cb_getDrawMajorTicks;
		}

		static bool n_GetDrawMajorTicks (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawMajorTicks;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetDrawMinorGridLinesHandler ()
		{
			if (cb_getDrawMinorGridLines == null)
				cb_getDrawMinorGridLines = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDrawMinorGridLines);
			return cb_getDrawMinorGridLines;
		}

		static bool n_GetDrawMinorGridLines (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawMinorGridLines;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a fresh JNI call, so the value reflects Java's current layout. Only the
		/// method ID is cached on the managed side.
		/// </summary>
		public int LayoutHeight {
			get {
				if (id_getLayoutHeight == IntPtr.Zero)
					id_getLayoutHeight = JNIEnv.GetMethodID (class_ref, "getLayoutHeight", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getLayoutHeight);
			}
		}

		public global::Android.Graphics.Rect LayoutRect {
			get {
				if (id_getLayoutRect == IntPtr.Zero)
					id_getLayoutRect = JNIEnv.GetMethodID (class_ref, "getLayoutRect", "()Landroid/graphics/Rect;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to
				// GetObject, which then owns its release, so the caller must not free it again.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getLayoutRect), JniHandleOwnership.TransferLocalRef);
			}
		}

		public int LayoutWidth {
			get {
				if (id_getLayoutWidth == IntPtr.Zero)
					id_getLayoutWidth = JNIEnv.GetMethodID (class_ref, "getLayoutWidth", "()I");
				// Same pattern as LayoutHeight: one int-returning JNI call per read.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getLayoutWidth);
			}
		}

		public global::SciChart.Charting.Visuals.Axes.AutoRange AutoRange {
			get {
				if (id_getAutoRange == IntPtr.Zero)
					id_getAutoRange = JNIEnv.GetMethodID (class_ref, "getAutoRange", "()Lcom/scichart/charting/visuals/axes/AutoRange;");
				// Wraps the returned AutoRange handle, taking over the local reference in the same
				// way as LayoutRect.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AutoRange> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAutoRange), JniHandleOwnership.TransferLocalRef);
			}
		}

		public bool AutoTicks {
			get {
				if (id_getAutoTicks == IntPtr.Zero)
					id_getAutoTicks = JNIEnv.GetMethodID (class_ref, "getAutoTicks", "()Z");
				// CallBooleanMethod returns Java's boolean as a C# bool on every read.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getAutoTicks);
			}
		}

		public global::SciChart.Drawing.Common.BrushStyle AxisBandsStyle {
			get {
				if (id_getAxisBandsStyle == IntPtr.Zero)
					id_getAxisBandsStyle = JNIEnv.GetMethodID (class_ref, "getAxisBandsStyle", "()Lcom/scichart/drawing/common/BrushStyle;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAxisBandsStyle), JniHandleOwnership.TransferLocalRef);
			}
		}

		public string AxisId {
			get {
				if (id_getAxisId == IntPtr.Zero)
					id_getAxisId = JNIEnv.GetMethodID (class_ref, "getAxisId", "()Ljava/lang/String;");
				// JNIEnv.GetString copies the Java string into a managed string and, through
				// TransferLocalRef, also takes over the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAxisId), JniHandleOwnership.TransferLocalRef);
			}
		}

		public global::SciChart.Charting.Utility.IReadWriteLock AxisParamsLock {
			get {
				if (id_getAxisParamsLock == IntPtr.Zero)
					id_getAxisParamsLock = JNIEnv.GetMethodID (class_ref, "getAxisParamsLock", "()Lcom/scichart/charting/utility/IReadWriteLock;");
				// Returns a wrapper around the Java lock object. Its locking is performed by the
				// Java side, not by this property.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IReadWriteLock> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAxisParamsLock), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java's getAxisTitle maps to the property named AxisTitleFormatted, typed as
		/// ICharSequence, so non-String character sequences pass through as well.
		/// </summary>
		public global::Java.Lang.ICharSequence AxisTitleFormatted {
			get {
				if (id_getAxisTitle == IntPtr.Zero)
					id_getAxisTitle = JNIEnv.GetMethodID (class_ref, "getAxisTitle", "()Ljava/lang/CharSequence;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAxisTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		public int AxisViewportDimension {
			get {
				if (id_getAxisViewportDimension == IntPtr.Zero)
					id_getAxisViewportDimension = JNIEnv.GetMethodID (class_ref, "getAxisViewportDimension", "()I");
				// A plain int read, fetched again through JNI on every access.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getAxisViewportDimension);
			}
		}

		public global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator CurrentCoordinateCalculator {
			get {
				if (id_getCurrentCoordinateCalculator == IntPtr.Zero)
					id_getCurrentCoordinateCalculator = JNIEnv.GetMethodID (class_ref, "getCurrentCoordinateCalculator", "()Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;");
				// Each read asks Java for its current calculator and wraps whatever object handle
				// comes back.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCurrentCoordinateCalculator), JniHandleOwnership.TransferLocalRef);
			}
		}

		public string CursorTextFormatting {
			get {
				if (id_getCursorTextFormatting == IntPtr.Zero)
					id_getCursorTextFormatting = JNIEnv.GetMethodID (class_ref, "getCursorTextFormatting", "()Ljava/lang/String;");
				// Converted like AxisId: the Java String result becomes a managed string through
				// GetString.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCursorTextFormatting), JniHandleOwnership.TransferLocalRef);
			}
		}

		public global::SciChart.Data.Model.IRange DataRange {
			get {
				if (id_getDataRange == IntPtr.Zero)
					id_getDataRange = JNIEnv.GetMethodID (class_ref, "getDataRange", "()Lcom/scichart/data/model/IRange;");
				// Returns the Java range object wrapped as IRange, taking over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDataRange), JniHandleOwnership.TransferLocalRef);
			}
		}

		public global::SciChart.Data.Model.IRange DefaultNonZeroRange {
			get {
				if (id_getDefaultNonZeroRange == IntPtr.Zero)
					id_getDefaultNonZeroRange = JNIEnv.GetMethodID (class_ref, "getDefaultNonZeroRange", "()Lcom/scichart/data/model/IRange;");
				// Same lookup and wrapping as DataRange, with a different Java getter and cached
				// ID.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDefaultNonZeroRange), JniHandleOwnership.TransferLocalRef);
			}
		}

		public bool DrawLabels {
			get {
				if (id_getDrawLabels == IntPtr.Zero)
					id_getDrawLabels = JNIEnv.GetMethodID (class_ref, "getDrawLabels", "()Z");
				// Boolean getter: one JNI call per read, with the method ID cached in
				// id_getDrawLabels.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getDrawLabels);
			}
		}

		public bool DrawMajorBands {
			get {
				if (id_getDrawMajorBands == IntPtr.Zero)
					id_getDrawMajorBands = JNIEnv.GetMethodID (class_ref, "getDrawMajorBands", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getDrawMajorBands);
			}
		}

		/// <summary>
		/// Each drawing flag has its own cached ID, so reading one flag never resolves another
		/// flag's method.
		/// </summary>
		public bool DrawMajorGridLines {
			get {
				if (id_getDrawMajorGridLines == IntPtr.Zero)
					id_getDrawMajorGridLines = JNIEnv.GetMethodID (class_ref, "getDrawMajorGridLines", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getDrawMajorGridLines);
			}
		}

		/// <summary>
		/// Last of the boolean drawing flags. It follows the same lazy ID lookup and direct boolean
		/// call as the others.
		/// </summary>
		public bool DrawMajorTicks {
			get {
				if (id_getDrawMajorTicks == IntPtr.Zero)
					id_getDrawMajorTicks = JNIEnv.GetMethodID (class_ref, "getDrawMajorTicks", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getDrawMajorTicks);
			}
		}

	}
}
