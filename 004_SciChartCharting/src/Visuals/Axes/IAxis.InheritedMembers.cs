/*
 * Lets .NET code use the Java chart-axis interface, and lets Java call into .NET implementations
 * of it, over JNI. IAxis adds the VisibleRangeLimitMode property to the interfaces it inherits.
 * IAxisInvoker implements IAxis on top of a Java object. Each member looks up its Java method ID
 * on first use and caches it in a static field. It then packs arguments into JValue slots and
 * wraps any returned local reference as a managed object. For calls coming from Java, each static
 * Get…Handler builds and caches a delegate over its n_ method. That method turns raw JNI handles
 * back into managed objects and forwards to the same member on the managed instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Axes {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxis']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/IAxis", DoNotGenerateAcw=true)]
	public partial interface IAxis : global::SciChart.Charting.LayoutManagers.ILayoutable, global::SciChart.Charting.Visuals.Axes.IAxisCore, global::SciChart.Charting.Visuals.Rendering.IUpdatable, global::SciChart.Charting.Visuals.Rendering.IRenderSurfaceChangedListener, global::SciChart.Charting.Visuals.IChartResizeListener, global::SciChart.Charting.Visuals.Axes.IAxisGridLinesDrawable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxis']/method[@name='getVisibleRangeLimitMode' and count(parameter)=0]"
		[Register ("getVisibleRangeLimitMode", "()Lcom/scichart/data/model/RangeClipMode;", "GetGetVisibleRangeLimitModeHandler:SciChart.Charting.Visuals.Axes.IAxisInvoker, SciChart.Android.Charting")]
		global::SciChart.Data.Model.RangeClipMode VisibleRangeLimitMode { get; }
	}

	internal partial class IAxisInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.IAxis {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxis']/method[@name='getVisibleRangeLimitMode' and count(parameter)=0]"
		public global::SciChart.Data.Model.RangeClipMode VisibleRangeLimitMode {
			// Calls Java getVisibleRangeLimitMode. The descriptor "()L…RangeClipMode;" means no
			// parameters and an object result, so CallObjectMethod is the matching call.
			get {
				// IntPtr.Zero means the method ID has not been looked up yet. GetMethodID is a
				// reflective JNI lookup, so its result is stored in a static field and every later
				// read skips the lookup.
				if (id_getVisibleRangeLimitMode == IntPtr.Zero)
					id_getVisibleRangeLimitMode = JNIEnv.GetMethodID (class_ref, "getVisibleRangeLimitMode", "()Lcom/scichart/data/model/RangeClipMode;");
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// becomes responsible for releasing it. A null Java result comes back as a null
				// RangeClipMode.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeClipMode> (JNIEnv.CallObjectMethod (Handle, id_getVisibleRangeLimitMode), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-to-.NET delegate for animateVisibleRangeTo only when the cached field
		/// is null, so repeated requests share one delegate. JNINativeWrapper.CreateDelegate wraps
		/// n_AnimateVisibleRangeTo so that a managed exception is handled by the runtime instead of
		/// unwinding straight through the native frame.
		/// </summary>
		static Delegate GetAnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_JHandler ()
		{
			if (cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J == null)
				cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_AnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_J);
			return cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J;
		}

		/// <summary>
		/// Runs when Java invokes animateVisibleRangeTo on a managed IAxis. The this-object and the
		/// range arrive as raw JNI handles, and the JNI long (J) arrives directly as a C# long.
		/// </summary>
		static void n_AnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_J (IntPtr jnienv, IntPtr native__this, IntPtr native_range, long duration)
		{
			// DoNotTransfer is used because both handles are borrowed from the Java caller for
			// this call only. The wrapper must not delete them, or the caller's references would
			// become invalid.
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
			// The call is dispatched through the interface, so whichever managed class backs this
			// Java object receives it.
			__this.AnimateVisibleRangeTo (range, duration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java direction: invokes animateVisibleRangeTo(IRange, long) on the wrapped
		/// Java object. The descriptor's J stands for the long duration and V for the void result.
		/// </summary>
		public unsafe void AnimateVisibleRangeTo (global::SciChart.Data.Model.IRange range, long duration)
		{
			if (id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J == IntPtr.Zero)
				id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J = JNIEnv.GetMethodID (class_ref, "animateVisibleRangeTo", "(Lcom/scichart/data/model/IRange;J)V");
			// One stack-allocated JValue per Java parameter, in declaration order. The slots only
			// need to live until CallVoidMethod returns, because the call is synchronous.
			JValue* __args = stackalloc JValue [2];
			// A null range is sent as a JNI null. A non-null range must derive from
			// Java.Lang.Object, or the cast throws InvalidCastException before Java is reached.
			__args [0] = new JValue (range == null ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
			__args [1] = new JValue (duration);
			JNIEnv.CallVoidMethod  (Handle, id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback delegate for createCoordinateCalculatorFrom,
		/// following the same create-once pattern as the other handlers.
		/// </summary>
		static Delegate GetCreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ == null)
				cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_);
			return cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_;
		}

		/// <summary>
		/// Java passes the visible range as a borrowed handle. The returned IntPtr becomes the Java
		/// method's object result.
		/// </summary>
		static IntPtr n_CreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibleRange)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange visibleRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_visibleRange, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a fresh local reference for the managed calculator. That
			// reference is what the Java caller receives, so the managed side keeps no ownership
			// of it.
			return JNIEnv.ToLocalJniHandle (__this.CreateCoordinateCalculatorFrom (visibleRange));
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java axis to build an ICoordinateCalculator for the given range. One argument
		/// slot holds the range handle, or a JNI null if the range is null.
		/// </summary>
		public unsafe global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator CreateCoordinateCalculatorFrom (global::SciChart.Data.Model.IRange visibleRange)
		{
			if (id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
				id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "createCoordinateCalculatorFrom", "(Lcom/scichart/data/model/IRange;)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (visibleRange == null ? IntPtr.Zero : ((global::Java.Lang.Object) visibleRange).Handle);
			// The calculator is wrapped with TransferLocalRef, so the local reference from
			// CallObjectMethod is owned and released by the wrapper rather than leaking in a
			// long-lived frame.
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (JNIEnv.CallObjectMethod  (Handle, id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for formatCursorText once and returns the same instance on
		/// every later call.
		/// </summary>
		static Delegate GetFormatCursorText_Ljava_lang_Comparable_Handler ()
		{
			if (cb_formatCursorText_Ljava_lang_Comparable_ == null)
				cb_formatCursorText_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FormatCursorText_Ljava_lang_Comparable_);
			return cb_formatCursorText_Ljava_lang_Comparable_;
		}

		/// <summary>
		/// Java passes a Comparable value handle. The managed result is an ICharSequence, not a
		/// string, so it is converted back with CharSequence.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_FormatCursorText_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
			// CharSequence.ToLocalJniHandle accepts the ICharSequence returned by the managed
			// method and yields a local reference that Java can use as its CharSequence result.
			return CharSequence.ToLocalJniHandle (__this.FormatCursorTextFormatted (value));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java formatCursorText(Comparable) and returns the Java CharSequence as
		/// ICharSequence, not as a .NET string. A caller that needs a string must convert the
		/// result itself.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence FormatCursorTextFormatted (global::Java.Lang.IComparable value)
		{
			if (id_formatCursorText_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_formatCursorText_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "formatCursorText", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [1];
			// The value must be null or a Java.Lang.Object-derived IComparable. Boxed .NET numbers
			// do not satisfy the cast and would throw here.
			__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_formatCursorText_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same create-once delegate caching, here for formatText.
		/// </summary>
		static Delegate GetFormatText_Ljava_lang_Comparable_Handler ()
		{
			if (cb_formatText_Ljava_lang_Comparable_ == null)
				cb_formatText_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FormatText_Ljava_lang_Comparable_);
			return cb_formatText_Ljava_lang_Comparable_;
		}

		/// <summary>
		/// Mirrors n_FormatCursorText but forwards to FormatTextFormatted, so the two Java methods
		/// can have different managed implementations.
		/// </summary>
		static IntPtr n_FormatText_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
			return CharSequence.ToLocalJniHandle (__this.FormatTextFormatted (value));
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java formatText rather than formatCursorText. The argument and result
		/// marshalling are otherwise identical to FormatCursorTextFormatted.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence FormatTextFormatted (global::Java.Lang.IComparable value)
		{
			if (id_formatText_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_formatText_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "formatText", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_formatText_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for getCoordinate, whose JNI result is a primitive float.
		/// </summary>
		static Delegate GetGetCoordinate_Ljava_lang_Comparable_Handler ()
		{
			if (cb_getCoordinate_Ljava_lang_Comparable_ == null)
				cb_getCoordinate_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_F) n_GetCoordinate_Ljava_lang_Comparable_);
			return cb_getCoordinate_Ljava_lang_Comparable_;
		}

		/// <summary>
		/// Returns a plain float to Java. Because the result is a primitive, no handle conversion
		/// or reference management is needed on the way out.
		/// </summary>
		static float n_GetCoordinate_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.GetCoordinate (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts a Comparable data value to a float coordinate by calling Java getCoordinate.
		/// The "F" in the descriptor marks the float result.
		/// </summary>
		public unsafe float GetCoordinate (global::Java.Lang.IComparable value)
		{
			if (id_getCoordinate_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_getCoordinate_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "getCoordinate", "(Ljava/lang/Comparable;)F");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// CallFloatMethod returns the Java float by value, so there is no local reference to
			// wrap or release.
			var __rm = JNIEnv.CallFloatMethod (Handle, id_getCoordinate_Ljava_lang_Comparable_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for getDataRange(boolean).
		/// </summary>
		static Delegate GetGetDataRange_ZHandler ()
		{
			if (cb_getDataRange_Z == null)
				cb_getDataRange_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetDataRange_Z);
			return cb_getDataRange_Z;
		}

		/// <summary>
		/// The JNI boolean (Z) arrives already converted to a C# bool. Only the this-handle needs
		/// to be resolved before forwarding.
		/// </summary>
		static IntPtr n_GetDataRange_Z (IntPtr jnienv, IntPtr native__this, bool forceCacheUpdate)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDataRange (forceCacheUpdate));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getDataRange with a single boolean flag. For example, GetDataRange(true)
		/// passes forceCacheUpdate=true in slot 0 and returns the range wrapped as IRange.
		/// </summary>
		public unsafe global::SciChart.Data.Model.IRange GetDataRange (bool forceCacheUpdate)
		{
			if (id_getDataRange_Z == IntPtr.Zero)
				id_getDataRange_Z = JNIEnv.GetMethodID (class_ref, "getDataRange", "(Z)Lcom/scichart/data/model/IRange;");
			JValue* __args = stackalloc JValue [1];
			// The JValue(bool) constructor fills the boolean slot that matches the Z in the
			// descriptor "(Z)L…IRange;".
			__args [0] = new JValue (forceCacheUpdate);
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod  (Handle, id_getDataRange_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for getDataValue(float).
		/// </summary>
		static Delegate GetGetDataValue_FHandler ()
		{
			if (cb_getDataValue_F == null)
				cb_getDataValue_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_GetDataValue_F);
			return cb_getDataValue_F;
		}

		/// <summary>
		/// The float coordinate arrives by value. The Comparable result goes back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetDataValue_F (IntPtr jnienv, IntPtr native__this, float pixelCoordinate)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDataValue (pixelCoordinate));
		}
#pragma warning restore 0169

		/// <summary>
		/// The reverse of GetCoordinate in signature: takes a float (F) and returns a Comparable
		/// object from Java getDataValue, wrapped as IComparable.
		/// </summary>
		public unsafe global::Java.Lang.IComparable GetDataValue (float pixelCoordinate)
		{
			if (id_getDataValue_F == IntPtr.Zero)
				id_getDataValue_F = JNIEnv.GetMethodID (class_ref, "getDataValue", "(F)Ljava/lang/Comparable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (pixelCoordinate);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod  (Handle, id_getDataValue_F, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for getMaximumRange(boolean).
		/// </summary>
		static Delegate GetGetMaximumRange_ZHandler ()
		{
			if (cb_getMaximumRange_Z == null)
				cb_getMaximumRange_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetMaximumRange_Z);
			return cb_getMaximumRange_Z;
		}

		/// <summary>
		/// Same shape as n_GetDataRange_Z: resolves the borrowed this-handle, forwards the bool,
		/// and returns the range as a local reference.
		/// </summary>
		static IntPtr n_GetMaximumRange_Z (IntPtr jnienv, IntPtr native__this, bool forceCacheUpdate)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMaximumRange (forceCacheUpdate));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getMaximumRange, passing forceCacheUpdate in one boolean slot. The IRange
		/// result is marshalled the same way as GetDataRange.
		/// </summary>
		public unsafe global::SciChart.Data.Model.IRange GetMaximumRange (bool forceCacheUpdate)
		{
			if (id_getMaximumRange_Z == IntPtr.Zero)
				id_getMaximumRange_Z = JNIEnv.GetMethodID (class_ref, "getMaximumRange", "(Z)Lcom/scichart/data/model/IRange;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (forceCacheUpdate);
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod  (Handle, id_getMaximumRange_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for isValidRange, which returns a JNI boolean.
		/// </summary>
		static Delegate GetIsValidRange_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_isValidRange_Lcom_scichart_data_model_IRange_ == null)
				cb_isValidRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidRange_Lcom_scichart_data_model_IRange_);
			return cb_isValidRange_Lcom_scichart_data_model_IRange_;
		}

		/// <summary>
		/// The bool returned by the managed IsValidRange goes straight back to Java as the Z
		/// result, with no handle conversion.
		/// </summary>
		static bool n_IsValidRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_range)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidRange (range);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java axis whether a range is valid. A null range is still forwarded as a JNI
		/// null, and Java decides what that means.
		/// </summary>
		public unsafe bool IsValidRange (global::SciChart.Data.Model.IRange range)
		{
			if (id_isValidRange_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
				id_isValidRange_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "isValidRange", "(Lcom/scichart/data/model/IRange;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (range == null ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
			// CallBooleanMethod yields a C# bool directly from the JNI boolean.
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_isValidRange_Lcom_scichart_data_model_IRange_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for the parameterless onDataRangeChanged.
		/// </summary>
		static Delegate GetOnDataRangeChangedHandler ()
		{
			if (cb_onDataRangeChanged == null)
				cb_onDataRangeChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDataRangeChanged);
			return cb_onDataRangeChanged;
		}

		/// <summary>
		/// With no parameters, only the this-handle has to be turned into a managed IAxis before
		/// forwarding.
		/// </summary>
		static void n_OnDataRangeChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDataRangeChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Has no arguments, so no JValue array is allocated, and unlike the argument-taking
		/// members this method is not declared unsafe.
		/// </summary>
		public void OnDataRangeChanged ()
		{
			if (id_onDataRangeChanged == IntPtr.Zero)
				id_onDataRangeChanged = JNIEnv.GetMethodID (class_ref, "onDataRangeChanged", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onDataRangeChanged);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for applyThemeProvider.
		/// </summary>
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		/// <summary>
		/// Resolves both the axis and the IThemeProvider from borrowed handles, then forwards the
		/// provider to the managed implementation.
		/// </summary>
		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Themes.IThemeProvider themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			__this.ApplyThemeProvider (themeProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a theme provider to the Java axis. The provider must be null or derive from
		/// Java.Lang.Object for the handle cast to succeed.
		/// </summary>
		public unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
				id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (themeProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) themeProvider).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for the getServices getter.
		/// </summary>
		static Delegate GetGetServicesHandler ()
		{
			if (cb_getServices == null)
				cb_getServices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServices);
			return cb_getServices;
		}

		/// <summary>
		/// Returns the managed Services container to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetServices (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Services);
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes Java getServices as a read-only property. Each read performs a JNI call and
		/// creates a new wrapper lookup; the result is not stored on the managed side.
		/// </summary>
		public global::SciChart.Core.IServiceContainer Services {
			get {
				if (id_getServices == IntPtr.Zero)
					id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
				// The IServiceContainer wrapper takes ownership of the returned local reference
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (JNIEnv.CallObjectMethod (Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for isAttached.
		/// </summary>
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttached);
			return cb_isAttached;
		}

		/// <summary>
		/// Forwards Java's isAttached query to the managed property getter and returns its bool.
		/// </summary>
		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAttached;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java isAttached on every access. AttachTo and Detach change what Java reports
		/// here, so the value is not cached.
		/// </summary>
		public bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for attachTo.
		/// </summary>
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// Resolves the borrowed services handle into a managed IServiceContainer before calling
		/// AttachTo on the managed instance.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands a service container to the Java axis. A null container is sent as a JNI null, and
		/// the Java side decides how to treat it.
		/// </summary>
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services == null ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for detach.
		/// </summary>
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Forwards a Java detach call to the managed Detach implementation.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameterless void call to Java detach. IsAttached reflects the result on its next read,
		/// since that property always queries Java.
		/// </summary>
		public void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod (Handle, id_detach);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for invalidateElement.
		/// </summary>
		static Delegate GetInvalidateElementHandler ()
		{
			if (cb_invalidateElement == null)
				cb_invalidateElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvalidateElement);
			return cb_invalidateElement;
		}

		/// <summary>
		/// Forwards a Java invalidateElement call to the managed implementation.
		/// </summary>
		static void n_InvalidateElement (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateElement ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java invalidateElement with no arguments. The method ID is cached like the others.
		/// </summary>
		public void InvalidateElement ()
		{
			if (id_invalidateElement == IntPtr.Zero)
				id_invalidateElement = JNIEnv.GetMethodID (class_ref, "invalidateElement", "()V");
			JNIEnv.CallVoidMethod (Handle, id_invalidateElement);
		}

#pragma warning disable 0169
		/// <summary>
		/// The cached field and the Java method are named getIsSuspended, while the managed member
		/// is the IsSuspended property.
		/// </summary>
		static Delegate GetIsSuspendedHandler ()
		{
			if (cb_getIsSuspended == null)
				cb_getIsSuspended = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSuspended);
			return cb_getIsSuspended;
		}

		/// <summary>
		/// Returns the managed IsSuspended value to Java as a boolean.
		/// </summary>
		static bool n_IsSuspended (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSuspended;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps the Java getter getIsSuspended onto a C# property. Every read crosses into Java.
		/// </summary>
		public bool IsSuspended {
			get {
				if (id_getIsSuspended == IntPtr.Zero)
					id_getIsSuspended = JNIEnv.GetMethodID (class_ref, "getIsSuspended", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsSuspended);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for getUpdateSuspenderCount.
		/// </summary>
		static Delegate GetGetUpdateSuspenderCountHandler ()
		{
			if (cb_getUpdateSuspenderCount == null)
				cb_getUpdateSuspenderCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpdateSuspenderCount);
			return cb_getUpdateSuspenderCount;
		}

		/// <summary>
		/// Converts the managed AtomicInteger wrapper back to a local reference for Java. This
		/// works because AtomicInteger is itself a Java-backed type.
		/// </summary>
		static IntPtr n_GetUpdateSuspenderCount (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdateSuspenderCount);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java AtomicInteger as a Java.Util.Concurrent.Atomic.AtomicInteger wrapper.
		/// Its value is read and changed through that wrapper's methods, not through a .NET
		/// integer.
		/// </summary>
		public global::Java.Util.Concurrent.Atomic.AtomicInteger UpdateSuspenderCount {
			get {
				if (id_getUpdateSuspenderCount == IntPtr.Zero)
					id_getUpdateSuspenderCount = JNIEnv.GetMethodID (class_ref, "getUpdateSuspenderCount", "()Ljava/util/concurrent/atomic/AtomicInteger;");
				// TransferLocalRef makes the wrapper responsible for the local reference returned
				// by CallObjectMethod.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicInteger> (JNIEnv.CallObjectMethod (Handle, id_getUpdateSuspenderCount), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for decrementSuspend.
		/// </summary>
		static Delegate GetDecrementSuspendHandler ()
		{
			if (cb_decrementSuspend == null)
				cb_decrementSuspend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DecrementSuspend);
			return cb_decrementSuspend;
		}

		/// <summary>
		/// Forwards a Java decrementSuspend call to the managed DecrementSuspend implementation.
		/// </summary>
		static void n_DecrementSuspend (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DecrementSuspend ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameterless void call to Java decrementSuspend. The method ID is resolved on first use
		/// and then reused.
		/// </summary>
		public void DecrementSuspend ()
		{
			if (id_decrementSuspend == IntPtr.Zero)
				id_decrementSuspend = JNIEnv.GetMethodID (class_ref, "decrementSuspend", "()V");
			JNIEnv.CallVoidMethod (Handle, id_decrementSuspend);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for resumeUpdates(IUpdateSuspender).
		/// </summary>
		static Delegate GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler ()
		{
			if (cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == null)
				cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_);
			return cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		}

		/// <summary>
		/// Runs when Java calls resumeUpdates on a managed IAxis. The suspender arrives as a
		/// borrowed handle.
		/// </summary>
		static void n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suspender)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The suspender handle is wrapped with DoNotTransfer, so the Java caller keeps
			// ownership of its reference.
			global::SciChart.Core.Framework.IUpdateSuspender suspender = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (native_suspender, JniHandleOwnership.DoNotTransfer);
			__this.ResumeUpdates (suspender);
		}
#pragma warning restore 0169
	}

}
