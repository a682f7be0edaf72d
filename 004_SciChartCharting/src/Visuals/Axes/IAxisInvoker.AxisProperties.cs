/*
 * Lets managed code and Java treat one chart axis object through the same IAxis contract, running
 * in both directions across JNI. Each property group has up to three pieces: a handler factory
 * that lazily creates and caches a marshalling delegate, a static n_ callback that the Java side
 * reaches through that delegate to run the managed IAxis implementation, and a managed property
 * that calls the Java method on this.Handle. The cb_ delegates, the id_ method IDs and class_ref
 * are static state shared by all instances. Each cached value is filled on first use, so no setup
 * call is needed.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace SciChart.Charting.Visuals.Axes
{
    internal partial class IAxisInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.IAxis {
		/// <summary>
		/// Returns the marshalling delegate for the Java getAxisOffset callback, building it only
		/// on the first request and reusing the cached instance afterwards. _JniMarshal_PP_I is the
		/// delegate shape for two pointer arguments and an int result.
		/// </summary>
		static Delegate GetGetAxisOffsetHandler ()
		{
			// The null test makes the delegate creation a one-time cost. Keeping the delegate in a
			// static field also keeps it reachable, so the garbage collector does not reclaim a
			// delegate that native code still holds.
			if (cb_getAxisOffset == null)
				cb_getAxisOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAxisOffset);
			return cb_getAxisOffset;
		}

		/// <summary>
		/// Runs when Java calls getAxisOffset on an object backed by managed code. It resolves
		/// native__this to its managed IAxis peer and reads the managed property. DoNotTransfer
		/// leaves ownership of the incoming reference with the JNI caller, so the wrapper must not
		/// release it.
		/// </summary>
		static int n_GetAxisOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int crosses JNI by value, so the property value is returned with no handle
			// conversion.
			return __this.AxisOffset;
		}

		/// <summary>
		/// The managed view of the Java getAxisOffset method. It is read-only here because only a
		/// getter is bound for it.
		/// </summary>
		public int AxisOffset {
			get {
					// A zero id means the method ID has not been looked up yet. The descriptor
					// "()I" selects the Java overload that takes no arguments and returns an int,
					// and it must match the Java signature exactly or the lookup fails.
					if (id_getAxisOffset == IntPtr.Zero)
						id_getAxisOffset = JNIEnv.GetMethodID (class_ref, "getAxisOffset", "()I");
					// Calls the Java method on this wrapper's own Java instance and passes the int
					// back unchanged.
					return JNIEnv.CallIntMethod (this.Handle, id_getAxisOffset);
			}
		}

		/// <summary>
		/// Same lazy-cache pattern as the other handlers. _JniMarshal_PP_L marks a callback that
		/// returns an object reference as an IntPtr.
		/// </summary>
		static Delegate GetGetAxisTickLabelStyleHandler ()
		{
			if (cb_getAxisTickLabelStyle == null)
				cb_getAxisTickLabelStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAxisTickLabelStyle);
			return cb_getAxisTickLabelStyle;
		}

		static IntPtr n_GetAxisTickLabelStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed AxisTickLabelStyle has to go back to Java as a JNI handle.
			// ToLocalJniHandle produces a local reference that the JNI caller receives.
			return JNIEnv.ToLocalJniHandle (__this.AxisTickLabelStyle);
		}

		/// <summary>
		/// Caches the delegate for the Java setter callback. _JniMarshal_PPL_V takes the env and
		/// this pointers plus one object handle, and returns nothing.
		/// </summary>
		static Delegate GetSetAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_Handler ()
		{
			if (cb_setAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_ == null)
				cb_setAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_);
			return cb_setAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_;
		}

		/// <summary>
		/// Called by Java to assign the tick label style on a managed implementation. Both this and
		/// the argument arrive as raw handles and are wrapped before the managed setter runs.
		/// </summary>
		static void n_SetAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axisTickLabelStyle)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with DoNotTransfer because the local reference belongs to
			// the calling Java frame and is released when that frame returns.
			global::SciChart.Charting.Visuals.Axes.AxisTickLabelStyle axisTickLabelStyle = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisTickLabelStyle> (native_axisTickLabelStyle, JniHandleOwnership.DoNotTransfer);
			__this.AxisTickLabelStyle = axisTickLabelStyle;
		}

		/// <summary>
		/// Two-way property backed by the Java getAxisTickLabelStyle and setAxisTickLabelStyle
		/// methods. The getter and setter cache separate method IDs.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Axes.AxisTickLabelStyle AxisTickLabelStyle {
			get {
					if (id_getAxisTickLabelStyle == IntPtr.Zero)
						id_getAxisTickLabelStyle = JNIEnv.GetMethodID (class_ref, "getAxisTickLabelStyle", "()Lcom/scichart/charting/visuals/axes/AxisTickLabelStyle;");
					// TransferLocalRef gives the local reference returned by CallObjectMethod to
					// the new managed wrapper, which then owns it and releases it. Passing
					// DoNotTransfer here would leak the reference.
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisTickLabelStyle> (JNIEnv.CallObjectMethod (this.Handle, id_getAxisTickLabelStyle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_ == IntPtr.Zero)
					id_setAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_ = JNIEnv.GetMethodID (class_ref, "setAxisTickLabelStyle", "(Lcom/scichart/charting/visuals/axes/AxisTickLabelStyle;)V");
				// A one-slot argument array on the stack holds the single JNI argument. It needs
				// no heap allocation or freeing, and it is only valid for the duration of this
				// call.
				JValue* __args = stackalloc JValue [1];
				// A null managed value becomes a zero handle, which Java receives as null.
				// Otherwise the wrapper's existing Java handle is passed.
				__args [0] = new JValue (value == null ? IntPtr.Zero : value.Handle);
				JNIEnv.CallVoidMethod (this.Handle, id_setAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_, __args);
			}
		}

		/// <summary>
		/// Handler for reading the title gravity. Gravity is carried as a plain int, so it uses the
		/// int-returning marshal shape.
		/// </summary>
		static Delegate GetGetAxisTitleGravityHandler ()
		{
			if (cb_getAxisTitleGravity == null)
				cb_getAxisTitleGravity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAxisTitleGravity);
			return cb_getAxisTitleGravity;
		}

		static int n_GetAxisTitleGravity (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AxisTitleGravity;
		}

		static Delegate GetSetAxisTitleGravity_IHandler ()
		{
			if (cb_setAxisTitleGravity_I == null)
				cb_setAxisTitleGravity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAxisTitleGravity_I);
			return cb_setAxisTitleGravity_I;
		}

		/// <summary>
		/// The int parameter arrives already converted by JNI and goes straight to the managed
		/// setter with no wrapping step.
		/// </summary>
		static void n_SetAxisTitleGravity_I (IntPtr jnienv, IntPtr native__this, int axisTitleGravity)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AxisTitleGravity = axisTitleGravity;
		}

		/// <summary>
		/// Int-valued, two-way property. Whatever int is stored here is passed to Java without any
		/// range check in this code.
		/// </summary>
		public unsafe int AxisTitleGravity {
			get {
					if (id_getAxisTitleGravity == IntPtr.Zero)
						id_getAxisTitleGravity = JNIEnv.GetMethodID (class_ref, "getAxisTitleGravity", "()I");
					return JNIEnv.CallIntMethod (this.Handle, id_getAxisTitleGravity);
			}
			set {
					// "(I)V" describes a Java method that takes one int and returns void. A
					// separate method ID is cached for the setter.
					if (id_setAxisTitleGravity_I == IntPtr.Zero)
						id_setAxisTitleGravity_I = JNIEnv.GetMethodID (class_ref, "setAxisTitleGravity", "(I)V");
					JValue* __args = stackalloc JValue [1];
					// The JValue constructor for int packs the gravity value into the argument
					// slot.
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (this.Handle, id_setAxisTitleGravity_I, __args);
			}
		}

		/// <summary>
		/// First of four read-only title margin bindings (bottom, left, right, top). They follow
		/// the int pattern used by AxisOffset.
		/// </summary>
		static Delegate GetGetAxisTitleMarginBottomHandler ()
		{
			if (cb_getAxisTitleMarginBottom == null)
				cb_getAxisTitleMarginBottom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAxisTitleMarginBottom);
			return cb_getAxisTitleMarginBottom;
		}

		static int n_GetAxisTitleMarginBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AxisTitleMarginBottom;
		}

		/// <summary>
		/// Reads the bottom title margin from the Java object. A new call is made on each read,
		/// with nothing cached apart from the method ID.
		/// </summary>
		public int AxisTitleMarginBottom {
			get {
					if (id_getAxisTitleMarginBottom == IntPtr.Zero)
						id_getAxisTitleMarginBottom = JNIEnv.GetMethodID (class_ref, "getAxisTitleMarginBottom", "()I");
					return JNIEnv.CallIntMethod (this.Handle, id_getAxisTitleMarginBottom);
			}
		}

		static Delegate GetGetAxisTitleMarginLeftHandler ()
		{
			if (cb_getAxisTitleMarginLeft == null)
				cb_getAxisTitleMarginLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAxisTitleMarginLeft);
			return cb_getAxisTitleMarginLeft;
		}

		static int n_GetAxisTitleMarginLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AxisTitleMarginLeft;
		}

		/// <summary>
		/// Left title margin. Only the Java method name differs from the other margin getters.
		/// </summary>
		public int AxisTitleMarginLeft {
			get {
					if (id_getAxisTitleMarginLeft == IntPtr.Zero)
						id_getAxisTitleMarginLeft = JNIEnv.GetMethodID (class_ref, "getAxisTitleMarginLeft", "()I");
					return JNIEnv.CallIntMethod (this.Handle, id_getAxisTitleMarginLeft);
			}
		}

		static Delegate GetGetAxisTitleMarginRightHandler ()
		{
			if (cb_getAxisTitleMarginRight == null)
				cb_getAxisTitleMarginRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAxisTitleMarginRight);
			return cb_getAxisTitleMarginRight;
		}

		static int n_GetAxisTitleMarginRight (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AxisTitleMarginRight;
		}

		/// <summary>
		/// Right title margin, read through its own cached method ID.
		/// </summary>
		public int AxisTitleMarginRight {
			get {
					if (id_getAxisTitleMarginRight == IntPtr.Zero)
						id_getAxisTitleMarginRight = JNIEnv.GetMethodID (class_ref, "getAxisTitleMarginRight", "()I");
					return JNIEnv.CallIntMethod (this.Handle, id_getAxisTitleMarginRight);
			}
		}

		static Delegate GetGetAxisTitleMarginTopHandler ()
		{
			if (cb_getAxisTitleMarginTop == null)
				cb_getAxisTitleMarginTop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAxisTitleMarginTop);
			return cb_getAxisTitleMarginTop;
		}

		static int n_GetAxisTitleMarginTop (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AxisTitleMarginTop;
		}

		/// <summary>
		/// Top title margin, completing the four read-only margin getters.
		/// </summary>
		public int AxisTitleMarginTop {
			get {
					if (id_getAxisTitleMarginTop == IntPtr.Zero)
						id_getAxisTitleMarginTop = JNIEnv.GetMethodID (class_ref, "getAxisTitleMarginTop", "()I");
					return JNIEnv.CallIntMethod (this.Handle, id_getAxisTitleMarginTop);
			}
		}

		/// <summary>
		/// Handler for the orientation getter callback. The value is an object type, so the L
		/// return shape is used.
		/// </summary>
		static Delegate GetGetAxisTitleOrientationHandler ()
		{
			if (cb_getAxisTitleOrientation == null)
				cb_getAxisTitleOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAxisTitleOrientation);
			return cb_getAxisTitleOrientation;
		}

		static IntPtr n_GetAxisTitleOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed orientation to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.AxisTitleOrientation);
		}

		static Delegate GetSetAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_Handler ()
		{
			if (cb_setAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_ == null)
				cb_setAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_);
			return cb_setAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_;
		}

		static void n_SetAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axisTitleOrientation)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming orientation handle without taking ownership of it before it is
			// assigned to the managed implementation.
			global::SciChart.Charting.Visuals.Axes.AxisTitleOrientation axisTitleOrientation = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisTitleOrientation> (native_axisTitleOrientation, JniHandleOwnership.DoNotTransfer);
			__this.AxisTitleOrientation = axisTitleOrientation;
		}

		public unsafe global::SciChart.Charting.Visuals.Axes.AxisTitleOrientation AxisTitleOrientation {
			get {
					if (id_getAxisTitleOrientation == IntPtr.Zero)
						id_getAxisTitleOrientation = JNIEnv.GetMethodID (class_ref, "getAxisTitleOrientation", "()Lcom/scichart/charting/visuals/axes/AxisTitleOrientation;");
					// The returned orientation reference is handed to the managed wrapper, which
					// takes ownership through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisTitleOrientation> (JNIEnv.CallObjectMethod (this.Handle, id_getAxisTitleOrientation), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_ == IntPtr.Zero)
					id_setAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_ = JNIEnv.GetMethodID (class_ref, "setAxisTitleOrientation", "(Lcom/scichart/charting/visuals/axes/AxisTitleOrientation;)V");
				JValue* __args = stackalloc JValue [1];
				// The value is cast to Java.Lang.Object to read its Handle. As with the other
				// object setters, null becomes a zero handle.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (this.Handle, id_setAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_, __args);
			}
		}

		/// <summary>
		/// Handler for the title placement getter. It follows the same object-returning pattern as
		/// orientation.
		/// </summary>
		static Delegate GetGetAxisTitlePlacementHandler ()
		{
			if (cb_getAxisTitlePlacement == null)
				cb_getAxisTitlePlacement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAxisTitlePlacement);
			return cb_getAxisTitlePlacement;
		}

		static IntPtr n_GetAxisTitlePlacement (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the current placement to Java as a local JNI handle.
			return JNIEnv.ToLocalJniHandle (__this.AxisTitlePlacement);
		}

		static Delegate GetSetAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_Handler ()
		{
			if (cb_setAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_ == null)
				cb_setAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_);
			return cb_setAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_;
		}

		static void n_SetAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axisTitlePlacement)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed placement wrapper is built over the caller's reference with
			// DoNotTransfer, so that reference stays owned by Java.
			global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement axisTitlePlacement = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement> (native_axisTitlePlacement, JniHandleOwnership.DoNotTransfer);
			__this.AxisTitlePlacement = axisTitlePlacement;
		}

		/// <summary>
		/// Two-way placement property. The descriptor strings name the Java AxisTitlePlacement type
		/// by its JNI path with slashes.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement AxisTitlePlacement {
			get {
					if (id_getAxisTitlePlacement == IntPtr.Zero)
						id_getAxisTitlePlacement = JNIEnv.GetMethodID (class_ref, "getAxisTitlePlacement", "()Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;");
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement> (JNIEnv.CallObjectMethod (this.Handle, id_getAxisTitlePlacement), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_ == IntPtr.Zero)
					id_setAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_ = JNIEnv.GetMethodID (class_ref, "setAxisTitlePlacement", "(Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;)V");
				JValue* __args = stackalloc JValue [1];
				// The placement is converted to a handle the same way as orientation, and null is
				// sent to Java as null.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (this.Handle, id_setAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_, __args);
			}
		}

		/// <summary>
		/// Handler for the interactivity helper getter, the only interface-typed value in this
		/// group.
		/// </summary>
		static Delegate GetGetCurrentInteractivityHelperHandler ()
		{
			if (cb_getCurrentInteractivityHelper == null)
				cb_getCurrentInteractivityHelper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentInteractivityHelper);
			return cb_getCurrentInteractivityHelper;
		}

		static IntPtr n_GetCurrentInteractivityHelper (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed helper to Java as a local JNI handle.
			return JNIEnv.ToLocalJniHandle (__this.CurrentInteractivityHelper);
		}

		/// <summary>
		/// Read-only binding. The Java method returns an IAxisInteractivityHelper, so the wrapper
		/// is requested as that interface type.
		/// </summary>
		public global::SciChart.Charting.Visuals.Axes.IAxisInteractivityHelper CurrentInteractivityHelper {
			get {
					if (id_getCurrentInteractivityHelper == IntPtr.Zero)
						id_getCurrentInteractivityHelper = JNIEnv.GetMethodID (class_ref, "getCurrentInteractivityHelper", "()Lcom/scichart/charting/visuals/axes/IAxisInteractivityHelper;");
					// GetObject takes ownership of the returned local reference and produces a
					// managed object usable as IAxisInteractivityHelper.
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisInteractivityHelper> (JNIEnv.CallObjectMethod (this.Handle, id_getCurrentInteractivityHelper), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// _JniMarshal_PP_Z is the shape for a callback that returns a JNI boolean.
		/// </summary>
		static Delegate GetGetIsAxisFlippedHandler ()
		{
			if (cb_getIsAxisFlipped == null)
				cb_getIsAxisFlipped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsAxisFlipped);
			return cb_getIsAxisFlipped;
		}

		static bool n_GetIsAxisFlipped (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool goes back to Java directly. JNI booleans need no handle conversion.
			return __this.IsAxisFlipped;
		}

		/// <summary>
		/// Read-only flag bound to the Java getIsAxisFlipped method, with descriptor "()Z" for a
		/// no-argument boolean getter.
		/// </summary>
		public bool IsAxisFlipped {
			get {
					if (id_getIsAxisFlipped == IntPtr.Zero)
						id_getIsAxisFlipped = JNIEnv.GetMethodID (class_ref, "getIsAxisFlipped", "()Z");
					return JNIEnv.CallBooleanMethod (this.Handle, id_getIsAxisFlipped);
			}
		}

		/// <summary>
		/// The Java method for this flag is named isCategoryAxis rather than a get-prefixed name.
		/// The name string must stay exactly as Java declares it.
		/// </summary>
		static Delegate GetIsCategoryAxisHandler ()
		{
			if (cb_isCategoryAxis == null)
				cb_isCategoryAxis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCategoryAxis);
			return cb_isCategoryAxis;
		}

		static bool n_IsCategoryAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCategoryAxis;
		}

		public bool IsCategoryAxis {
			get {
					if (id_isCategoryAxis == IntPtr.Zero)
						id_isCategoryAxis = JNIEnv.GetMethodID (class_ref, "isCategoryAxis", "()Z");
					// CallBooleanMethod converts the JNI boolean result into a managed bool.
					return JNIEnv.CallBooleanMethod (this.Handle, id_isCategoryAxis);
			}
		}

		/// <summary>
		/// Handler for reading the center-axis flag. It is paired with a setter handler under the
		/// Java isCenterAxis and setIsCenterAxis names.
		/// </summary>
		static Delegate GetIsCenterAxisHandler ()
		{
			if (cb_isCenterAxis == null)
				cb_isCenterAxis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCenterAxis);
			return cb_isCenterAxis;
		}

		static bool n_IsCenterAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCenterAxis;
		}

		static Delegate GetSetIsCenterAxis_ZHandler ()
		{
			if (cb_setIsCenterAxis_Z == null)
				cb_setIsCenterAxis_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsCenterAxis_Z);
			return cb_setIsCenterAxis_Z;
		}

		/// <summary>
		/// Forwards a Java setIsCenterAxis(boolean) call to the managed implementation. The bool
		/// parameter is used as received.
		/// </summary>
		static void n_SetIsCenterAxis_Z (IntPtr jnienv, IntPtr native__this, bool isCenterAxis)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsCenterAxis = isCenterAxis;
		}

		/// <summary>
		/// Two-way boolean property. The getter and setter use different Java names, isCenterAxis
		/// and setIsCenterAxis, and cache separate IDs.
		/// </summary>
		public unsafe bool IsCenterAxis {
			get {
					if (id_isCenterAxis == IntPtr.Zero)
						id_isCenterAxis = JNIEnv.GetMethodID (class_ref, "isCenterAxis", "()Z");
					return JNIEnv.CallBooleanMethod (this.Handle, id_isCenterAxis);
			}
			set {
					if (id_setIsCenterAxis_Z == IntPtr.Zero)
						id_setIsCenterAxis_Z = JNIEnv.GetMethodID (class_ref, "setIsCenterAxis", "(Z)V");
					JValue* __args = stackalloc JValue [1];
					// The bool overload of JValue fills the single argument slot.
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (this.Handle, id_setIsCenterAxis_Z, __args);
			}
		}

		/// <summary>
		/// Read-only orientation flag bound to the Java isHorizontalAxis method. It uses the
		/// boolean marshal shape.
		/// </summary>
		static Delegate GetIsHorizontalAxisHandler ()
		{
			if (cb_isHorizontalAxis == null)
				cb_isHorizontalAxis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHorizontalAxis);
			return cb_isHorizontalAxis;
		}

		static bool n_IsHorizontalAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHorizontalAxis;
		}

		public bool IsHorizontalAxis {
			get {
					if (id_isHorizontalAxis == IntPtr.Zero)
						id_isHorizontalAxis = JNIEnv.GetMethodID (class_ref, "isHorizontalAxis", "()Z");
					return JNIEnv.CallBooleanMethod (this.Handle, id_isHorizontalAxis);
			}
		}

		/// <summary>
		/// Handler for the label culling flag getter. It is paired with a setter handler for the
		/// same flag.
		/// </summary>
		static Delegate GetGetIsLabelCullingEnabledHandler ()
		{
			if (cb_getIsLabelCullingEnabled == null)
				cb_getIsLabelCullingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsLabelCullingEnabled);
			return cb_getIsLabelCullingEnabled;
		}

		static bool n_GetIsLabelCullingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLabelCullingEnabled;
		}

		static Delegate GetSetIsLabelCullingEnabled_ZHandler ()
		{
			if (cb_setIsLabelCullingEnabled_Z == null)
				cb_setIsLabelCullingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsLabelCullingEnabled_Z);
			return cb_setIsLabelCullingEnabled_Z;
		}

		static void n_SetIsLabelCullingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isLabelCullingEnabled)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the culling flag from Java into the managed implementation unchanged.
			__this.IsLabelCullingEnabled = isLabelCullingEnabled;
		}

		/// <summary>
		/// Two-way culling flag backed by getIsLabelCullingEnabled and setIsLabelCullingEnabled on
		/// the Java object.
		/// </summary>
		public unsafe bool IsLabelCullingEnabled {
			get {
					if (id_getIsLabelCullingEnabled == IntPtr.Zero)
						id_getIsLabelCullingEnabled = JNIEnv.GetMethodID (class_ref, "getIsLabelCullingEnabled", "()Z");
					return JNIEnv.CallBooleanMethod (this.Handle, id_getIsLabelCullingEnabled);
			}
			set {
					if (id_setIsLabelCullingEnabled_Z == IntPtr.Zero)
						id_setIsLabelCullingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setIsLabelCullingEnabled", "(Z)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (this.Handle, id_setIsLabelCullingEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Handler for the primary-axis flag getter. It follows the same boolean pattern as
		/// culling.
		/// </summary>
		static Delegate GetGetIsPrimaryAxisHandler ()
		{
			if (cb_getIsPrimaryAxis == null)
				cb_getIsPrimaryAxis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsPrimaryAxis);
			return cb_getIsPrimaryAxis;
		}

		static bool n_GetIsPrimaryAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPrimaryAxis;
		}

		static Delegate GetSetIsPrimaryAxis_ZHandler ()
		{
			if (cb_setIsPrimaryAxis_Z == null)
				cb_setIsPrimaryAxis_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsPrimaryAxis_Z);
			return cb_setIsPrimaryAxis_Z;
		}

		static void n_SetIsPrimaryAxis_Z (IntPtr jnienv, IntPtr native__this, bool isPrimaryAxis)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Stores the Java-supplied primary flag on the managed implementation.
			__this.IsPrimaryAxis = isPrimaryAxis;
		}

		/// <summary>
		/// Two-way primary flag property. Each accessor looks up its own method ID on first use and
		/// reuses it afterwards.
		/// </summary>
		public unsafe bool IsPrimaryAxis {
			get {
					if (id_getIsPrimaryAxis == IntPtr.Zero)
						id_getIsPrimaryAxis = JNIEnv.GetMethodID (class_ref, "getIsPrimaryAxis", "()Z");
					return JNIEnv.CallBooleanMethod (this.Handle, id_getIsPrimaryAxis);
			}
			set {
					if (id_setIsPrimaryAxis_Z == IntPtr.Zero)
						id_setIsPrimaryAxis_Z = JNIEnv.GetMethodID (class_ref, "setIsPrimaryAxis", "(Z)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (this.Handle, id_setIsPrimaryAxis_Z, __args);
			}
		}

		/// <summary>
		/// Caches the delegate through which Java reads the x-axis flag from a managed
		/// implementation.
		/// </summary>
		static Delegate GetIsXAxisHandler ()
		{
			if (cb_isXAxis == null)
				cb_isXAxis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsXAxis);
			return cb_isXAxis;
		}

		static bool n_IsXAxis(IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed IsXAxis value to the Java caller as a JNI boolean.
			return __this.IsXAxis;
		}

		/// <summary>
		/// Caches the setter delegate for the x-axis flag. It uses the _JniMarshal_PPZ_V shape,
		/// which takes one boolean and returns void.
		/// </summary>
		static Delegate GetSetIsXAxis_ZHandler ()
		{
			if (cb_setIsXAxis_Z == null)
				cb_setIsXAxis_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsXAxis_Z);
			return cb_setIsXAxis_Z;
		}

		static void n_SetIsXAxis_Z (IntPtr jnienv, IntPtr native__this, bool isXAxis)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns the Java-supplied x-axis flag to the managed implementation's IsXAxis
			// property.
			__this.IsXAxis = isXAxis;
		}

	}
}
