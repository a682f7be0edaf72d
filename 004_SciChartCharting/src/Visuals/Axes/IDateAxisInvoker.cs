/*
 * Wraps a Java object that implements the IDateAxis interface so managed code can use it, and
 * carries the static entry points through which Java calls into a managed IDateAxis. In the
 * managed-to-Java direction, each property or method lazily resolves a JNI method ID against
 * class_ref, calls it on the wrapped Handle, and turns the returned local reference into a managed
 * string, primitive or peer. In the Java-to-managed direction, each Get…Handler method builds and
 * caches a delegate over an n_ method. That n_ method finds the managed object behind the Java
 * this, calls the matching interface member and hands the result back as a JNI value. class_ref is
 * created in the constructor after Validate accepts the handle, feeds every method-ID lookup and
 * ThresholdClass, and is released in Dispose; the method-ID fields belong to each instance and
 * start at IntPtr.Zero.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes {
	/// <summary>
	/// Ties this type to the Java interface name; with DoNotGenerateAcw set, no Java-side class is
	/// produced for it, so instances only ever wrap Java objects that already exist and arrive as
	/// handles.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/IDateAxis", DoNotGenerateAcw=true)]
	internal class IDateAxisInvoker : global::Java.Lang.Object, IDateAxis {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, taken from GetObjectClass
		/// rather than from the interface. Every GetMethodID call below resolves against it, and
		/// holding it as a global reference keeps that class loaded, so the cached method IDs stay
		/// valid for as long as the wrapper lives.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs as the argument to the base constructor, so a handle of the wrong Java
		/// type throws InvalidCastException before the base stores it and before class_ref is
		/// touched; transfer tells the base whether it now owns the handle.
		/// </summary>
		public IDateAxisInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid inside the current
			// native frame, so it cannot be kept in a field as it is.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference lets later calls, possibly on other threads,
			// reuse class_ref for method lookups.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference exists, the local one is dropped so it does not occupy a
			// slot in the local reference table until the frame returns.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and shared by all instances: the delegate is built on first request and reused
		/// afterwards. With no lock, two threads can each build one and the later assignment wins,
		/// but both wrap the same method.
		/// </summary>
		static Delegate cb_getSubDayTextFormatting;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate over n_GetSubDayTextFormatting;
		/// JNINativeWrapper.CreateDelegate wraps it for calls arriving from Java, and the Func
		/// shape matches the native signature of the JNIEnv pointer, the Java this, and a returned
		/// jstring.
		/// </summary>
		static Delegate GetGetSubDayTextFormattingHandler ()
		{
			if (cb_getSubDayTextFormatting == null)
				cb_getSubDayTextFormatting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubDayTextFormatting);
			return cb_getSubDayTextFormatting;
		}

		/// <summary>
		/// Java-to-managed path for getSubDayTextFormatting: it recovers the managed IDateAxis for
		/// the Java object, reads its property and returns a new Java string.
		/// </summary>
		static IntPtr n_GetSubDayTextFormatting (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling Java frame; the lookup
			// must not take ownership of it or delete it.
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a fresh local jstring from the managed text; as the return value of
			// a native call it passes to Java, which frees it when the call unwinds.
			return JNIEnv.NewString (__this.SubDayTextFormatting);
		}
#pragma warning restore 0169

		static Delegate cb_setSubDayTextFormatting_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Setter counterpart of the handler above; its Action shape carries three pointers
		/// (environment, Java this and the incoming jstring) and returns nothing, matching a void
		/// Java setter.
		/// </summary>
		static Delegate GetSetSubDayTextFormatting_Ljava_lang_String_Handler ()
		{
			if (cb_setSubDayTextFormatting_Ljava_lang_String_ == null)
				cb_setSubDayTextFormatting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubDayTextFormatting_Ljava_lang_String_);
			return cb_setSubDayTextFormatting_Ljava_lang_String_;
		}

		static void n_SetSubDayTextFormatting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subDayTextFormatting)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a managed string; DoNotTransfer leaves the
			// caller's jstring reference alive because Java still owns it.
			string subDayTextFormatting = JNIEnv.GetString (native_subDayTextFormatting, JniHandleOwnership.DoNotTransfer);
			// Assigning through the interface runs whatever setter the managed implementation
			// defines; the wrapper adds no checks of its own.
			__this.SubDayTextFormatting = subDayTextFormatting;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID caches are per instance because class_ref is the concrete class of each
		/// wrapped object; IntPtr.Zero means the ID has not yet been looked up.
		/// </summary>
		IntPtr id_getSubDayTextFormatting;
		/// <summary>
		/// The setter needs its own ID: JNI identifies a method by name and signature, and
		/// "setSubDayTextFormatting" with "(Ljava/lang/String;)V" differs from the getter on both.
		/// </summary>
		IntPtr id_setSubDayTextFormatting_Ljava_lang_String_;
		/// <summary>
		/// Marked unsafe because the setter builds its argument array with stackalloc and passes a
		/// raw JValue pointer.
		/// </summary>
		public unsafe string SubDayTextFormatting {
			get {
				// First read: the ID is zero, so GetMethodID resolves "getSubDayTextFormatting"
				// with signature "()Ljava/lang/String;"; every later read on this instance skips
				// the lookup and reuses the stored ID.
				if (id_getSubDayTextFormatting == IntPtr.Zero)
					id_getSubDayTextFormatting = JNIEnv.GetMethodID (class_ref, "getSubDayTextFormatting", "()Ljava/lang/String;");
				// CallObjectMethod yields a local jstring; TransferLocalRef lets GetString take it
				// over, so it is deleted after the characters are copied and no explicit
				// DeleteLocalRef is needed.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSubDayTextFormatting), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The signature "(Ljava/lang/String;)V" reads as one String parameter and a void
				// result, so the call below goes through CallVoidMethod.
				if (id_setSubDayTextFormatting_Ljava_lang_String_ == IntPtr.Zero)
					id_setSubDayTextFormatting_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSubDayTextFormatting", "(Ljava/lang/String;)V");
				// This local jstring is created and owned here, unlike the getter's result, so
				// this code must release it itself.
				IntPtr native_value = JNIEnv.NewString (value);
				// One JValue slot per Java parameter; the array lives on the stack only for the
				// duration of this setter, so the call must finish before the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				// The call dispatches on the wrapped Handle, so the concrete Java class's
				// implementation runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSubDayTextFormatting_Ljava_lang_String_, __args);
				// Freed right after the call; without this, repeated sets inside one long native
				// frame would keep adding entries to the local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// AutoRange is read-only here: a getter handler and property exist, but no setter path.
		/// </summary>
		static Delegate cb_getAutoRange;
#pragma warning disable 0169
		static Delegate GetGetAutoRangeHandler ()
		{
			if (cb_getAutoRange == null)
				cb_getAutoRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAutoRange);
			return cb_getAutoRange;
		}

		static IntPtr n_GetAutoRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the managed AutoRange peer; the
			// Java caller receives it as the native method's return value.
			return JNIEnv.ToLocalJniHandle (__this.AutoRange);
		}
#pragma warning restore 0169

		IntPtr id_getAutoRange;
		public global::SciChart.Charting.Visuals.Axes.AutoRange AutoRange {
			get {
				if (id_getAutoRange == IntPtr.Zero)
					id_getAutoRange = JNIEnv.GetMethodID (class_ref, "getAutoRange", "()Lcom/scichart/charting/visuals/axes/AutoRange;");
				// GetObject with TransferLocalRef wraps the returned reference as an AutoRange
				// peer and takes ownership of the local reference; the trailing ! is a nullable
				// annotation only and adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AutoRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAutoRange), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getAutoTicks;
#pragma warning disable 0169
		static Delegate GetGetAutoTicksHandler ()
		{
			if (cb_getAutoTicks == null)
				cb_getAutoTicks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAutoTicks);
			return cb_getAutoTicks;
		}

		static bool n_GetAutoTicks (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed value is returned as is; primitives need no conversion across the
			// boundary.
			return __this.AutoTicks;
		}
#pragma warning restore 0169

		IntPtr id_getAutoTicks;
		public bool AutoTicks {
			get {
				if (id_getAutoTicks == IntPtr.Zero)
					id_getAutoTicks = JNIEnv.GetMethodID (class_ref, "getAutoTicks", "()Z");
				// CallBooleanMethod matches the Z return type; calling with the wrong Call*Method
				// variant for a signature is undefined in JNI.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getAutoTicks);
			}
		}

		static Delegate cb_getAxisBandsStyle;
#pragma warning disable 0169
		static Delegate GetGetAxisBandsStyleHandler ()
		{
			if (cb_getAxisBandsStyle == null)
				cb_getAxisBandsStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAxisBandsStyle);
			return cb_getAxisBandsStyle;
		}

		static IntPtr n_GetAxisBandsStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as the other object-typed getters: the managed BrushStyle peer is
			// turned into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.AxisBandsStyle);
		}
#pragma warning restore 0169

		IntPtr id_getAxisBandsStyle;
		public global::SciChart.Drawing.Common.BrushStyle AxisBandsStyle {
			get {
				if (id_getAxisBandsStyle == IntPtr.Zero)
					id_getAxisBandsStyle = JNIEnv.GetMethodID (class_ref, "getAxisBandsStyle", "()Lcom/scichart/drawing/common/BrushStyle;");
				// The JNI class path in the signature must match the Java return type exactly, or
				// GetMethodID will not find the method.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAxisBandsStyle), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getAxisId;
#pragma warning disable 0169
		static Delegate GetGetAxisIdHandler ()
		{
			if (cb_getAxisId == null)
				cb_getAxisId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAxisId);
			return cb_getAxisId;
		}

		static IntPtr n_GetAxisId (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// AxisId travels as a Java string, so NewString is used here rather than
			// ToLocalJniHandle.
			return JNIEnv.NewString (__this.AxisId);
		}
#pragma warning restore 0169

		IntPtr id_getAxisId;
		public string AxisId {
			get {
				if (id_getAxisId == IntPtr.Zero)
					id_getAxisId = JNIEnv.GetMethodID (class_ref, "getAxisId", "()Ljava/lang/String;");
				// Same ownership handling as SubDayTextFormatting: the returned local jstring is
				// consumed and freed by GetString.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAxisId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAxisParamsLock;
#pragma warning disable 0169
		static Delegate GetGetAxisParamsLockHandler ()
		{
			if (cb_getAxisParamsLock == null)
				cb_getAxisParamsLock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAxisParamsLock);
			return cb_getAxisParamsLock;
		}

		static IntPtr n_GetAxisParamsLock (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever lock object the managed implementation returns is passed to Java as a local
			// reference; the wrapper itself never acquires or releases it.
			return JNIEnv.ToLocalJniHandle (__this.AxisParamsLock);
		}
#pragma warning restore 0169

		IntPtr id_getAxisParamsLock;
		public global::SciChart.Charting.Utility.IReadWriteLock AxisParamsLock {
			get {
				if (id_getAxisParamsLock == IntPtr.Zero)
					id_getAxisParamsLock = JNIEnv.GetMethodID (class_ref, "getAxisParamsLock", "()Lcom/scichart/charting/utility/IReadWriteLock;");
				// The returned IReadWriteLock is a peer over the Java object, so locking through
				// it acts on the Java-side lock.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IReadWriteLock> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAxisParamsLock), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getAxisTitle;
#pragma warning disable 0169
		static Delegate GetGetAxisTitleHandler ()
		{
			if (cb_getAxisTitle == null)
				cb_getAxisTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAxisTitle);
			return cb_getAxisTitle;
		}

		static IntPtr n_GetAxisTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed member is AxisTitleFormatted, but the Java method is getAxisTitle;
			// CharSequence.ToLocalJniHandle converts the managed ICharSequence into a Java
			// CharSequence reference.
			return CharSequence.ToLocalJniHandle (__this.AxisTitleFormatted);
		}
#pragma warning restore 0169

		IntPtr id_getAxisTitle;
		public global::Java.Lang.ICharSequence AxisTitleFormatted {
			get {
				if (id_getAxisTitle == IntPtr.Zero)
					id_getAxisTitle = JNIEnv.GetMethodID (class_ref, "getAxisTitle", "()Ljava/lang/CharSequence;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAxisTitle), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getAxisViewportDimension;
#pragma warning disable 0169
		static Delegate GetGetAxisViewportDimensionHandler ()
		{
			if (cb_getAxisViewportDimension == null)
				cb_getAxisViewportDimension = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAxisViewportDimension);
			return cb_getAxisViewportDimension;
		}

		static int n_GetAxisViewportDimension (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int result maps straight onto a JNI int return with no reference management.
			return __this.AxisViewportDimension;
		}
#pragma warning restore 0169

		IntPtr id_getAxisViewportDimension;
		public int AxisViewportDimension {
			get {
				if (id_getAxisViewportDimension == IntPtr.Zero)
					id_getAxisViewportDimension = JNIEnv.GetMethodID (class_ref, "getAxisViewportDimension", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAxisViewportDimension);
			}
		}

		static Delegate cb_getCurrentCoordinateCalculator;
#pragma warning disable 0169
		static Delegate GetGetCurrentCoordinateCalculatorHandler ()
		{
			if (cb_getCurrentCoordinateCalculator == null)
				cb_getCurrentCoordinateCalculator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentCoordinateCalculator);
			return cb_getCurrentCoordinateCalculator;
		}

		static IntPtr n_GetCurrentCoordinateCalculator (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The calculator the managed axis reports is exposed to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.CurrentCoordinateCalculator);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentCoordinateCalculator;
		public global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator CurrentCoordinateCalculator {
			get {
				if (id_getCurrentCoordinateCalculator == IntPtr.Zero)
					id_getCurrentCoordinateCalculator = JNIEnv.GetMethodID (class_ref, "getCurrentCoordinateCalculator", "()Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;");
				// Each read calls into Java again; nothing is cached on the managed side except
				// the method ID.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCurrentCoordinateCalculator), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getCursorTextFormatting;
#pragma warning disable 0169
		static Delegate GetGetCursorTextFormattingHandler ()
		{
			if (cb_getCursorTextFormatting == null)
				cb_getCursorTextFormatting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCursorTextFormatting);
			return cb_getCursorTextFormatting;
		}

		static IntPtr n_GetCursorTextFormatting (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Cursor text formatting crosses as a Java string, created fresh on each call.
			return JNIEnv.NewString (__this.CursorTextFormatting);
		}
#pragma warning restore 0169

		IntPtr id_getCursorTextFormatting;
		public string CursorTextFormatting {
			get {
				if (id_getCursorTextFormatting == IntPtr.Zero)
					id_getCursorTextFormatting = JNIEnv.GetMethodID (class_ref, "getCursorTextFormatting", "()Ljava/lang/String;");
				// Read-only in this wrapper: unlike SubDayTextFormatting, no setter is exposed for
				// CursorTextFormatting.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCursorTextFormatting), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDataRange;
#pragma warning disable 0169
		static Delegate GetGetDataRangeHandler ()
		{
			if (cb_getDataRange == null)
				cb_getDataRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataRange);
			return cb_getDataRange;
		}

		static IntPtr n_GetDataRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameterless DataRange property is bound here; the overload with a boolean
			// argument has its own handler further down.
			return JNIEnv.ToLocalJniHandle (__this.DataRange);
		}
#pragma warning restore 0169

		IntPtr id_getDataRange;
		public global::SciChart.Data.Model.IRange DataRange {
			get {
				if (id_getDataRange == IntPtr.Zero)
					id_getDataRange = JNIEnv.GetMethodID (class_ref, "getDataRange", "()Lcom/scichart/data/model/IRange;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDataRange), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getDefaultNonZeroRange;
#pragma warning disable 0169
		static Delegate GetGetDefaultNonZeroRangeHandler ()
		{
			if (cb_getDefaultNonZeroRange == null)
				cb_getDefaultNonZeroRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultNonZeroRange);
			return cb_getDefaultNonZeroRange;
		}

		static IntPtr n_GetDefaultNonZeroRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed DefaultNonZeroRange value is returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.DefaultNonZeroRange);
		}
#pragma warning restore 0169

		IntPtr id_getDefaultNonZeroRange;
		public global::SciChart.Data.Model.IRange DefaultNonZeroRange {
			get {
				if (id_getDefaultNonZeroRange == IntPtr.Zero)
					id_getDefaultNonZeroRange = JNIEnv.GetMethodID (class_ref, "getDefaultNonZeroRange", "()Lcom/scichart/data/model/IRange;");
				// Result wrapped as an IRange peer; the local reference from CallObjectMethod is
				// owned and released by the wrapper.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultNonZeroRange), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getDrawLabels;
#pragma warning disable 0169
		static Delegate GetGetDrawLabelsHandler ()
		{
			if (cb_getDrawLabels == null)
				cb_getDrawLabels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDrawLabels);
			return cb_getDrawLabels;
		}

		static bool n_GetDrawLabels (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DrawLabels and the Draw… flags that follow all use the same bool path: no conversion
			// in either direction.
			return __this.DrawLabels;
		}
#pragma warning restore 0169

		IntPtr id_getDrawLabels;
		public bool DrawLabels {
			get {
				if (id_getDrawLabels == IntPtr.Zero)
					id_getDrawLabels = JNIEnv.GetMethodID (class_ref, "getDrawLabels", "()Z");
				// One boolean call per read; the flag is read from the Java object on each access
				// rather than cached.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getDrawLabels);
			}
		}

		static Delegate cb_getDrawMajorBands;
#pragma warning disable 0169
		static Delegate GetGetDrawMajorBandsHandler ()
		{
			if (cb_getDrawMajorBands == null)
				cb_getDrawMajorBands = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDrawMajorBands);
			return cb_getDrawMajorBands;
		}

		static bool n_GetDrawMajorBands (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawMajorBands;
		}
#pragma warning restore 0169

		IntPtr id_getDrawMajorBands;
		public bool DrawMajorBands {
			get {
				if (id_getDrawMajorBands == IntPtr.Zero)
					id_getDrawMajorBands = JNIEnv.GetMethodID (class_ref, "getDrawMajorBands", "()Z");
				// Like DrawLabels, DrawMajorBands is read-only through this wrapper.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getDrawMajorBands);
			}
		}

		static Delegate cb_getDrawMajorGridLines;
#pragma warning disable 0169
		static Delegate GetGetDrawMajorGridLinesHandler ()
		{
			if (cb_getDrawMajorGridLines == null)
				cb_getDrawMajorGridLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDrawMajorGridLines);
			return cb_getDrawMajorGridLines;
		}

		static bool n_GetDrawMajorGridLines (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawMajorGridLines;
		}
#pragma warning restore 0169

		IntPtr id_getDrawMajorGridLines;
		public bool DrawMajorGridLines {
			get {
				if (id_getDrawMajorGridLines == IntPtr.Zero)
					id_getDrawMajorGridLines = JNIEnv.GetMethodID (class_ref, "getDrawMajorGridLines", "()Z");
				// Each Draw… property keeps its own ID field, so resolving one does not resolve
				// the others.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getDrawMajorGridLines);
			}
		}

		static Delegate cb_getDrawMajorTicks;
#pragma warning disable 0169
		static Delegate GetGetDrawMajorTicksHandler ()
		{
			if (cb_getDrawMajorTicks == null)
				cb_getDrawMajorTicks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDrawMajorTicks);
			return cb_getDrawMajorTicks;
		}

		static bool n_GetDrawMajorTicks (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawMajorTicks;
		}
#pragma warning restore 0169

		IntPtr id_getDrawMajorTicks;
		public bool DrawMajorTicks {
			get {
				if (id_getDrawMajorTicks == IntPtr.Zero)
					id_getDrawMajorTicks = JNIEnv.GetMethodID (class_ref, "getDrawMajorTicks", "()Z");
				// Bound to "getDrawMajorTicks" with a boolean result.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getDrawMajorTicks);
			}
		}

		static Delegate cb_getDrawMinorGridLines;
#pragma warning disable 0169
		static Delegate GetGetDrawMinorGridLinesHandler ()
		{
			if (cb_getDrawMinorGridLines == null)
				cb_getDrawMinorGridLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDrawMinorGridLines);
			return cb_getDrawMinorGridLines;
		}

		static bool n_GetDrawMinorGridLines (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawMinorGridLines;
		}
#pragma warning restore 0169

		IntPtr id_getDrawMinorGridLines;
		public bool DrawMinorGridLines {
			get {
				if (id_getDrawMinorGridLines == IntPtr.Zero)
					id_getDrawMinorGridLines = JNIEnv.GetMethodID (class_ref, "getDrawMinorGridLines", "()Z");
				// Bound to "getDrawMinorGridLines" with a boolean result.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getDrawMinorGridLines);
			}
		}

		static Delegate cb_getDrawMinorTicks;
#pragma warning disable 0169
		static Delegate GetGetDrawMinorTicksHandler ()
		{
			if (cb_getDrawMinorTicks == null)
				cb_getDrawMinorTicks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDrawMinorTicks);
			return cb_getDrawMinorTicks;
		}

		static bool n_GetDrawMinorTicks (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawMinorTicks;
		}
#pragma warning restore 0169

		IntPtr id_getDrawMinorTicks;
		public bool DrawMinorTicks {
			get {
				if (id_getDrawMinorTicks == IntPtr.Zero)
					id_getDrawMinorTicks = JNIEnv.GetMethodID (class_ref, "getDrawMinorTicks", "()Z");
				// Bound to "getDrawMinorTicks" with a boolean result.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getDrawMinorTicks);
			}
		}

		static Delegate cb_getFlipCoordinates;
#pragma warning disable 0169
		static Delegate GetGetFlipCoordinatesHandler ()
		{
			if (cb_getFlipCoordinates == null)
				cb_getFlipCoordinates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFlipCoordinates);
			return cb_getFlipCoordinates;
		}

		static bool n_GetFlipCoordinates (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed implementation's flag to Java unchanged.
			return __this.FlipCoordinates;
		}
#pragma warning restore 0169

		IntPtr id_getFlipCoordinates;
		public bool FlipCoordinates {
			get {
				if (id_getFlipCoordinates == IntPtr.Zero)
					id_getFlipCoordinates = JNIEnv.GetMethodID (class_ref, "getFlipCoordinates", "()Z");
				// Bound to "getFlipCoordinates" with a boolean result.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getFlipCoordinates);
			}
		}

		static Delegate cb_getGrowBy;
#pragma warning disable 0169
		static Delegate GetGetGrowByHandler ()
		{
			if (cb_getGrowBy == null)
				cb_getGrowBy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGrowBy);
			return cb_getGrowBy;
		}

		static IntPtr n_GetGrowBy (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GrowBy is typed as IRange, like the visible and data ranges, so it crosses as an
			// object reference.
			return JNIEnv.ToLocalJniHandle (__this.GrowBy);
		}
#pragma warning restore 0169

		IntPtr id_getGrowBy;
		public global::SciChart.Data.Model.IRange GrowBy {
			get {
				if (id_getGrowBy == IntPtr.Zero)
					id_getGrowBy = JNIEnv.GetMethodID (class_ref, "getGrowBy", "()Lcom/scichart/data/model/IRange;");
				// Wraps the Java IRange result, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getGrowBy), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_hasDefaultVisibleRange;
#pragma warning disable 0169
		static Delegate GetHasDefaultVisibleRangeHandler ()
		{
			if (cb_hasDefaultVisibleRange == null)
				cb_hasDefaultVisibleRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasDefaultVisibleRange);
			return cb_hasDefaultVisibleRange;
		}

		static bool n_HasDefaultVisibleRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java method is named hasDefaultVisibleRange with no get prefix; the handler and
			// n_ method follow that name.
			return __this.HasDefaultVisibleRange;
		}
#pragma warning restore 0169

		IntPtr id_hasDefaultVisibleRange;
		public bool HasDefaultVisibleRange {
			get {
				if (id_hasDefaultVisibleRange == IntPtr.Zero)
					id_hasDefaultVisibleRange = JNIEnv.GetMethodID (class_ref, "hasDefaultVisibleRange", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasDefaultVisibleRange);
			}
		}

		static Delegate cb_hasValidVisibleRange;
#pragma warning disable 0169
		static Delegate GetHasValidVisibleRangeHandler ()
		{
			if (cb_hasValidVisibleRange == null)
				cb_hasValidVisibleRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasValidVisibleRange);
			return cb_hasValidVisibleRange;
		}

		static bool n_HasValidVisibleRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasValidVisibleRange;
		}
#pragma warning restore 0169

		IntPtr id_hasValidVisibleRange;
		public bool HasValidVisibleRange {
			get {
				if (id_hasValidVisibleRange == IntPtr.Zero)
					id_hasValidVisibleRange = JNIEnv.GetMethodID (class_ref, "hasValidVisibleRange", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasValidVisibleRange);
			}
		}

		static Delegate cb_getLabelProvider;
#pragma warning disable 0169
		static Delegate GetGetLabelProviderHandler ()
		{
			if (cb_getLabelProvider == null)
				cb_getLabelProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelProvider);
			return cb_getLabelProvider;
		}

		static IntPtr n_GetLabelProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a local reference to the managed label provider.
			return JNIEnv.ToLocalJniHandle (__this.LabelProvider);
		}
#pragma warning restore 0169

		IntPtr id_getLabelProvider;
		public global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider LabelProvider {
			get {
				if (id_getLabelProvider == IntPtr.Zero)
					id_getLabelProvider = JNIEnv.GetMethodID (class_ref, "getLabelProvider", "()Lcom/scichart/charting/numerics/labelProviders/ILabelProvider;");
				// Resolved against the ILabelProvider class path under
				// com/scichart/charting/numerics/labelProviders.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLabelProvider), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getMajorDelta;
#pragma warning disable 0169
		static Delegate GetGetMajorDeltaHandler ()
		{
			if (cb_getMajorDelta == null)
				cb_getMajorDelta = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMajorDelta);
			return cb_getMajorDelta;
		}

		static IntPtr n_GetMajorDelta (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// MajorDelta is typed only as Comparable, so its concrete Java type depends on the
			// implementing object.
			return JNIEnv.ToLocalJniHandle (__this.MajorDelta);
		}
#pragma warning restore 0169

		IntPtr id_getMajorDelta;
		public global::Java.Lang.IComparable MajorDelta {
			get {
				if (id_getMajorDelta == IntPtr.Zero)
					id_getMajorDelta = JNIEnv.GetMethodID (class_ref, "getMajorDelta", "()Ljava/lang/Comparable;");
				// Wrapped as a Java.Lang.IComparable peer; callers need to inspect or cast it to
				// reach the concrete value.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMajorDelta), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getMajorGridLineStyle;
#pragma warning disable 0169
		static Delegate GetGetMajorGridLineStyleHandler ()
		{
			if (cb_getMajorGridLineStyle == null)
				cb_getMajorGridLineStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMajorGridLineStyle);
			return cb_getMajorGridLineStyle;
		}

		static IntPtr n_GetMajorGridLineStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed PenStyle is handed to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.MajorGridLineStyle);
		}
#pragma warning restore 0169

		IntPtr id_getMajorGridLineStyle;
		public global::SciChart.Drawing.Common.PenStyle MajorGridLineStyle {
			get {
				if (id_getMajorGridLineStyle == IntPtr.Zero)
					id_getMajorGridLineStyle = JNIEnv.GetMethodID (class_ref, "getMajorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
				// Each of the four PenStyle getters resolves its own method name against the same
				// return signature.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMajorGridLineStyle), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getMajorTickLineLength;
#pragma warning disable 0169
		static Delegate GetGetMajorTickLineLengthHandler ()
		{
			if (cb_getMajorTickLineLength == null)
				cb_getMajorTickLineLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMajorTickLineLength);
			return cb_getMajorTickLineLength;
		}

		static float n_GetMajorTickLineLength (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The float result passes through as a JNI float.
			return __this.MajorTickLineLength;
		}
#pragma warning restore 0169

		IntPtr id_getMajorTickLineLength;
		public float MajorTickLineLength {
			get {
				if (id_getMajorTickLineLength == IntPtr.Zero)
					id_getMajorTickLineLength = JNIEnv.GetMethodID (class_ref, "getMajorTickLineLength", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getMajorTickLineLength);
			}
		}

		static Delegate cb_getMajorTickLineStyle;
#pragma warning disable 0169
		static Delegate GetGetMajorTickLineStyleHandler ()
		{
			if (cb_getMajorTickLineStyle == null)
				cb_getMajorTickLineStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMajorTickLineStyle);
			return cb_getMajorTickLineStyle;
		}

		static IntPtr n_GetMajorTickLineStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MajorTickLineStyle);
		}
#pragma warning restore 0169

		IntPtr id_getMajorTickLineStyle;
		public global::SciChart.Drawing.Common.PenStyle MajorTickLineStyle {
			get {
				if (id_getMajorTickLineStyle == IntPtr.Zero)
					id_getMajorTickLineStyle = JNIEnv.GetMethodID (class_ref, "getMajorTickLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMajorTickLineStyle), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getMaxAutoTicks;
#pragma warning disable 0169
		static Delegate GetGetMaxAutoTicksHandler ()
		{
			if (cb_getMaxAutoTicks == null)
				cb_getMaxAutoTicks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxAutoTicks);
			return cb_getMaxAutoTicks;
		}

		static int n_GetMaxAutoTicks (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// MaxAutoTicks is returned as a plain int.
			return __this.MaxAutoTicks;
		}
#pragma warning restore 0169

		IntPtr id_getMaxAutoTicks;
		public int MaxAutoTicks {
			get {
				if (id_getMaxAutoTicks == IntPtr.Zero)
					id_getMaxAutoTicks = JNIEnv.GetMethodID (class_ref, "getMaxAutoTicks", "()I");
				// Bound to "getMaxAutoTicks" with an int result.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMaxAutoTicks);
			}
		}

		static Delegate cb_getMaximumRange;
#pragma warning disable 0169
		static Delegate GetGetMaximumRangeHandler ()
		{
			if (cb_getMaximumRange == null)
				cb_getMaximumRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaximumRange);
			return cb_getMaximumRange;
		}

		static IntPtr n_GetMaximumRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This parameterless MaximumRange has a boolean-argument overload further down with
			// separate caches.
			return JNIEnv.ToLocalJniHandle (__this.MaximumRange);
		}
#pragma warning restore 0169

		IntPtr id_getMaximumRange;
		public global::SciChart.Data.Model.IRange MaximumRange {
			get {
				if (id_getMaximumRange == IntPtr.Zero)
					id_getMaximumRange = JNIEnv.GetMethodID (class_ref, "getMaximumRange", "()Lcom/scichart/data/model/IRange;");
				// Bound to the "()"-signature getMaximumRange; the "(Z)" form is a different JNI
				// method.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMaximumRange), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getMaximumZoomConstrain;
#pragma warning disable 0169
		static Delegate GetGetMaximumZoomConstrainHandler ()
		{
			if (cb_getMaximumZoomConstrain == null)
				cb_getMaximumZoomConstrain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaximumZoomConstrain);
			return cb_getMaximumZoomConstrain;
		}

		static IntPtr n_GetMaximumZoomConstrain (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The zoom constraint is returned as an opaque Comparable reference.
			return JNIEnv.ToLocalJniHandle (__this.MaximumZoomConstrain);
		}
#pragma warning restore 0169

		IntPtr id_getMaximumZoomConstrain;
		public global::Java.Lang.IComparable MaximumZoomConstrain {
			get {
				if (id_getMaximumZoomConstrain == IntPtr.Zero)
					id_getMaximumZoomConstrain = JNIEnv.GetMethodID (class_ref, "getMaximumZoomConstrain", "()Ljava/lang/Comparable;");
				// Bound to "getMaximumZoomConstrain"; the name must match the Java spelling
				// exactly.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMaximumZoomConstrain), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getMinimalZoomConstrain;
#pragma warning disable 0169
		static Delegate GetGetMinimalZoomConstrainHandler ()
		{
			if (cb_getMinimalZoomConstrain == null)
				cb_getMinimalZoomConstrain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinimalZoomConstrain);
			return cb_getMinimalZoomConstrain;
		}

		static IntPtr n_GetMinimalZoomConstrain (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned as a Comparable local reference, like MaximumZoomConstrain.
			return JNIEnv.ToLocalJniHandle (__this.MinimalZoomConstrain);
		}
#pragma warning restore 0169

		IntPtr id_getMinimalZoomConstrain;
		public global::Java.Lang.IComparable MinimalZoomConstrain {
			get {
				if (id_getMinimalZoomConstrain == IntPtr.Zero)
					id_getMinimalZoomConstrain = JNIEnv.GetMethodID (class_ref, "getMinimalZoomConstrain", "()Ljava/lang/Comparable;");
				// The Java name here is "getMinimalZoomConstrain", which the lookup string must
				// reproduce character for character.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMinimalZoomConstrain), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getMinorDelta;
#pragma warning disable 0169
		static Delegate GetGetMinorDeltaHandler ()
		{
			if (cb_getMinorDelta == null)
				cb_getMinorDelta = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinorDelta);
			return cb_getMinorDelta;
		}

		static IntPtr n_GetMinorDelta (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MinorDelta);
		}
#pragma warning restore 0169

		IntPtr id_getMinorDelta;
		public global::Java.Lang.IComparable MinorDelta {
			get {
				if (id_getMinorDelta == IntPtr.Zero)
					id_getMinorDelta = JNIEnv.GetMethodID (class_ref, "getMinorDelta", "()Ljava/lang/Comparable;");
				// Same Comparable wrapping as MajorDelta.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMinorDelta), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getMinorGridLineStyle;
#pragma warning disable 0169
		static Delegate GetGetMinorGridLineStyleHandler ()
		{
			if (cb_getMinorGridLineStyle == null)
				cb_getMinorGridLineStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinorGridLineStyle);
			return cb_getMinorGridLineStyle;
		}

		static IntPtr n_GetMinorGridLineStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MinorGridLineStyle);
		}
#pragma warning restore 0169

		IntPtr id_getMinorGridLineStyle;
		public global::SciChart.Drawing.Common.PenStyle MinorGridLineStyle {
			get {
				if (id_getMinorGridLineStyle == IntPtr.Zero)
					id_getMinorGridLineStyle = JNIEnv.GetMethodID (class_ref, "getMinorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
				// Bound to "getMinorGridLineStyle", returning a PenStyle.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMinorGridLineStyle), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getMinorTickLineLength;
#pragma warning disable 0169
		static Delegate GetGetMinorTickLineLengthHandler ()
		{
			if (cb_getMinorTickLineLength == null)
				cb_getMinorTickLineLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMinorTickLineLength);
			return cb_getMinorTickLineLength;
		}

		static float n_GetMinorTickLineLength (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The float tick length passes through unchanged.
			return __this.MinorTickLineLength;
		}
#pragma warning restore 0169

		IntPtr id_getMinorTickLineLength;
		public float MinorTickLineLength {
			get {
				if (id_getMinorTickLineLength == IntPtr.Zero)
					id_getMinorTickLineLength = JNIEnv.GetMethodID (class_ref, "getMinorTickLineLength", "()F");
				// Bound to "getMinorTickLineLength" with a float result.
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getMinorTickLineLength);
			}
		}

		static Delegate cb_getMinorTickLineStyle;
#pragma warning disable 0169
		static Delegate GetGetMinorTickLineStyleHandler ()
		{
			if (cb_getMinorTickLineStyle == null)
				cb_getMinorTickLineStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinorTickLineStyle);
			return cb_getMinorTickLineStyle;
		}

		static IntPtr n_GetMinorTickLineStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MinorTickLineStyle);
		}
#pragma warning restore 0169

		IntPtr id_getMinorTickLineStyle;
		public global::SciChart.Drawing.Common.PenStyle MinorTickLineStyle {
			get {
				if (id_getMinorTickLineStyle == IntPtr.Zero)
					id_getMinorTickLineStyle = JNIEnv.GetMethodID (class_ref, "getMinorTickLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
				// Bound to "getMinorTickLineStyle", returning a PenStyle.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMinorTickLineStyle), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getMinorsPerMajor;
#pragma warning disable 0169
		static Delegate GetGetMinorsPerMajorHandler ()
		{
			if (cb_getMinorsPerMajor == null)
				cb_getMinorsPerMajor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinorsPerMajor);
			return cb_getMinorsPerMajor;
		}

		static int n_GetMinorsPerMajor (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned as a plain int.
			return __this.MinorsPerMajor;
		}
#pragma warning restore 0169

		IntPtr id_getMinorsPerMajor;
		public int MinorsPerMajor {
			get {
				if (id_getMinorsPerMajor == IntPtr.Zero)
					id_getMinorsPerMajor = JNIEnv.GetMethodID (class_ref, "getMinorsPerMajor", "()I");
				// Bound to "getMinorsPerMajor" with an int result.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMinorsPerMajor);
			}
		}

		static Delegate cb_getTextFormatting;
#pragma warning disable 0169
		static Delegate GetGetTextFormattingHandler ()
		{
			if (cb_getTextFormatting == null)
				cb_getTextFormatting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextFormatting);
			return cb_getTextFormatting;
		}

		static IntPtr n_GetTextFormatting (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The text format crosses as a new Java string on each call.
			return JNIEnv.NewString (__this.TextFormatting);
		}
#pragma warning restore 0169

		IntPtr id_getTextFormatting;
		public string TextFormatting {
			get {
				if (id_getTextFormatting == IntPtr.Zero)
					id_getTextFormatting = JNIEnv.GetMethodID (class_ref, "getTextFormatting", "()Ljava/lang/String;");
				// Read-only here; the returned local jstring is consumed by GetString.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTextFormatting), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTickCoordinatesProvider;
#pragma warning disable 0169
		static Delegate GetGetTickCoordinatesProviderHandler ()
		{
			if (cb_getTickCoordinatesProvider == null)
				cb_getTickCoordinatesProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTickCoordinatesProvider);
			return cb_getTickCoordinatesProvider;
		}

		static IntPtr n_GetTickCoordinatesProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed tick coordinates provider is exposed to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.TickCoordinatesProvider);
		}
#pragma warning restore 0169

		IntPtr id_getTickCoordinatesProvider;
		public global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider TickCoordinatesProvider {
			get {
				if (id_getTickCoordinatesProvider == IntPtr.Zero)
					id_getTickCoordinatesProvider = JNIEnv.GetMethodID (class_ref, "getTickCoordinatesProvider", "()Lcom/scichart/charting/numerics/tickCoordinatesProviders/ITickCoordinatesProvider;");
				// Bound to "getTickCoordinatesProvider" under the tickCoordinatesProviders package
				// path.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTickCoordinatesProvider), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getTickProvider;
#pragma warning disable 0169
		static Delegate GetGetTickProviderHandler ()
		{
			if (cb_getTickProvider == null)
				cb_getTickProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTickProvider);
			return cb_getTickProvider;
		}

		static IntPtr n_GetTickProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed tick provider is exposed to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.TickProvider);
		}
#pragma warning restore 0169

		IntPtr id_getTickProvider;
		public global::SciChart.Charting.Numerics.TickProviders.ITickProvider TickProvider {
			get {
				if (id_getTickProvider == IntPtr.Zero)
					id_getTickProvider = JNIEnv.GetMethodID (class_ref, "getTickProvider", "()Lcom/scichart/charting/numerics/tickProviders/ITickProvider;");
				// Bound to "getTickProvider" under the tickProviders package path.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickProviders.ITickProvider> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTickProvider), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getVisibility;
#pragma warning disable 0169
		static Delegate GetGetVisibilityHandler ()
		{
			if (cb_getVisibility == null)
				cb_getVisibility = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVisibility);
			return cb_getVisibility;
		}

		static int n_GetVisibility (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Visibility is exchanged as a raw int, not as an enum or object.
			return __this.Visibility;
		}
#pragma warning restore 0169

		IntPtr id_getVisibility;
		public int Visibility {
			get {
				if (id_getVisibility == IntPtr.Zero)
					id_getVisibility = JNIEnv.GetMethodID (class_ref, "getVisibility", "()I");
				// "()I": the int the Java object reports is returned unchanged.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getVisibility);
			}
		}

		static Delegate cb_getVisibleRange;
#pragma warning disable 0169
		static Delegate GetGetVisibleRangeHandler ()
		{
			if (cb_getVisibleRange == null)
				cb_getVisibleRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVisibleRange);
			return cb_getVisibleRange;
		}

		static IntPtr n_GetVisibleRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VisibleRange);
		}
#pragma warning restore 0169

		IntPtr id_getVisibleRange;
		public global::SciChart.Data.Model.IRange VisibleRange {
			get {
				if (id_getVisibleRange == IntPtr.Zero)
					id_getVisibleRange = JNIEnv.GetMethodID (class_ref, "getVisibleRange", "()Lcom/scichart/data/model/IRange;");
				// Bound to "getVisibleRange"; each read fetches the current Java range object.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVisibleRange), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getVisibleRangeLimit;
#pragma warning disable 0169
		static Delegate GetGetVisibleRangeLimitHandler ()
		{
			if (cb_getVisibleRangeLimit == null)
				cb_getVisibleRangeLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVisibleRangeLimit);
			return cb_getVisibleRangeLimit;
		}

		static IntPtr n_GetVisibleRangeLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VisibleRangeLimit);
		}
#pragma warning restore 0169

		IntPtr id_getVisibleRangeLimit;
		public global::SciChart.Data.Model.IRange VisibleRangeLimit {
			get {
				if (id_getVisibleRangeLimit == IntPtr.Zero)
					id_getVisibleRangeLimit = JNIEnv.GetMethodID (class_ref, "getVisibleRangeLimit", "()Lcom/scichart/data/model/IRange;");
				// Bound to "getVisibleRangeLimit", returning an IRange.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVisibleRangeLimit), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getVisibleRangeLimitMode;
#pragma warning disable 0169
		static Delegate GetGetVisibleRangeLimitModeHandler ()
		{
			if (cb_getVisibleRangeLimitMode == null)
				cb_getVisibleRangeLimitMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVisibleRangeLimitMode);
			return cb_getVisibleRangeLimitMode;
		}

		static IntPtr n_GetVisibleRangeLimitMode (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed RangeClipMode value crosses as an object reference, not as a primitive.
			return JNIEnv.ToLocalJniHandle (__this.VisibleRangeLimitMode);
		}
#pragma warning restore 0169

		IntPtr id_getVisibleRangeLimitMode;
		public global::SciChart.Data.Model.RangeClipMode VisibleRangeLimitMode {
			get {
				if (id_getVisibleRangeLimitMode == IntPtr.Zero)
					id_getVisibleRangeLimitMode = JNIEnv.GetMethodID (class_ref, "getVisibleRangeLimitMode", "()Lcom/scichart/data/model/RangeClipMode;");
				// RangeClipMode comes back as a wrapped Java object peer rather than a C# enum
				// value.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeClipMode> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVisibleRangeLimitMode), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The field name encodes the Java method and its parameter types, so each overload gets
		/// its own delegate cache.
		/// </summary>
		static Delegate cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J;
#pragma warning disable 0169
		static Delegate GetAnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_JHandler ()
		{
			if (cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J == null)
				cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_AnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_J);
			return cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J;
		}

		static void n_AnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_J (IntPtr jnienv, IntPtr native__this, IntPtr native_range, long duration)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// IRange? admits null here: the Java-supplied range is wrapped without ownership and
			// passed on as is, with no check before the managed call.
			global::SciChart.Data.Model.IRange? range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
			__this.AnimateVisibleRangeTo (range, duration);
		}
#pragma warning restore 0169

		IntPtr id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J;
		/// <summary>
		/// Starts an animation of the visible range on the Java object; it is a void call, so
		/// nothing comes back here.
		/// </summary>
		public unsafe void AnimateVisibleRangeTo (global::SciChart.Data.Model.IRange range, long duration)
		{
			if (id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J == IntPtr.Zero)
				id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J = JNIEnv.GetMethodID (class_ref, "animateVisibleRangeTo", "(Lcom/scichart/data/model/IRange;J)V");
			// Two stack slots, one per Java parameter, in declaration order.
			JValue* __args = stackalloc JValue [2];
			// A null range becomes IntPtr.Zero, which Java sees as null; otherwise the explicit
			// cast to Java.Lang.Object must succeed, so a range that is not a Java-backed object
			// throws InvalidCastException here.
			__args [0] = new JValue ((range == null) ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
			// The duration goes as a jlong with no unit conversion.
			__args [1] = new JValue (duration);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J, __args);
		}

		static Delegate cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169
		static Delegate GetCreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ == null)
				cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_);
			return cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_;
		}

		static IntPtr n_CreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibleRange)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike the nullable range parameters elsewhere, this one is declared non-null with
			// !, which adds no runtime check.
			global::SciChart.Data.Model.IRange visibleRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_visibleRange, JniHandleOwnership.DoNotTransfer)!;
			// The newly created managed calculator is returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateCoordinateCalculatorFrom (visibleRange));
		}
#pragma warning restore 0169

		IntPtr id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_;
		/// <summary>
		/// Asks the Java object to build a coordinate calculator for the given range and wraps the
		/// result.
		/// </summary>
		public unsafe global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator CreateCoordinateCalculatorFrom (global::SciChart.Data.Model.IRange visibleRange)
		{
			if (id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
				id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "createCoordinateCalculatorFrom", "(Lcom/scichart/data/model/IRange;)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;");
			JValue* __args = stackalloc JValue [1];
			// Same null-to-IntPtr.Zero mapping as AnimateVisibleRangeTo; a non-null argument must
			// be a Java.Lang.Object.
			__args [0] = new JValue ((visibleRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visibleRange).Handle);
			// The calculator's local reference is taken over by the returned peer via
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_formatCursorText_Ljava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetFormatCursorText_Ljava_lang_Comparable_Handler ()
		{
			if (cb_formatCursorText_Ljava_lang_Comparable_ == null)
				cb_formatCursorText_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatCursorText_Ljava_lang_Comparable_);
			return cb_formatCursorText_Ljava_lang_Comparable_;
		}

		static IntPtr n_FormatCursorText_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// The managed method returns ICharSequence, converted for Java with
			// CharSequence.ToLocalJniHandle.
			return CharSequence.ToLocalJniHandle (__this.FormatCursorTextFormatted (value));
		}
#pragma warning restore 0169

		IntPtr id_formatCursorText_Ljava_lang_Comparable_;
		/// <summary>
		/// Java formatCursorText surfaces here with a Formatted suffix and an ICharSequence result.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence FormatCursorTextFormatted (global::Java.Lang.IComparable value)
		{
			if (id_formatCursorText_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_formatCursorText_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "formatCursorText", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [1];
			// The value is passed by reference handle; a null value reaches Java as null.
			__args [0] = new JValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_formatCursorText_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_formatText_Ljava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetFormatText_Ljava_lang_Comparable_Handler ()
		{
			if (cb_formatText_Ljava_lang_Comparable_ == null)
				cb_formatText_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatText_Ljava_lang_Comparable_);
			return cb_formatText_Ljava_lang_Comparable_;
		}

		static IntPtr n_FormatText_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion path as formatCursorText, but it calls the managed
			// FormatTextFormatted.
			return CharSequence.ToLocalJniHandle (__this.FormatTextFormatted (value));
		}
#pragma warning restore 0169

		IntPtr id_formatText_Ljava_lang_Comparable_;
		/// <summary>
		/// Java formatText surfaces here with a Formatted suffix and an ICharSequence result.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence FormatTextFormatted (global::Java.Lang.IComparable value)
		{
			if (id_formatText_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_formatText_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "formatText", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_formatText_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_getCoordinate_Ljava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetGetCoordinate_Ljava_lang_Comparable_Handler ()
		{
			if (cb_getCoordinate_Ljava_lang_Comparable_ == null)
				cb_getCoordinate_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetCoordinate_Ljava_lang_Comparable_);
			return cb_getCoordinate_Ljava_lang_Comparable_;
		}

		static float n_GetCoordinate_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// The float coordinate computed by the managed axis goes back to Java unchanged.
			return __this.GetCoordinate (value);
		}
#pragma warning restore 0169

		IntPtr id_getCoordinate_Ljava_lang_Comparable_;
		/// <summary>
		/// Passes a Comparable to Java and receives a float through CallFloatMethod.
		/// </summary>
		public unsafe float GetCoordinate (global::Java.Lang.IComparable value)
		{
			if (id_getCoordinate_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_getCoordinate_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "getCoordinate", "(Ljava/lang/Comparable;)F");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getCoordinate_Ljava_lang_Comparable_, __args);
		}

		/// <summary>
		/// Separate from cb_getDataRange: the _Z suffix marks the overload with a boolean
		/// parameter.
		/// </summary>
		static Delegate cb_getDataRange_Z;
#pragma warning disable 0169
		static Delegate GetGetDataRange_ZHandler ()
		{
			if (cb_getDataRange_Z == null)
				cb_getDataRange_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetDataRange_Z);
			return cb_getDataRange_Z;
		}

		/// <summary>
		/// forceCacheUpdate arrives as a JNI boolean and is forwarded unchanged.
		/// </summary>
		static IntPtr n_GetDataRange_Z (IntPtr jnienv, IntPtr native__this, bool forceCacheUpdate)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDataRange (forceCacheUpdate));
		}
#pragma warning restore 0169

		IntPtr id_getDataRange_Z;
		/// <summary>
		/// Resolves a different Java method from the DataRange property because the signature
		/// differs.
		/// </summary>
		public unsafe global::SciChart.Data.Model.IRange GetDataRange (bool forceCacheUpdate)
		{
			if (id_getDataRange_Z == IntPtr.Zero)
				id_getDataRange_Z = JNIEnv.GetMethodID (class_ref, "getDataRange", "(Z)Lcom/scichart/data/model/IRange;");
			JValue* __args = stackalloc JValue [1];
			// JValue has a bool constructor, so the flag is packed without manual conversion.
			__args [0] = new JValue (forceCacheUpdate);
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDataRange_Z, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_getDataValue_F;
#pragma warning disable 0169
		static Delegate GetGetDataValue_FHandler ()
		{
			if (cb_getDataValue_F == null)
				cb_getDataValue_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_GetDataValue_F);
			return cb_getDataValue_F;
		}

		/// <summary>
		/// pixelCoordinate comes in as a JNI float; the Comparable result goes back as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetDataValue_F (IntPtr jnienv, IntPtr native__this, float pixelCoordinate)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDataValue (pixelCoordinate));
		}
#pragma warning restore 0169

		IntPtr id_getDataValue_F;
		/// <summary>
		/// Signature-wise the counterpart of GetCoordinate: a float goes in and a Comparable comes
		/// out.
		/// </summary>
		public unsafe global::Java.Lang.IComparable GetDataValue (float pixelCoordinate)
		{
			if (id_getDataValue_F == IntPtr.Zero)
				id_getDataValue_F = JNIEnv.GetMethodID (class_ref, "getDataValue", "(F)Ljava/lang/Comparable;");
			JValue* __args = stackalloc JValue [1];
			// A float fills the single argument slot.
			__args [0] = new JValue (pixelCoordinate);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDataValue_F, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_getMaximumRange_Z;
#pragma warning disable 0169
		static Delegate GetGetMaximumRange_ZHandler ()
		{
			if (cb_getMaximumRange_Z == null)
				cb_getMaximumRange_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetMaximumRange_Z);
			return cb_getMaximumRange_Z;
		}

		/// <summary>
		/// Boolean-argument overload of getMaximumRange, kept apart from the parameterless
		/// property's handler.
		/// </summary>
		static IntPtr n_GetMaximumRange_Z (IntPtr jnienv, IntPtr native__this, bool forceCacheUpdate)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMaximumRange (forceCacheUpdate));
		}
#pragma warning restore 0169

		IntPtr id_getMaximumRange_Z;
		public unsafe global::SciChart.Data.Model.IRange GetMaximumRange (bool forceCacheUpdate)
		{
			// "(Z)Lcom/scichart/data/model/IRange;" resolves into id_getMaximumRange_Z, not
			// id_getMaximumRange.
			if (id_getMaximumRange_Z == IntPtr.Zero)
				id_getMaximumRange_Z = JNIEnv.GetMethodID (class_ref, "getMaximumRange", "(Z)Lcom/scichart/data/model/IRange;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (forceCacheUpdate);
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMaximumRange_Z, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_isValidRange_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169
		static Delegate GetIsValidRange_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_isValidRange_Lcom_scichart_data_model_IRange_ == null)
				cb_isValidRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsValidRange_Lcom_scichart_data_model_IRange_);
			return cb_isValidRange_Lcom_scichart_data_model_IRange_;
		}

		static bool n_IsValidRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_range)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The range may be null; it is passed on to the managed IsValidRange unchanged.
			global::SciChart.Data.Model.IRange? range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidRange (range);
		}
#pragma warning restore 0169

		IntPtr id_isValidRange_Lcom_scichart_data_model_IRange_;
		/// <summary>
		/// Returns Java's boolean verdict on the given range; a null range is sent as a Java null.
		/// </summary>
		public unsafe bool IsValidRange (global::SciChart.Data.Model.IRange range)
		{
			if (id_isValidRange_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
				id_isValidRange_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "isValidRange", "(Lcom/scichart/data/model/IRange;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((range == null) ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
			// The boolean result is read with CallBooleanMethod, matching the Z at the end of the
			// signature.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isValidRange_Lcom_scichart_data_model_IRange_, __args);
		}

		static Delegate cb_onDataRangeChanged;
#pragma warning disable 0169
		static Delegate GetOnDataRangeChangedHandler ()
		{
			if (cb_onDataRangeChanged == null)
				cb_onDataRangeChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDataRangeChanged);
			return cb_onDataRangeChanged;
		}

		static void n_OnDataRangeChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A notification with no arguments and no result; the managed implementation decides
			// what it does.
			__this.OnDataRangeChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onDataRangeChanged;
		/// <summary>
		/// Needs no argument array; CallVoidMethod is called with only the handle and the method
		/// ID.
		/// </summary>
		public void OnDataRangeChanged ()
		{
			if (id_onDataRangeChanged == IntPtr.Zero)
				id_onDataRangeChanged = JNIEnv.GetMethodID (class_ref, "onDataRangeChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDataRangeChanged);
		}

		static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
#pragma warning disable 0169
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The theme provider may be null and is forwarded to the managed ApplyThemeProvider as
			// is.
			global::SciChart.Charting.Themes.IThemeProvider? themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			__this.ApplyThemeProvider (themeProvider);
		}
#pragma warning restore 0169

		IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		/// <summary>
		/// Passes the theme provider to the Java object; a non-null provider must be a
		/// Java.Lang.Object for the cast below.
		/// </summary>
		public unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
				id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((themeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) themeProvider).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
		}

		static Delegate cb_getServices;
#pragma warning disable 0169
		static Delegate GetGetServicesHandler ()
		{
			if (cb_getServices == null)
				cb_getServices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServices);
			return cb_getServices;
		}

		static IntPtr n_GetServices (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed service container is returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Services);
		}
#pragma warning restore 0169

		IntPtr id_getServices;
		public global::SciChart.Core.IServiceContainer Services {
			get {
				if (id_getServices == IntPtr.Zero)
					id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
				// Bound to "getServices", returning the IServiceContainer under com/scichart/core.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getServices), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_isAttached;
#pragma warning disable 0169
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAttached);
			return cb_isAttached;
		}

		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reports the managed implementation's attachment state to Java.
			return __this.IsAttached;
		}
#pragma warning restore 0169

		IntPtr id_isAttached;
		public bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAttached);
			}
		}

		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The services argument is declared non-null with !, which adds no runtime check
			// before AttachTo runs.
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer)!;
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		/// <summary>
		/// Forwards the container to the Java object's attachTo; a null container reaches Java as
		/// null.
		/// </summary>
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((services == null) ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		static Delegate cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Detach; nothing is returned to Java.
			__this.Detach ();
		}
#pragma warning restore 0169

		IntPtr id_detach;
		/// <summary>
		/// Forwards to the Java detach; the wrapper keeps no attachment state of its own, so
		/// IsAttached always asks Java.
		/// </summary>
		public void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_detach);
		}

		static Delegate cb_invalidateElement;
#pragma warning disable 0169
		static Delegate GetInvalidateElementHandler ()
		{
			if (cb_invalidateElement == null)
				cb_invalidateElement = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvalidateElement);
			return cb_invalidateElement;
		}

		static void n_InvalidateElement (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed InvalidateElement with no arguments.
			__this.InvalidateElement ();
		}
#pragma warning restore 0169

		IntPtr id_invalidateElement;
		/// <summary>
		/// Forwards to Java invalidateElement; any redraw scheduling happens on the Java side.
		/// </summary>
		public void InvalidateElement ()
		{
			if (id_invalidateElement == IntPtr.Zero)
				id_invalidateElement = JNIEnv.GetMethodID (class_ref, "invalidateElement", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_invalidateElement);
		}

		/// <summary>
		/// The field is named cb_getIsSuspended while its handler is GetIsSuspendedHandler and its
		/// target is n_IsSuspended; all three serve the Java method getIsSuspended.
		/// </summary>
		static Delegate cb_getIsSuspended;
#pragma warning disable 0169
		static Delegate GetIsSuspendedHandler ()
		{
			if (cb_getIsSuspended == null)
				cb_getIsSuspended = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSuspended);
			return cb_getIsSuspended;
		}

		static bool n_IsSuspended (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSuspended;
		}
#pragma warning restore 0169

		IntPtr id_getIsSuspended;
		public bool IsSuspended {
			get {
				if (id_getIsSuspended == IntPtr.Zero)
					id_getIsSuspended = JNIEnv.GetMethodID (class_ref, "getIsSuspended", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getIsSuspended);
			}
		}

		static Delegate cb_getUpdateSuspenderCount;
#pragma warning disable 0169
		static Delegate GetGetUpdateSuspenderCountHandler ()
		{
			if (cb_getUpdateSuspenderCount == null)
				cb_getUpdateSuspenderCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpdateSuspenderCount);
			return cb_getUpdateSuspenderCount;
		}

		static IntPtr n_GetUpdateSuspenderCount (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The AtomicInteger the managed implementation returns is handed to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.UpdateSuspenderCount);
		}
#pragma warning restore 0169

		IntPtr id_getUpdateSuspenderCount;
		public global::Java.Util.Concurrent.Atomic.AtomicInteger UpdateSuspenderCount {
			get {
				if (id_getUpdateSuspenderCount == IntPtr.Zero)
					id_getUpdateSuspenderCount = JNIEnv.GetMethodID (class_ref, "getUpdateSuspenderCount", "()Ljava/util/concurrent/atomic/AtomicInteger;");
				// The counter comes back as a peer over the Java AtomicInteger, so reading or
				// changing it acts on that Java object.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicInteger> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUpdateSuspenderCount), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_decrementSuspend;
#pragma warning disable 0169
		static Delegate GetDecrementSuspendHandler ()
		{
			if (cb_decrementSuspend == null)
				cb_decrementSuspend = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DecrementSuspend);
			return cb_decrementSuspend;
		}

		static void n_DecrementSuspend (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed DecrementSuspend with no arguments.
			__this.DecrementSuspend ();
		}
#pragma warning restore 0169

		IntPtr id_decrementSuspend;
		public void DecrementSuspend ()
		{
			if (id_decrementSuspend == IntPtr.Zero)
				id_decrementSuspend = JNIEnv.GetMethodID (class_ref, "decrementSuspend", "()V");
			// Forwards to Java decrementSuspend; no count is kept on the managed side.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_decrementSuspend);
		}

		static Delegate cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
#pragma warning disable 0169
		static Delegate GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler ()
		{
			if (cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == null)
				cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_);
			return cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		}

		static void n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suspender)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The suspender is declared non-null with !, which only marks nullability and checks
			// nothing.
			global::SciChart.Core.Framework.IUpdateSuspender suspender = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (native_suspender, JniHandleOwnership.DoNotTransfer)!;
			__this.ResumeUpdates (suspender);
		}
#pragma warning restore 0169

		IntPtr id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		/// <summary>
		/// Hands the suspender back to Java's resumeUpdates; the wrapper does not check that it
		/// came from this object's SuspendUpdates.
		/// </summary>
		public unsafe void ResumeUpdates (global::SciChart.Core.Framework.IUpdateSuspender suspender)
		{
			if (id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == IntPtr.Zero)
				id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNIEnv.GetMethodID (class_ref, "resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((suspender == null) ? IntPtr.Zero : ((global::Java.Lang.Object) suspender).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_, __args);
		}

		static Delegate cb_suspendUpdates;
#pragma warning disable 0169
		static Delegate GetSuspendUpdatesHandler ()
		{
			if (cb_suspendUpdates == null)
				cb_suspendUpdates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SuspendUpdates);
			return cb_suspendUpdates;
		}

		static IntPtr n_SuspendUpdates (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The suspender the managed implementation creates is returned to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.SuspendUpdates ());
		}
#pragma warning restore 0169

		IntPtr id_suspendUpdates;
		/// <summary>
		/// Calls Java suspendUpdates and wraps the IUpdateSuspender it returns, taking ownership of
		/// its local reference.
		/// </summary>
		public global::SciChart.Core.Framework.IUpdateSuspender SuspendUpdates ()
		{
			if (id_suspendUpdates == IntPtr.Zero)
				id_suspendUpdates = JNIEnv.GetMethodID (class_ref, "suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;");
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_suspendUpdates), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Handle of the IDateAxis interface class from the shared _members, as opposed to the
		/// per-instance class_ref of the concrete class; Validate uses it for the type check.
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as an IDateAxis, with transfer deciding whether the wrapper takes
		/// ownership of it; the ! adds no null check.
		/// </summary>
		public static global::SciChart.Charting.Visuals.Axes.IDateAxis GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDateAxis> (handle, transfer)!;
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a type mismatch is reported
		/// before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Checks the object against the interface class itself, so any Java class that
			// implements IDateAxis passes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.scichart.charting.visuals.axes.IDateAxis'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is the only global reference this wrapper creates, so it is released here
			// before the base disposes the handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Reset to zero so a second Dispose call skips DeleteGlobalRef rather than deleting
			// the same reference twice.
			this.class_ref = IntPtr.Zero;
			// The base runs last, after this class has released what it created.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Static readonly, so it is initialized before the first constructor runs; Validate,
		/// reached from that constructor through java_class_ref, can therefore rely on it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/axes/IDateAxis", typeof (IDateAxisInvoker));
	}
}
