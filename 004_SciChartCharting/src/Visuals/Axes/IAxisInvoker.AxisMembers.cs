/*
 * Implements IAxis by forwarding to a Java axis object, and also routes Java calls back into
 * managed IAxis implementations. Outbound, each accessor or method resolves its JNI method ID
 * against class_ref on first use, packs arguments into a stack-allocated JValue array, calls the
 * Java method on Handle and wraps any returned reference. Inbound, each Get...Handler named in a
 * Register attribute builds and caches a delegate to a static n_ method. That method finds the
 * managed object behind the Java this pointer, converts the arguments and calls the matching
 * interface member. Method IDs and delegates are stored in fields on first use and reused on every
 * later call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using SciChart.Drawing.Common;

namespace SciChart.Charting.Visuals.Axes
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxis']"
	internal partial class IAxisInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.IAxis, global::SciChart.Charting.LayoutManagers.ILayoutable, global::SciChart.Charting.Visuals.IChartResizeListener, global::SciChart.Charting.Visuals.Axes.IAxisCore, global::SciChart.Charting.Visuals.Axes.IAxisGridLinesDrawable, global::SciChart.Charting.Visuals.Rendering.IRenderSurfaceChangedListener, global::SciChart.Charting.Visuals.Rendering.IUpdatable
	{
		/// <summary>
		/// Getter and setter each resolve their own Java method, isXAxis and setIsXAxis, so the two
		/// IDs are cached separately.
		/// </summary>
		public unsafe bool IsXAxis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxis']/method[@name='isXAxis' and count(parameter)=0]"
			[Register ("isXAxis", "()Z", "GetIsXAxisHandler")]
			get {
				// A zero ID means the lookup has not run yet. GetMethodID resolves the name and
				// signature against class_ref once, and later calls skip straight to the
				// invocation. The strings must match the Java declaration exactly or the lookup
				// fails at runtime.
				if (id_isXAxis == IntPtr.Zero)
					id_isXAxis = JNIEnv.GetMethodID (class_ref, "isXAxis", "()Z");
				// The Java boolean comes back as a bool; no object reference is created, so
				// nothing needs releasing.
				return JNIEnv.CallBooleanMethod  (Handle, id_isXAxis);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxis']/method[@name='setIsXAxis' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsXAxis", "(Z)V", "GetSetIsXAxis_ZHandler")]
			set {
				if (id_setIsXAxis_Z == IntPtr.Zero)
					id_setIsXAxis_Z = JNIEnv.GetMethodID (class_ref, "setIsXAxis", "(Z)V");
				// stackalloc gives a one-slot argument buffer on the stack that disappears when
				// the setter returns, so no heap allocation happens per call; the slot count must
				// equal the number of arguments in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Void call, so there is no result to wrap.
				JNIEnv.CallVoidMethod (Handle, id_setIsXAxis_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this through the connector string in Register to obtain the native
		/// callback for getOrientation. The delegate is built once and the same instance is
		/// returned afterwards, and the static field keeps it referenced while Java may call it.
		/// </summary>
		static Delegate GetGetOrientationHandler ()
		{
			// A null field means no delegate has been built yet; JNINativeWrapper.CreateDelegate
			// wraps n_GetOrientation for native calls.
			if (cb_getOrientation == null)
				cb_getOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOrientation);
			return cb_getOrientation;
		}

		/// <summary>
		/// Entry point for Java calls to getOrientation on an object backed by managed code. jnienv
		/// is the JNI environment, and native__this is the Java object whose managed counterpart is
		/// looked up.
		/// </summary>
		static int n_GetOrientation (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller, so the
			// wrapper must not free it. The trailing ! only silences nullability analysis and adds
			// no check.
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The enum is returned as its underlying int, matching the "()I" signature.
			return (int) __this.Orientation;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to setOrientation; its delegate shape is two pointers plus one
		/// int with a void return, mirroring n_SetOrientation_I.
		/// </summary>
		static Delegate GetSetOrientation_IHandler ()
		{
			if (cb_setOrientation_I == null)
				cb_setOrientation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOrientation_I);
			return cb_setOrientation_I;
		}

		static void n_SetOrientation_I (IntPtr jnienv, IntPtr native__this, int native_orientation)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A plain cast with no range check: if Java passes 7, orientation becomes
			// (Orientation)7 whether or not a member has that value, and the setter receives it
			// unchanged.
			global::SciChart.Core.Framework.Orientation orientation = (global::SciChart.Core.Framework.Orientation) native_orientation;
			__this.Orientation = orientation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Orientation is the one property here whose value crosses as an int rather than a boolean
		/// or an object reference, so both accessors cast instead of wrapping.
		/// </summary>
		public unsafe global::SciChart.Core.Framework.Orientation Orientation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxis']/method[@name='getOrientation' and count(parameter)=0]"
			[Register ("getOrientation", "()I", "GetGetOrientationHandler")]
			get {
				if (id_getOrientation == IntPtr.Zero)
					id_getOrientation = JNIEnv.GetMethodID (class_ref, "getOrientation", "()I");
				// Same unchecked int-to-enum cast as in the callback above, here applied to the
				// value read from Java.
				return (global::SciChart.Core.Framework.Orientation) JNIEnv.CallIntMethod  (Handle, id_getOrientation);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxis']/method[@name='setOrientation' and count(parameter)=1 and parameter[1][@type='com.scichart.core.framework.Orientation']]"
			[Register ("setOrientation", "(I)V", "GetSetOrientation_IHandler")]
			set {
				if (id_setOrientation_I == IntPtr.Zero)
					id_setOrientation_I = JNIEnv.GetMethodID (class_ref, "setOrientation", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// Sent as the enum's underlying int to match "(I)V".
				__args [0] = new JValue ((int) value);
				JNIEnv.CallVoidMethod (Handle, id_setOrientation_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler pair for Java calls to getTickLabelStyle and setTickLabelStyle on a managed
		/// implementer; the delegate type matches n_GetTickLabelStyle's (env, this) parameters and
		/// object-reference return.
		/// </summary>
		static Delegate GetGetTickLabelStyleHandler ()
		{
			if (cb_getTickLabelStyle == null)
				cb_getTickLabelStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTickLabelStyle);
			return cb_getTickLabelStyle;
		}

		static IntPtr n_GetTickLabelStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference to the style's Java object; a null
			// style goes back as a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.TickLabelStyle);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_Handler ()
		{
			if (cb_setTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_ == null)
				cb_setTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_);
			return cb_setTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_;
		}

		static void n_SetTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tickLabelStyle)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The style reference is wrapped without taking ownership; a zero handle yields null
			// despite the ! operator, and that null is assigned through.
			global::SciChart.Drawing.Common.FontStyle? tickLabelStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.FontStyle> (native_tickLabelStyle, JniHandleOwnership.DoNotTransfer)!;
			__this.TickLabelStyle = tickLabelStyle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared nullable: a null reference from Java comes back as null, and the setter accepts
		/// null.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.FontStyle? TickLabelStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxis']/method[@name='getTickLabelStyle' and count(parameter)=0]"
			[Register ("getTickLabelStyle", "()Lcom/scichart/drawing/common/FontStyle;", "GetGetTickLabelStyleHandler")]
			get {
				if (id_getTickLabelStyle == IntPtr.Zero)
					id_getTickLabelStyle = JNIEnv.GetMethodID (class_ref, "getTickLabelStyle", "()Lcom/scichart/drawing/common/FontStyle;");
				// TransferLocalRef gives the wrapper the local reference that CallObjectMethod
				// created, so the wrapper releases it and no explicit DeleteLocalRef is needed
				// here; a Java null becomes a managed null.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.FontStyle> (JNIEnv.CallObjectMethod  (Handle, id_getTickLabelStyle), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxis']/method[@name='setTickLabelStyle' and count(parameter)=1 and parameter[1][@type='com.scichart.drawing.common.FontStyle']]"
			[Register ("setTickLabelStyle", "(Lcom/scichart/drawing/common/FontStyle;)V", "GetSetTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_Handler")]
			set {
				if (id_setTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_ == IntPtr.Zero)
					id_setTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_ = JNIEnv.GetMethodID (class_ref, "setTickLabelStyle", "(Lcom/scichart/drawing/common/FontStyle;)V");
				JValue* __args = stackalloc JValue [1];
				// A null style is sent as IntPtr.Zero, which Java receives as null; otherwise the
				// Java object's own handle is passed without creating a new reference.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// TitleStyle repeats the TickLabelStyle pattern exactly, differing only in the Java method
		/// names getTitleStyle and setTitleStyle.
		/// </summary>
		static Delegate GetGetTitleStyleHandler ()
		{
			if (cb_getTitleStyle == null)
				cb_getTitleStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitleStyle);
			return cb_getTitleStyle;
		}

		static IntPtr n_GetTitleStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TitleStyle);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetTitleStyle_Lcom_scichart_drawing_common_FontStyle_Handler ()
		{
			if (cb_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_ == null)
				cb_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitleStyle_Lcom_scichart_drawing_common_FontStyle_);
			return cb_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_;
		}

		static void n_SetTitleStyle_Lcom_scichart_drawing_common_FontStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_titleStyle)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with the tick-label style, a Java null reaches the managed setter as null.
			global::SciChart.Drawing.Common.FontStyle? titleStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.FontStyle> (native_titleStyle, JniHandleOwnership.DoNotTransfer)!;
			__this.TitleStyle = titleStyle;
		}
#pragma warning restore 0169

		public unsafe global::SciChart.Drawing.Common.FontStyle? TitleStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxis']/method[@name='getTitleStyle' and count(parameter)=0]"
			[Register ("getTitleStyle", "()Lcom/scichart/drawing/common/FontStyle;", "GetGetTitleStyleHandler")]
			get {
				if (id_getTitleStyle == IntPtr.Zero)
					id_getTitleStyle = JNIEnv.GetMethodID (class_ref, "getTitleStyle", "()Lcom/scichart/drawing/common/FontStyle;");
				// The returned reference is owned by the wrapper, as in the TickLabelStyle getter.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.FontStyle> (JNIEnv.CallObjectMethod  (Handle, id_getTitleStyle), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxis']/method[@name='setTitleStyle' and count(parameter)=1 and parameter[1][@type='com.scichart.drawing.common.FontStyle']]"
			[Register ("setTitleStyle", "(Lcom/scichart/drawing/common/FontStyle;)V", "GetSetTitleStyle_Lcom_scichart_drawing_common_FontStyle_Handler")]
			set {
				if (id_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_ == IntPtr.Zero)
					id_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_ = JNIEnv.GetMethodID (class_ref, "setTitleStyle", "(Lcom/scichart/drawing/common/FontStyle;)V");
				JValue* __args = stackalloc JValue [1];
				// Null maps to a zero handle here too.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to getWindowedYRange; the delegate takes one object argument, the
		/// map, and returns an object reference.
		/// </summary>
		static Delegate GetGetWindowedYRange_Ljava_util_Map_Handler ()
		{
			if (cb_getWindowedYRange_Ljava_util_Map_ == null)
				cb_getWindowedYRange_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWindowedYRange_Ljava_util_Map_);
			return cb_getWindowedYRange_Ljava_util_Map_;
		}

		static IntPtr n_GetWindowedYRange_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xCoordCalcs)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming java.util.Map is presented as a string-to-ICoordinateCalculator
			// IDictionary without taking ownership of the caller's reference.
			global::System.Collections.Generic.IDictionary<string, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> xCoordCalcs = global::Android.Runtime.JavaDictionary<string, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator>.FromJniHandle (native_xCoordCalcs, JniHandleOwnership.DoNotTransfer)!;
			// The range returned by the managed implementer goes back as a fresh local reference,
			// or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.GetWindowedYRange (xCoordCalcs));
		}
#pragma warning restore 0169

		public unsafe global::SciChart.Data.Model.IRange? GetWindowedYRange (global::System.Collections.Generic.IDictionary<string, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> xCoordCalcs)
		{
			if (id_getWindowedYRange_Ljava_util_Map_ == IntPtr.Zero)
				id_getWindowedYRange_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getWindowedYRange", "(Ljava/util/Map;)Lcom/scichart/data/model/IRange;");
			// Unlike the other arguments in this file, the dictionary needs a JNI reference made
			// for this call, and this method then owns it.
			IntPtr native_xCoordCalcs = global::Android.Runtime.JavaDictionary<string, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator>.ToLocalJniHandle (xCoordCalcs);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_xCoordCalcs);
			// The result is read while native_xCoordCalcs is still live, because the argument
			// reference must stay valid for the whole Java call.
			global::SciChart.Data.Model.IRange? __ret = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod  (Handle, id_getWindowedYRange_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the map reference this method created once Java has returned. Without it,
			// each call would leave a local reference alive until the enclosing JNI frame ends,
			// and repeated calls can exhaust the local reference table.
			JNIEnv.DeleteLocalRef (native_xCoordCalcs);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetHitTest_Ljava_lang_Comparable_Handler ()
		{
			if (cb_hitTest_Ljava_lang_Comparable_ == null)
				cb_hitTest_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HitTest_Ljava_lang_Comparable_);
			return cb_hitTest_Ljava_lang_Comparable_;
		}

		/// <summary>
		/// HitTest callback: the Comparable from Java is wrapped as an IComparable without
		/// ownership, and the AxisInfo result is returned as a new local reference.
		/// </summary>
		static IntPtr n_HitTest_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IComparable? value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.HitTest (value));
		}
#pragma warning restore 0169

		public unsafe global::SciChart.Charting.Visuals.Axes.AxisInfo? HitTest (global::Java.Lang.IComparable? value)
		{
			if (id_hitTest_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_hitTest_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "hitTest", "(Ljava/lang/Comparable;)Lcom/scichart/charting/visuals/axes/AxisInfo;");
			JValue* __args = stackalloc JValue [1];
			// value must be a Java.Lang.Object subclass: the explicit cast throws
			// InvalidCastException for any other IComparable before Java is called, while null is
			// sent as a zero handle.
			__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// A null AxisInfo from Java becomes a managed null.
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisInfo> (JNIEnv.CallObjectMethod  (Handle, id_hitTest_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Scroll has four handler/invoker pairs, one per Java signature. Each handler's delegate
		/// type lists the native parameters in order; here that is two pointers, a float and an
		/// object reference with a void return, matching
		/// n_Scroll_FLcom_scichart_charting_ClipMode_.
		/// </summary>
		static Delegate GetScroll_FLcom_scichart_charting_ClipMode_Handler ()
		{
			if (cb_scroll_FLcom_scichart_charting_ClipMode_ == null)
				cb_scroll_FLcom_scichart_charting_ClipMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFL_V) n_Scroll_FLcom_scichart_charting_ClipMode_);
			return cb_scroll_FLcom_scichart_charting_ClipMode_;
		}

		static void n_Scroll_FLcom_scichart_charting_ClipMode_ (IntPtr jnienv, IntPtr native__this, float pixelsToScroll, IntPtr native_clipMode)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ClipMode arrives as an object reference and is wrapped without ownership; a Java
			// null stays null despite the ! operator.
			global::SciChart.Charting.ClipMode clipMode = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ClipMode> (native_clipMode, JniHandleOwnership.DoNotTransfer)!;
			__this.Scroll (pixelsToScroll, clipMode);
		}
#pragma warning restore 0169

		public unsafe void Scroll (float pixelsToScroll, global::SciChart.Charting.ClipMode? clipMode)
		{
			if (id_scroll_FLcom_scichart_charting_ClipMode_ == IntPtr.Zero)
				id_scroll_FLcom_scichart_charting_ClipMode_ = JNIEnv.GetMethodID (class_ref, "scroll", "(FLcom/scichart/charting/ClipMode;)V");
			// Two slots in signature order, the float first and then the ClipMode handle;
			// reordering them would hand Java arguments of the wrong types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (pixelsToScroll);
			__args [1] = new JValue (clipMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) clipMode).Handle);
			JNIEnv.CallVoidMethod (Handle, id_scroll_FLcom_scichart_charting_ClipMode_, __args);
		}

#pragma warning disable 0169
		static Delegate GetScroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_Handler ()
		{
			if (cb_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_ == null)
				cb_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFLL_V) n_Scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_);
			return cb_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_;
		}

		/// <summary>
		/// Same as the two-argument callback, with a ClipModeTarget wrapped the same way and passed
		/// third.
		/// </summary>
		static void n_Scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_ (IntPtr jnienv, IntPtr native__this, float pixelsToScroll, IntPtr native_clipMode, IntPtr native_clipTarget)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.ClipMode clipMode = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ClipMode> (native_clipMode, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.ClipModeTarget clipTarget = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ClipModeTarget> (native_clipTarget, JniHandleOwnership.DoNotTransfer)!;
			__this.Scroll (pixelsToScroll, clipMode, clipTarget);
		}
#pragma warning restore 0169

		public unsafe void Scroll (float pixelsToScroll, global::SciChart.Charting.ClipMode? clipMode, global::SciChart.Charting.ClipModeTarget? clipTarget)
		{
			if (id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_ == IntPtr.Zero)
				id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_ = JNIEnv.GetMethodID (class_ref, "scroll", "(FLcom/scichart/charting/ClipMode;Lcom/scichart/charting/ClipModeTarget;)V");
			// Three slots: pixels, clip mode and clip target, with each null object sent as a zero
			// handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (pixelsToScroll);
			__args [1] = new JValue (clipMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) clipMode).Handle);
			__args [2] = new JValue (clipTarget == null ? IntPtr.Zero : ((global::Java.Lang.Object) clipTarget).Handle);
			JNIEnv.CallVoidMethod (Handle, id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_, __args);
		}

#pragma warning disable 0169
		static Delegate GetScroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_JHandler ()
		{
			if (cb_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J == null)
				cb_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFLLJ_V) n_Scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J);
			return cb_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J;
		}

		/// <summary>
		/// Adds the long duration as the last parameter, matching the J at the end of the
		/// signature; it is passed through unchanged.
		/// </summary>
		static void n_Scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J (IntPtr jnienv, IntPtr native__this, float pixelsToScroll, IntPtr native_clipMode, IntPtr native_clipTarget, long duration)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.ClipMode clipMode = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ClipMode> (native_clipMode, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.ClipModeTarget clipTarget = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ClipModeTarget> (native_clipTarget, JniHandleOwnership.DoNotTransfer)!;
			__this.Scroll (pixelsToScroll, clipMode, clipTarget, duration);
		}
#pragma warning restore 0169

		public unsafe void Scroll (float pixelsToScroll, global::SciChart.Charting.ClipMode? clipMode, global::SciChart.Charting.ClipModeTarget? clipTarget, long duration)
		{
			if (id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J == IntPtr.Zero)
				id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J = JNIEnv.GetMethodID (class_ref, "scroll", "(FLcom/scichart/charting/ClipMode;Lcom/scichart/charting/ClipModeTarget;J)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (pixelsToScroll);
			__args [1] = new JValue (clipMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) clipMode).Handle);
			__args [2] = new JValue (clipTarget == null ? IntPtr.Zero : ((global::Java.Lang.Object) clipTarget).Handle);
			// Duration goes in the fourth slot as a 64-bit long.
			__args [3] = new JValue (duration);
			JNIEnv.CallVoidMethod (Handle, id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J, __args);
		}

#pragma warning disable 0169
		static Delegate GetScroll_FLcom_scichart_charting_ClipMode_JHandler ()
		{
			if (cb_scroll_FLcom_scichart_charting_ClipMode_J == null)
				cb_scroll_FLcom_scichart_charting_ClipMode_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFLJ_V) n_Scroll_FLcom_scichart_charting_ClipMode_J);
			return cb_scroll_FLcom_scichart_charting_ClipMode_J;
		}

		/// <summary>
		/// Both this overload and the ClipModeTarget one take three parameters. They differ only in
		/// the type of the third, long here, which is why their signatures end in ;J)V and
		/// ClipModeTarget;)V respectively.
		/// </summary>
		static void n_Scroll_FLcom_scichart_charting_ClipMode_J (IntPtr jnienv, IntPtr native__this, float pixelsToScroll, IntPtr native_clipMode, long duration)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.ClipMode clipMode = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ClipMode> (native_clipMode, JniHandleOwnership.DoNotTransfer)!;
			__this.Scroll (pixelsToScroll, clipMode, duration);
		}
#pragma warning restore 0169

		public unsafe void Scroll (float pixelsToScroll, global::SciChart.Charting.ClipMode? clipMode, long duration)
		{
			if (id_scroll_FLcom_scichart_charting_ClipMode_J == IntPtr.Zero)
				id_scroll_FLcom_scichart_charting_ClipMode_J = JNIEnv.GetMethodID (class_ref, "scroll", "(FLcom/scichart/charting/ClipMode;J)V");
			// Three slots with the duration last; the ClipModeTarget slot used by the other
			// overloads is absent.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (pixelsToScroll);
			__args [1] = new JValue (clipMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) clipMode).Handle);
			__args [2] = new JValue (duration);
			JNIEnv.CallVoidMethod (Handle, id_scroll_FLcom_scichart_charting_ClipMode_J, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetAxisTitleMargins_IHandler ()
		{
			if (cb_setAxisTitleMargins_I == null)
				cb_setAxisTitleMargins_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAxisTitleMargins_I);
			return cb_setAxisTitleMargins_I;
		}

		/// <summary>
		/// Forwards the single margin from Java to the managed SetAxisTitleMargins(int).
		/// </summary>
		static void n_SetAxisTitleMargins_I (IntPtr jnienv, IntPtr native__this, int margin)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAxisTitleMargins (margin);
		}
#pragma warning restore 0169

		public unsafe void SetAxisTitleMargins (int margin)
		{
			if (id_setAxisTitleMargins_I == IntPtr.Zero)
				id_setAxisTitleMargins_I = JNIEnv.GetMethodID (class_ref, "setAxisTitleMargins", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// One int slot for the single-margin form.
			__args [0] = new JValue (margin);
			JNIEnv.CallVoidMethod (Handle, id_setAxisTitleMargins_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetAxisTitleMargins_IIIIHandler ()
		{
			if (cb_setAxisTitleMargins_IIII == null)
				cb_setAxisTitleMargins_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetAxisTitleMargins_IIII);
			return cb_setAxisTitleMargins_IIII;
		}

		/// <summary>
		/// The four ints arrive in left, top, right, bottom order and are forwarded in that same
		/// order.
		/// </summary>
		static void n_SetAxisTitleMargins_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAxisTitleMargins (left, top, right, bottom);
		}
#pragma warning restore 0169

		public unsafe void SetAxisTitleMargins (int left, int top, int right, int bottom)
		{
			if (id_setAxisTitleMargins_IIII == IntPtr.Zero)
				id_setAxisTitleMargins_IIII = JNIEnv.GetMethodID (class_ref, "setAxisTitleMargins", "(IIII)V");
			// Slot order must follow the Java parameter order, since JNI matches arguments by
			// position only.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (left);
			__args [1] = new JValue (top);
			__args [2] = new JValue (right);
			__args [3] = new JValue (bottom);
			JNIEnv.CallVoidMethod (Handle, id_setAxisTitleMargins_IIII, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The SetMargins pairs carry the same Obsolete marking as the interface members they serve
		/// and otherwise mirror the SetAxisTitleMargins pairs above, targeting the Java method
		/// setMargins.
		/// </summary>
		[Obsolete]
		static Delegate GetSetMargins_IHandler ()
		{
			if (cb_setMargins_I == null)
				cb_setMargins_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMargins_I);
			return cb_setMargins_I;
		}

		[Obsolete]
		static void n_SetMargins_I (IntPtr jnienv, IntPtr native__this, int margin)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMargins (margin);
		}
#pragma warning restore 0169

		public unsafe void SetMargins (int margin)
		{
			if (id_setMargins_I == IntPtr.Zero)
				id_setMargins_I = JNIEnv.GetMethodID (class_ref, "setMargins", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (margin);
			JNIEnv.CallVoidMethod (Handle, id_setMargins_I, __args);
		}

#pragma warning disable 0169
		[Obsolete]
		static Delegate GetSetMargins_IIIIHandler ()
		{
			if (cb_setMargins_IIII == null)
				cb_setMargins_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetMargins_IIII);
			return cb_setMargins_IIII;
		}

		[Obsolete]
		static void n_SetMargins_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMargins (left, top, right, bottom);
		}
#pragma warning restore 0169

		public unsafe void SetMargins (int left, int top, int right, int bottom)
		{
			if (id_setMargins_IIII == IntPtr.Zero)
				id_setMargins_IIII = JNIEnv.GetMethodID (class_ref, "setMargins", "(IIII)V");
			// Same four-slot layout as SetAxisTitleMargins(int, int, int, int).
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (left);
			__args [1] = new JValue (top);
			__args [2] = new JValue (right);
			__args [3] = new JValue (bottom);
			JNIEnv.CallVoidMethod (Handle, id_setMargins_IIII, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type has only the two pointer parameters and a void return, since
		/// updateAxisMeasurements takes and returns nothing.
		/// </summary>
		static Delegate GetUpdateAxisMeasurementsHandler ()
		{
			if (cb_updateAxisMeasurements == null)
				cb_updateAxisMeasurements = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateAxisMeasurements);
			return cb_updateAxisMeasurements;
		}

		/// <summary>
		/// Resolves the managed axis for the Java caller and forwards the call with no arguments.
		/// </summary>
		static void n_UpdateAxisMeasurements (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateAxisMeasurements ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Not marked unsafe, because with no arguments there is no stack buffer to build; the call
		/// passes only the method ID.
		/// </summary>
		public void UpdateAxisMeasurements ()
		{
			if (id_updateAxisMeasurements == IntPtr.Zero)
				id_updateAxisMeasurements = JNIEnv.GetMethodID (class_ref, "updateAxisMeasurements", "()V");
			JNIEnv.CallVoidMethod (Handle, id_updateAxisMeasurements);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to updateCore; the delegate takes one object reference, the
		/// RenderPassState, and returns nothing.
		/// </summary>
		static Delegate GetUpdateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler ()
		{
			if (cb_updateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == null)
				cb_updateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_);
			return cb_updateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
		}

		static void n_UpdateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderPassState)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The render pass state is wrapped without taking ownership, so the Java caller's
			// reference stays valid after the managed UpdateCore returns; a zero handle becomes
			// null.
			global::SciChart.Charting.Visuals.Rendering.RenderPassState? renderPassState = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Rendering.RenderPassState> (native_renderPassState, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateCore (renderPassState);
		}
#pragma warning restore 0169
	}
}
