/*
 * Presents a Java object that implements the axis interface named in the Register attribute as a
 * .NET ICategoryDateAxis, and forwards every property read and method call to that Java object
 * over JNI. Construction first checks that the handle implements the interface. It then keeps a
 * global reference to the object's concrete Java class, and each member looks up its method ID
 * against that class on first use and caches it. For calls in the other direction, each Java
 * method also has a static handler that builds, once, a delegate around an n_ method. That n_
 * method finds the managed ICategoryDateAxis behind a Java handle and calls the matching .NET
 * member. Dispose frees the class reference before the base disposal runs.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes {
	/// <summary>
	/// Binds this class to the Java interface name given here. DoNotGenerateAcw keeps the Android
	/// build from emitting a Java-side class for it, because it only wraps Java objects that
	/// already exist and are handed in by handle.
	/// </summary>
	[Register ("com/scichart/charting/visuals/axes/ICategoryDateAxis", DoNotGenerateAcw=true)]
	internal class ICategoryDateAxisInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis {
		/// <summary>
		/// Shared by all instances: the peer-member table for the Java interface, paired with this
		/// managed type. java_class_ref, JniPeerMembers and ThresholdType all read from it, so it
		/// must be initialised before any of them run, which a static readonly initializer
		/// guarantees.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/axes/ICategoryDateAxis", typeof (ICategoryDateAxisInvoker));

		/// <summary>
		/// Handle of the Java interface class itself, not of any implementing class. Validate tests
		/// instances against it, so only an object whose class really implements the interface
		/// passes, not one that merely has methods with matching names.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. It is set once in the
		/// constructor and cleared in Dispose. Every GetMethodID call below passes it, so method
		/// IDs are resolved on the implementing class. Zero means either not yet set or already
		/// released.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed ICategoryDateAxis for a raw handle. transfer tells the runtime
		/// whether the resulting wrapper takes over the handle's reference (a Transfer value) or
		/// leaves it with the caller (DoNotTransfer). The new modifier hides an inherited member of
		/// the same name, so callers get the interface type directly.
		/// </summary>
		public static new global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (handle, transfer);
		}

		/// <summary>
		/// Called inside the constructor's base-call argument, so a handle to an object that does
		/// not implement the interface is rejected before the base class stores or takes ownership
		/// of it. On success the same handle is returned unchanged. On failure the message names
		/// the object's actual Java class next to the expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.axes.ICategoryDateAxis"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference only if one was taken, then sets the field to zero,
		/// so a second Dispose call finds IntPtr.Zero and does not delete the same reference twice.
		/// The base disposal, which deals with the wrapped object's own handle, runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor, which then stores the handle under the
		/// ownership rule given by transfer. By the time the body runs, Handle is valid and its
		/// class can be queried.
		/// </summary>
		public ICategoryDateAxisInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid during the current JNI
			// frame. It is promoted to a global reference that lasts for this invoker's lifetime,
			// and the local one is deleted at once so it does not take up a slot in the local
			// reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and shared across instances: null until GetGetBarTimeFrameHandler first runs,
		/// after which that same delegate object is handed out on every later call.
		/// </summary>
		static Delegate cb_getBarTimeFrame;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on the first request. JNINativeWrapper.CreateDelegate wraps
		/// n_GetBarTimeFrame, cast to the delegate type that fits a Java method taking no arguments
		/// and returning a double, so it can serve as a native JNI entry point.
		/// </summary>
		static Delegate GetGetBarTimeFrameHandler ()
		{
			if (cb_getBarTimeFrame == null)
				cb_getBarTimeFrame = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetBarTimeFrame);
			return cb_getBarTimeFrame;
		}

		/// <summary>
		/// Entry point for a call coming from Java. native__this belongs to the Java caller, so
		/// DoNotTransfer finds the managed object without taking over or deleting that reference.
		/// The double is returned directly, with no handle to create or free.
		/// </summary>
		static double n_GetBarTimeFrame (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BarTimeFrame;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID, where IntPtr.Zero means it has not been looked
		/// up yet. Because class_ref can differ between wrapped objects, each invoker does its own
		/// lookup once, on first use.
		/// </summary>
		IntPtr id_getBarTimeFrame;
		public double BarTimeFrame {
			get {
				// The JNI signature "()D" means no parameters and a double result, so
				// CallDoubleMethod is the matching call. Later reads skip the GetMethodID lookup
				// because the ID is cached.
				if (id_getBarTimeFrame == IntPtr.Zero)
					id_getBarTimeFrame = JNIEnv.GetMethodID (class_ref, "getBarTimeFrame", "()D");
				return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getBarTimeFrame);
			}
		}

		/// <summary>
		/// Static holder for the delegate that lets Java call back into TransformCoordinateToDate.
		/// Like the other cb_ fields, it stays null until its handler is first asked for.
		/// </summary>
		static Delegate cb_transformCoordinateToDate_F;
#pragma warning disable 0169
		/// <summary>
		/// The cast selects the delegate type for a method that takes a float besides the
		/// environment and instance pointers and returns an object handle. It must match the n_
		/// method's parameter list exactly.
		/// </summary>
		static Delegate GetTransformCoordinateToDate_FHandler ()
		{
			if (cb_transformCoordinateToDate_F == null)
				cb_transformCoordinateToDate_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_TransformCoordinateToDate_F);
			return cb_transformCoordinateToDate_F;
		}

		/// <summary>
		/// The managed Date result is turned into a new local JNI reference for the Java caller.
		/// The native-call frame releases that reference when the call returns, so this method does
		/// not delete it.
		/// </summary>
		static IntPtr n_TransformCoordinateToDate_F (IntPtr jnienv, IntPtr native__this, float pixelCoordinate)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TransformCoordinateToDate (pixelCoordinate));
		}
#pragma warning restore 0169

		IntPtr id_transformCoordinateToDate_F;
		/// <summary>
		/// Signature "(F)Ljava/util/Date;" means one float in and a java.util.Date out. The caller
		/// gets a Java.Util.Date wrapper, not a .NET DateTime. TransferLocalRef gives the wrapper
		/// ownership of the local reference that CallObjectMethod returned.
		/// </summary>
		public unsafe global::Java.Util.Date TransformCoordinateToDate (float pixelCoordinate)
		{
			if (id_transformCoordinateToDate_F == IntPtr.Zero)
				id_transformCoordinateToDate_F = JNIEnv.GetMethodID (class_ref, "transformCoordinateToDate", "(F)Ljava/util/Date;");
			// The argument array is allocated on the stack for this call only, which is why the
			// method is unsafe. Its length, here 1, must equal the number of parameters in the
			// signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (pixelCoordinate);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_transformCoordinateToDate_F, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls into TransformDateToCoordinate; null until first
		/// requested.
		/// </summary>
		static Delegate cb_transformDateToCoordinate_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetTransformDateToCoordinate_Ljava_util_Date_Handler ()
		{
			if (cb_transformDateToCoordinate_Ljava_util_Date_ == null)
				cb_transformDateToCoordinate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_F) n_TransformDateToCoordinate_Ljava_util_Date_);
			return cb_transformDateToCoordinate_Ljava_util_Date_;
		}

		/// <summary>
		/// Both incoming handles are borrowed from the Java caller. The Date wrapper is therefore
		/// built with DoNotTransfer, and the caller keeps its reference to native_date after this
		/// returns.
		/// </summary>
		static float n_TransformDateToCoordinate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_date)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date date = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_date, JniHandleOwnership.DoNotTransfer);
			return __this.TransformDateToCoordinate (date);
		}
#pragma warning restore 0169

		IntPtr id_transformDateToCoordinate_Ljava_util_Date_;
		/// <summary>
		/// Signature "(Ljava/util/Date;)F": a Date in and a float pixel coordinate out. The float
		/// comes back by value, so there is no reference for the result to release.
		/// </summary>
		public unsafe float TransformDateToCoordinate (global::Java.Util.Date date)
		{
			if (id_transformDateToCoordinate_Ljava_util_Date_ == IntPtr.Zero)
				id_transformDateToCoordinate_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "transformDateToCoordinate", "(Ljava/util/Date;)F");
			JValue* __args = stackalloc JValue [1];
			// A null date is sent as IntPtr.Zero, which the Java side receives as null. Otherwise
			// the wrapper's existing handle is passed as it is, without creating a new JNI
			// reference.
			__args [0] = new JValue (date == null ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
			return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_transformDateToCoordinate_Ljava_util_Date_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls that read AutoRange; built once and then shared.
		/// </summary>
		static Delegate cb_getAutoRange;
#pragma warning disable 0169
		static Delegate GetGetAutoRangeHandler ()
		{
			if (cb_getAutoRange == null)
				cb_getAutoRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAutoRange);
			return cb_getAutoRange;
		}

		/// <summary>
		/// ToLocalJniHandle produces a fresh local reference to the Java object behind the managed
		/// AutoRange, so the value handed back to Java is a handle and not a managed object.
		/// </summary>
		static IntPtr n_GetAutoRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AutoRange);
		}
#pragma warning restore 0169

		IntPtr id_getAutoRange;
		/// <summary>
		/// AutoRange here is a wrapper around a Java object, not a .NET enum. GetObject either
		/// reuses an existing wrapper for that Java object or creates one, and with
		/// TransferLocalRef it takes over the local reference returned by the call.
		/// </summary>
		public global::SciChart.Charting.Visuals.Axes.AutoRange AutoRange {
			get {
				if (id_getAutoRange == IntPtr.Zero)
					id_getAutoRange = JNIEnv.GetMethodID (class_ref, "getAutoRange", "()Lcom/scichart/charting/visuals/axes/AutoRange;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AutoRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAutoRange), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of AutoTicks.
		/// </summary>
		static Delegate cb_getAutoTicks;
#pragma warning disable 0169
		static Delegate GetGetAutoTicksHandler ()
		{
			if (cb_getAutoTicks == null)
				cb_getAutoTicks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAutoTicks);
			return cb_getAutoTicks;
		}

		/// <summary>
		/// Returns the managed bool as is; the delegate type declared in the handler marshals it to
		/// a JNI boolean for the Java caller.
		/// </summary>
		static bool n_GetAutoTicks (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoTicks;
		}
#pragma warning restore 0169

		IntPtr id_getAutoTicks;
		/// <summary>
		/// Signature "()Z" means no parameters and a boolean result, so CallBooleanMethod is used.
		/// A primitive result needs no reference cleanup.
		/// </summary>
		public bool AutoTicks {
			get {
				if (id_getAutoTicks == IntPtr.Zero)
					id_getAutoTicks = JNIEnv.GetMethodID (class_ref, "getAutoTicks", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getAutoTicks);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of AxisBandsStyle.
		/// </summary>
		static Delegate cb_getAxisBandsStyle;
#pragma warning disable 0169
		static Delegate GetGetAxisBandsStyleHandler ()
		{
			if (cb_getAxisBandsStyle == null)
				cb_getAxisBandsStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAxisBandsStyle);
			return cb_getAxisBandsStyle;
		}

		/// <summary>
		/// The managed BrushStyle is converted to a local reference for Java. The Java side
		/// receives the object's handle, not a copy of its fields.
		/// </summary>
		static IntPtr n_GetAxisBandsStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AxisBandsStyle);
		}
#pragma warning restore 0169

		IntPtr id_getAxisBandsStyle;
		/// <summary>
		/// Signature "()Lcom/scichart/drawing/common/BrushStyle;". Reference types in a JNI
		/// signature are written as L plus the slash-separated class name plus a semicolon. The
		/// returned local reference is owned by the new or reused wrapper.
		/// </summary>
		public global::SciChart.Drawing.Common.BrushStyle AxisBandsStyle {
			get {
				if (id_getAxisBandsStyle == IntPtr.Zero)
					id_getAxisBandsStyle = JNIEnv.GetMethodID (class_ref, "getAxisBandsStyle", "()Lcom/scichart/drawing/common/BrushStyle;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAxisBandsStyle), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of AxisId.
		/// </summary>
		static Delegate cb_getAxisId;
#pragma warning disable 0169
		static Delegate GetGetAxisIdHandler ()
		{
			if (cb_getAxisId == null)
				cb_getAxisId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAxisId);
			return cb_getAxisId;
		}

		/// <summary>
		/// A .NET string has no Java handle, so JNIEnv.NewString builds a new java.lang.String from
		/// it and returns that reference to the caller.
		/// </summary>
		static IntPtr n_GetAxisId (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AxisId);
		}
#pragma warning restore 0169

		IntPtr id_getAxisId;
		/// <summary>
		/// CallObjectMethod returns a java.lang.String local reference. GetString copies its
		/// characters into a .NET string and, with TransferLocalRef, deletes the reference, so
		/// nothing stays pinned on the Java side.
		/// </summary>
		public string AxisId {
			get {
				if (id_getAxisId == IntPtr.Zero)
					id_getAxisId = JNIEnv.GetMethodID (class_ref, "getAxisId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAxisId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of AxisParamsLock.
		/// </summary>
		static Delegate cb_getAxisParamsLock;
#pragma warning disable 0169
		static Delegate GetGetAxisParamsLockHandler ()
		{
			if (cb_getAxisParamsLock == null)
				cb_getAxisParamsLock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAxisParamsLock);
			return cb_getAxisParamsLock;
		}

		/// <summary>
		/// Returns a local reference to the Java lock object behind the managed value, so both
		/// sides refer to the same lock object rather than to separate copies.
		/// </summary>
		static IntPtr n_GetAxisParamsLock (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AxisParamsLock);
		}
#pragma warning restore 0169

		IntPtr id_getAxisParamsLock;
		/// <summary>
		/// Returns the wrapper of the lock object the Java getter hands back. Each read makes a new
		/// JNI call, so the result reflects whatever the Java side returns at that moment.
		/// </summary>
		public global::SciChart.Charting.Utility.IReadWriteLock AxisParamsLock {
			get {
				if (id_getAxisParamsLock == IntPtr.Zero)
					id_getAxisParamsLock = JNIEnv.GetMethodID (class_ref, "getAxisParamsLock", "()Lcom/scichart/charting/utility/IReadWriteLock;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IReadWriteLock> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAxisParamsLock), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of the axis title. It is registered under the Java name
		/// getAxisTitle even though the managed property is AxisTitleFormatted.
		/// </summary>
		static Delegate cb_getAxisTitle;
#pragma warning disable 0169
		static Delegate GetGetAxisTitleHandler ()
		{
			if (cb_getAxisTitle == null)
				cb_getAxisTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAxisTitle);
			return cb_getAxisTitle;
		}

		/// <summary>
		/// CharSequence.ToLocalJniHandle turns the managed ICharSequence into a Java handle. That
		/// is why the title travels as a CharSequence and not as a plain string.
		/// </summary>
		static IntPtr n_GetAxisTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.AxisTitleFormatted);
		}
#pragma warning restore 0169

		IntPtr id_getAxisTitle;
		/// <summary>
		/// Signature "()Ljava/lang/CharSequence;". The title is returned as an ICharSequence
		/// wrapper, which can hold styled text; converting it to a .NET string is left to the
		/// caller.
		/// </summary>
		public global::Java.Lang.ICharSequence AxisTitleFormatted {
			get {
				if (id_getAxisTitle == IntPtr.Zero)
					id_getAxisTitle = JNIEnv.GetMethodID (class_ref, "getAxisTitle", "()Ljava/lang/CharSequence;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAxisTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of AxisViewportDimension.
		/// </summary>
		static Delegate cb_getAxisViewportDimension;
#pragma warning disable 0169
		static Delegate GetGetAxisViewportDimensionHandler ()
		{
			if (cb_getAxisViewportDimension == null)
				cb_getAxisViewportDimension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAxisViewportDimension);
			return cb_getAxisViewportDimension;
		}

		/// <summary>
		/// The int result crosses back to Java by value through the delegate type declared in the
		/// handler.
		/// </summary>
		static int n_GetAxisViewportDimension (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AxisViewportDimension;
		}
#pragma warning restore 0169

		IntPtr id_getAxisViewportDimension;
		/// <summary>
		/// Signature "()I" means no parameters and an int result, matched by CallIntMethod. The ID
		/// is looked up on the first read only.
		/// </summary>
		public int AxisViewportDimension {
			get {
				if (id_getAxisViewportDimension == IntPtr.Zero)
					id_getAxisViewportDimension = JNIEnv.GetMethodID (class_ref, "getAxisViewportDimension", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAxisViewportDimension);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of CurrentCoordinateCalculator.
		/// </summary>
		static Delegate cb_getCurrentCoordinateCalculator;
#pragma warning disable 0169
		static Delegate GetGetCurrentCoordinateCalculatorHandler ()
		{
			if (cb_getCurrentCoordinateCalculator == null)
				cb_getCurrentCoordinateCalculator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentCoordinateCalculator);
			return cb_getCurrentCoordinateCalculator;
		}

		/// <summary>
		/// Returns a fresh local reference to the calculator's Java object for the caller.
		/// </summary>
		static IntPtr n_GetCurrentCoordinateCalculator (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentCoordinateCalculator);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentCoordinateCalculator;
		/// <summary>
		/// Each read asks the Java object again and wraps whatever calculator it currently returns.
		/// CreateCoordinateCalculatorFrom, further down, is a separate call that builds one from a
		/// given range.
		/// </summary>
		public global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator CurrentCoordinateCalculator {
			get {
				if (id_getCurrentCoordinateCalculator == IntPtr.Zero)
					id_getCurrentCoordinateCalculator = JNIEnv.GetMethodID (class_ref, "getCurrentCoordinateCalculator", "()Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCurrentCoordinateCalculator), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of CursorTextFormatting.
		/// </summary>
		static Delegate cb_getCursorTextFormatting;
#pragma warning disable 0169
		static Delegate GetGetCursorTextFormattingHandler ()
		{
			if (cb_getCursorTextFormatting == null)
				cb_getCursorTextFormatting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCursorTextFormatting);
			return cb_getCursorTextFormatting;
		}

		/// <summary>
		/// Builds a new Java string from the managed formatting string for the caller, in the same
		/// way as the AxisId callback.
		/// </summary>
		static IntPtr n_GetCursorTextFormatting (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CursorTextFormatting);
		}
#pragma warning restore 0169

		IntPtr id_getCursorTextFormatting;
		/// <summary>
		/// The string travels as a java.lang.String local reference. GetString copies it into a
		/// .NET string and frees the reference in the same step.
		/// </summary>
		public string CursorTextFormatting {
			get {
				if (id_getCursorTextFormatting == IntPtr.Zero)
					id_getCursorTextFormatting = JNIEnv.GetMethodID (class_ref, "getCursorTextFormatting", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCursorTextFormatting), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to the parameterless getDataRange. The overload that takes
		/// a boolean has its own cb_getDataRange_Z field.
		/// </summary>
		static Delegate cb_getDataRange;
#pragma warning disable 0169
		static Delegate GetGetDataRangeHandler ()
		{
			if (cb_getDataRange == null)
				cb_getDataRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataRange);
			return cb_getDataRange;
		}

		/// <summary>
		/// Returns a local reference to the IRange the managed DataRange property yields.
		/// </summary>
		static IntPtr n_GetDataRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DataRange);
		}
#pragma warning restore 0169

		IntPtr id_getDataRange;
		/// <summary>
		/// Looks up "getDataRange" with signature "()Lcom/scichart/data/model/IRange;". The Java
		/// overload with a boolean has a different signature and gets its own ID field,
		/// id_getDataRange_Z, because a method ID identifies exactly one signature.
		/// </summary>
		public global::SciChart.Data.Model.IRange DataRange {
			get {
				if (id_getDataRange == IntPtr.Zero)
					id_getDataRange = JNIEnv.GetMethodID (class_ref, "getDataRange", "()Lcom/scichart/data/model/IRange;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDataRange), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of DefaultNonZeroRange.
		/// </summary>
		static Delegate cb_getDefaultNonZeroRange;
#pragma warning disable 0169
		static Delegate GetGetDefaultNonZeroRangeHandler ()
		{
			if (cb_getDefaultNonZeroRange == null)
				cb_getDefaultNonZeroRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultNonZeroRange);
			return cb_getDefaultNonZeroRange;
		}

		/// <summary>
		/// Hands the managed IRange back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDefaultNonZeroRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultNonZeroRange);
		}
#pragma warning restore 0169

		IntPtr id_getDefaultNonZeroRange;
		/// <summary>
		/// The IRange wrapper takes over the local reference through TransferLocalRef, so the
		/// invoker keeps no extra reference to the returned range.
		/// </summary>
		public global::SciChart.Data.Model.IRange DefaultNonZeroRange {
			get {
				if (id_getDefaultNonZeroRange == IntPtr.Zero)
					id_getDefaultNonZeroRange = JNIEnv.GetMethodID (class_ref, "getDefaultNonZeroRange", "()Lcom/scichart/data/model/IRange;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultNonZeroRange), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of DrawLabels.
		/// </summary>
		static Delegate cb_getDrawLabels;
#pragma warning disable 0169
		static Delegate GetGetDrawLabelsHandler ()
		{
			if (cb_getDrawLabels == null)
				cb_getDrawLabels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDrawLabels);
			return cb_getDrawLabels;
		}

		/// <summary>
		/// Forwards the Java call to the managed DrawLabels getter; the bool is marshalled back as
		/// a JNI boolean.
		/// </summary>
		static bool n_GetDrawLabels (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawLabels;
		}
#pragma warning restore 0169

		IntPtr id_getDrawLabels;
		/// <summary>
		/// "()Z" boolean getter. The method ID is cached per instance after the first read, and
		/// later reads go straight to CallBooleanMethod.
		/// </summary>
		public bool DrawLabels {
			get {
				if (id_getDrawLabels == IntPtr.Zero)
					id_getDrawLabels = JNIEnv.GetMethodID (class_ref, "getDrawLabels", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getDrawLabels);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of DrawMajorBands.
		/// </summary>
		static Delegate cb_getDrawMajorBands;
#pragma warning disable 0169
		static Delegate GetGetDrawMajorBandsHandler ()
		{
			if (cb_getDrawMajorBands == null)
				cb_getDrawMajorBands = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDrawMajorBands);
			return cb_getDrawMajorBands;
		}

		/// <summary>
		/// Looks up the managed object from the borrowed handle and returns its DrawMajorBands
		/// value.
		/// </summary>
		static bool n_GetDrawMajorBands (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawMajorBands;
		}
#pragma warning restore 0169

		IntPtr id_getDrawMajorBands;
		/// <summary>
		/// A boolean read; each access makes a JNI call, and no value is cached on the managed
		/// side.
		/// </summary>
		public bool DrawMajorBands {
			get {
				if (id_getDrawMajorBands == IntPtr.Zero)
					id_getDrawMajorBands = JNIEnv.GetMethodID (class_ref, "getDrawMajorBands", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getDrawMajorBands);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of DrawMajorGridLines.
		/// </summary>
		static Delegate cb_getDrawMajorGridLines;
#pragma warning disable 0169
		static Delegate GetGetDrawMajorGridLinesHandler ()
		{
			if (cb_getDrawMajorGridLines == null)
				cb_getDrawMajorGridLines = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDrawMajorGridLines);
			return cb_getDrawMajorGridLines;
		}

		/// <summary>
		/// Borrowed-handle lookup, then the managed DrawMajorGridLines value is returned as a
		/// boolean.
		/// </summary>
		static bool n_GetDrawMajorGridLines (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawMajorGridLines;
		}
#pragma warning restore 0169

		IntPtr id_getDrawMajorGridLines;
		/// <summary>
		/// Like the other flags, this reads the value from the Java object every time, so it always
		/// matches the Java-side state.
		/// </summary>
		public bool DrawMajorGridLines {
			get {
				if (id_getDrawMajorGridLines == IntPtr.Zero)
					id_getDrawMajorGridLines = JNIEnv.GetMethodID (class_ref, "getDrawMajorGridLines", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getDrawMajorGridLines);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of DrawMajorTicks.
		/// </summary>
		static Delegate cb_getDrawMajorTicks;
#pragma warning disable 0169
		static Delegate GetGetDrawMajorTicksHandler ()
		{
			if (cb_getDrawMajorTicks == null)
				cb_getDrawMajorTicks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDrawMajorTicks);
			return cb_getDrawMajorTicks;
		}

		/// <summary>
		/// Returns the managed DrawMajorTicks flag to the Java caller.
		/// </summary>
		static bool n_GetDrawMajorTicks (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawMajorTicks;
		}
#pragma warning restore 0169

		IntPtr id_getDrawMajorTicks;
		/// <summary>
		/// Looks up "getDrawMajorTicks" with "()Z" once, then calls it as a boolean method.
		/// </summary>
		public bool DrawMajorTicks {
			get {
				if (id_getDrawMajorTicks == IntPtr.Zero)
					id_getDrawMajorTicks = JNIEnv.GetMethodID (class_ref, "getDrawMajorTicks", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getDrawMajorTicks);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of DrawMinorGridLines.
		/// </summary>
		static Delegate cb_getDrawMinorGridLines;
#pragma warning disable 0169
		static Delegate GetGetDrawMinorGridLinesHandler ()
		{
			if (cb_getDrawMinorGridLines == null)
				cb_getDrawMinorGridLines = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDrawMinorGridLines);
			return cb_getDrawMinorGridLines;
		}

		/// <summary>
		/// Returns the managed DrawMinorGridLines flag to Java.
		/// </summary>
		static bool n_GetDrawMinorGridLines (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawMinorGridLines;
		}
#pragma warning restore 0169

		IntPtr id_getDrawMinorGridLines;
		/// <summary>
		/// Boolean getter over JNI; the ID field is IntPtr.Zero until the first read fills it.
		/// </summary>
		public bool DrawMinorGridLines {
			get {
				if (id_getDrawMinorGridLines == IntPtr.Zero)
					id_getDrawMinorGridLines = JNIEnv.GetMethodID (class_ref, "getDrawMinorGridLines", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getDrawMinorGridLines);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of DrawMinorTicks.
		/// </summary>
		static Delegate cb_getDrawMinorTicks;
#pragma warning disable 0169
		static Delegate GetGetDrawMinorTicksHandler ()
		{
			if (cb_getDrawMinorTicks == null)
				cb_getDrawMinorTicks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDrawMinorTicks);
			return cb_getDrawMinorTicks;
		}

		/// <summary>
		/// Returns the managed DrawMinorTicks flag to Java.
		/// </summary>
		static bool n_GetDrawMinorTicks (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawMinorTicks;
		}
#pragma warning restore 0169

		IntPtr id_getDrawMinorTicks;
		/// <summary>
		/// "()Z" lookup on first use, then CallBooleanMethod on the wrapped object's handle.
		/// </summary>
		public bool DrawMinorTicks {
			get {
				if (id_getDrawMinorTicks == IntPtr.Zero)
					id_getDrawMinorTicks = JNIEnv.GetMethodID (class_ref, "getDrawMinorTicks", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getDrawMinorTicks);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of FlipCoordinates.
		/// </summary>
		static Delegate cb_getFlipCoordinates;
#pragma warning disable 0169
		static Delegate GetGetFlipCoordinatesHandler ()
		{
			if (cb_getFlipCoordinates == null)
				cb_getFlipCoordinates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFlipCoordinates);
			return cb_getFlipCoordinates;
		}

		/// <summary>
		/// Returns the managed FlipCoordinates flag to the Java caller through the borrowed handle.
		/// </summary>
		static bool n_GetFlipCoordinates (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FlipCoordinates;
		}
#pragma warning restore 0169

		IntPtr id_getFlipCoordinates;
		/// <summary>
		/// The flag is read from the Java object on every access and is not cached locally, so
		/// TransformCoordinateToDate and similar calls are always compared against the current Java
		/// value.
		/// </summary>
		public bool FlipCoordinates {
			get {
				if (id_getFlipCoordinates == IntPtr.Zero)
					id_getFlipCoordinates = JNIEnv.GetMethodID (class_ref, "getFlipCoordinates", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getFlipCoordinates);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of GrowBy.
		/// </summary>
		static Delegate cb_getGrowBy;
#pragma warning disable 0169
		static Delegate GetGetGrowByHandler ()
		{
			if (cb_getGrowBy == null)
				cb_getGrowBy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGrowBy);
			return cb_getGrowBy;
		}

		/// <summary>
		/// Returns the managed GrowBy range as a new local reference.
		/// </summary>
		static IntPtr n_GetGrowBy (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GrowBy);
		}
#pragma warning restore 0169

		IntPtr id_getGrowBy;
		/// <summary>
		/// GrowBy is typed as an IRange and comes back as a wrapper over the Java range object,
		/// with ownership of the local reference passed to it.
		/// </summary>
		public global::SciChart.Data.Model.IRange GrowBy {
			get {
				if (id_getGrowBy == IntPtr.Zero)
					id_getGrowBy = JNIEnv.GetMethodID (class_ref, "getGrowBy", "()Lcom/scichart/data/model/IRange;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getGrowBy), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to hasDefaultVisibleRange.
		/// </summary>
		static Delegate cb_hasDefaultVisibleRange;
#pragma warning disable 0169
		static Delegate GetHasDefaultVisibleRangeHandler ()
		{
			if (cb_hasDefaultVisibleRange == null)
				cb_hasDefaultVisibleRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasDefaultVisibleRange);
			return cb_hasDefaultVisibleRange;
		}

		/// <summary>
		/// Forwards to the managed HasDefaultVisibleRange property and returns its bool.
		/// </summary>
		static bool n_HasDefaultVisibleRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasDefaultVisibleRange;
		}
#pragma warning restore 0169

		IntPtr id_hasDefaultVisibleRange;
		/// <summary>
		/// The Java method is named hasDefaultVisibleRange, with no get prefix, so the lookup must
		/// use that exact name with "()Z"; the managed side exposes it as a property all the same.
		/// </summary>
		public bool HasDefaultVisibleRange {
			get {
				if (id_hasDefaultVisibleRange == IntPtr.Zero)
					id_hasDefaultVisibleRange = JNIEnv.GetMethodID (class_ref, "hasDefaultVisibleRange", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasDefaultVisibleRange);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to hasValidVisibleRange.
		/// </summary>
		static Delegate cb_hasValidVisibleRange;
#pragma warning disable 0169
		static Delegate GetHasValidVisibleRangeHandler ()
		{
			if (cb_hasValidVisibleRange == null)
				cb_hasValidVisibleRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasValidVisibleRange);
			return cb_hasValidVisibleRange;
		}

		/// <summary>
		/// Forwards to the managed HasValidVisibleRange property.
		/// </summary>
		static bool n_HasValidVisibleRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasValidVisibleRange;
		}
#pragma warning restore 0169

		IntPtr id_hasValidVisibleRange;
		/// <summary>
		/// Looked up by the Java name hasValidVisibleRange with signature "()Z". IsValidRange,
		/// further down, checks a range passed in, while this asks about the object's own visible
		/// range.
		/// </summary>
		public bool HasValidVisibleRange {
			get {
				if (id_hasValidVisibleRange == IntPtr.Zero)
					id_hasValidVisibleRange = JNIEnv.GetMethodID (class_ref, "hasValidVisibleRange", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasValidVisibleRange);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of LabelProvider.
		/// </summary>
		static Delegate cb_getLabelProvider;
#pragma warning disable 0169
		static Delegate GetGetLabelProviderHandler ()
		{
			if (cb_getLabelProvider == null)
				cb_getLabelProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabelProvider);
			return cb_getLabelProvider;
		}

		/// <summary>
		/// Returns a local reference to the label provider's Java object.
		/// </summary>
		static IntPtr n_GetLabelProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LabelProvider);
		}
#pragma warning restore 0169

		IntPtr id_getLabelProvider;
		/// <summary>
		/// Wraps the ILabelProvider the Java getter returns. The wrapper owns the local reference
		/// from the call.
		/// </summary>
		public global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider LabelProvider {
			get {
				if (id_getLabelProvider == IntPtr.Zero)
					id_getLabelProvider = JNIEnv.GetMethodID (class_ref, "getLabelProvider", "()Lcom/scichart/charting/numerics/labelProviders/ILabelProvider;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLabelProvider), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of MajorDelta.
		/// </summary>
		static Delegate cb_getMajorDelta;
#pragma warning disable 0169
		static Delegate GetGetMajorDeltaHandler ()
		{
			if (cb_getMajorDelta == null)
				cb_getMajorDelta = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMajorDelta);
			return cb_getMajorDelta;
		}

		/// <summary>
		/// Returns the managed MajorDelta as a local reference to its Java Comparable.
		/// </summary>
		static IntPtr n_GetMajorDelta (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MajorDelta);
		}
#pragma warning restore 0169

		IntPtr id_getMajorDelta;
		/// <summary>
		/// Typed only as IComparable because the signature "()Ljava/lang/Comparable;" promises
		/// nothing more specific. Callers must check the concrete type themselves.
		/// </summary>
		public global::Java.Lang.IComparable MajorDelta {
			get {
				if (id_getMajorDelta == IntPtr.Zero)
					id_getMajorDelta = JNIEnv.GetMethodID (class_ref, "getMajorDelta", "()Ljava/lang/Comparable;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMajorDelta), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of MajorGridLineStyle.
		/// </summary>
		static Delegate cb_getMajorGridLineStyle;
#pragma warning disable 0169
		static Delegate GetGetMajorGridLineStyleHandler ()
		{
			if (cb_getMajorGridLineStyle == null)
				cb_getMajorGridLineStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMajorGridLineStyle);
			return cb_getMajorGridLineStyle;
		}

		/// <summary>
		/// Returns the pen style's Java object to the caller as a new local reference.
		/// </summary>
		static IntPtr n_GetMajorGridLineStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MajorGridLineStyle);
		}
#pragma warning restore 0169

		IntPtr id_getMajorGridLineStyle;
		/// <summary>
		/// Wraps the PenStyle from "()Lcom/scichart/drawing/common/PenStyle;", taking over the
		/// returned local reference.
		/// </summary>
		public global::SciChart.Drawing.Common.PenStyle MajorGridLineStyle {
			get {
				if (id_getMajorGridLineStyle == IntPtr.Zero)
					id_getMajorGridLineStyle = JNIEnv.GetMethodID (class_ref, "getMajorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMajorGridLineStyle), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of MajorTickLineLength.
		/// </summary>
		static Delegate cb_getMajorTickLineLength;
#pragma warning disable 0169
		static Delegate GetGetMajorTickLineLengthHandler ()
		{
			if (cb_getMajorTickLineLength == null)
				cb_getMajorTickLineLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMajorTickLineLength);
			return cb_getMajorTickLineLength;
		}

		/// <summary>
		/// The float length is returned by value; the handler's delegate type declares a float
		/// result to match.
		/// </summary>
		static float n_GetMajorTickLineLength (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MajorTickLineLength;
		}
#pragma warning restore 0169

		IntPtr id_getMajorTickLineLength;
		/// <summary>
		/// Signature "()F" means a float result, read with CallFloatMethod. A mismatched Call
		/// variant would misread the returned value.
		/// </summary>
		public float MajorTickLineLength {
			get {
				if (id_getMajorTickLineLength == IntPtr.Zero)
					id_getMajorTickLineLength = JNIEnv.GetMethodID (class_ref, "getMajorTickLineLength", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getMajorTickLineLength);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of MajorTickLineStyle.
		/// </summary>
		static Delegate cb_getMajorTickLineStyle;
#pragma warning disable 0169
		static Delegate GetGetMajorTickLineStyleHandler ()
		{
			if (cb_getMajorTickLineStyle == null)
				cb_getMajorTickLineStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMajorTickLineStyle);
			return cb_getMajorTickLineStyle;
		}

		/// <summary>
		/// Returns a local reference to the managed tick PenStyle's Java object.
		/// </summary>
		static IntPtr n_GetMajorTickLineStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MajorTickLineStyle);
		}
#pragma warning restore 0169

		IntPtr id_getMajorTickLineStyle;
		/// <summary>
		/// Same PenStyle signature as MajorGridLineStyle but a separate Java method, so it keeps
		/// its own cached ID field.
		/// </summary>
		public global::SciChart.Drawing.Common.PenStyle MajorTickLineStyle {
			get {
				if (id_getMajorTickLineStyle == IntPtr.Zero)
					id_getMajorTickLineStyle = JNIEnv.GetMethodID (class_ref, "getMajorTickLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMajorTickLineStyle), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of MaxAutoTicks.
		/// </summary>
		static Delegate cb_getMaxAutoTicks;
#pragma warning disable 0169
		static Delegate GetGetMaxAutoTicksHandler ()
		{
			if (cb_getMaxAutoTicks == null)
				cb_getMaxAutoTicks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxAutoTicks);
			return cb_getMaxAutoTicks;
		}

		/// <summary>
		/// Returns the managed int to Java by value.
		/// </summary>
		static int n_GetMaxAutoTicks (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxAutoTicks;
		}
#pragma warning restore 0169

		IntPtr id_getMaxAutoTicks;
		/// <summary>
		/// "()I" int getter; the ID is looked up once per invoker and then reused.
		/// </summary>
		public int MaxAutoTicks {
			get {
				if (id_getMaxAutoTicks == IntPtr.Zero)
					id_getMaxAutoTicks = JNIEnv.GetMethodID (class_ref, "getMaxAutoTicks", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMaxAutoTicks);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to the parameterless getMaximumRange. The overload with a
		/// boolean has its own cache field.
		/// </summary>
		static Delegate cb_getMaximumRange;
#pragma warning disable 0169
		static Delegate GetGetMaximumRangeHandler ()
		{
			if (cb_getMaximumRange == null)
				cb_getMaximumRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaximumRange);
			return cb_getMaximumRange;
		}

		/// <summary>
		/// Returns the managed MaximumRange as a new local reference.
		/// </summary>
		static IntPtr n_GetMaximumRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MaximumRange);
		}
#pragma warning restore 0169

		IntPtr id_getMaximumRange;
		/// <summary>
		/// Uses "()Lcom/scichart/data/model/IRange;". GetMaximumRange(bool), further down, reaches
		/// the "(Z)" overload through the separate field id_getMaximumRange_Z.
		/// </summary>
		public global::SciChart.Data.Model.IRange MaximumRange {
			get {
				if (id_getMaximumRange == IntPtr.Zero)
					id_getMaximumRange = JNIEnv.GetMethodID (class_ref, "getMaximumRange", "()Lcom/scichart/data/model/IRange;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMaximumRange), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of MaximumZoomConstrain.
		/// </summary>
		static Delegate cb_getMaximumZoomConstrain;
#pragma warning disable 0169
		static Delegate GetGetMaximumZoomConstrainHandler ()
		{
			if (cb_getMaximumZoomConstrain == null)
				cb_getMaximumZoomConstrain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaximumZoomConstrain);
			return cb_getMaximumZoomConstrain;
		}

		/// <summary>
		/// Returns the managed value as a local reference to its Java Comparable.
		/// </summary>
		static IntPtr n_GetMaximumZoomConstrain (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MaximumZoomConstrain);
		}
#pragma warning restore 0169

		IntPtr id_getMaximumZoomConstrain;
		/// <summary>
		/// Returns an IComparable wrapper over whatever Comparable the Java getter returns, without
		/// checking its concrete type.
		/// </summary>
		public global::Java.Lang.IComparable MaximumZoomConstrain {
			get {
				if (id_getMaximumZoomConstrain == IntPtr.Zero)
					id_getMaximumZoomConstrain = JNIEnv.GetMethodID (class_ref, "getMaximumZoomConstrain", "()Ljava/lang/Comparable;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMaximumZoomConstrain), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of MinimalZoomConstrain.
		/// </summary>
		static Delegate cb_getMinimalZoomConstrain;
#pragma warning disable 0169
		static Delegate GetGetMinimalZoomConstrainHandler ()
		{
			if (cb_getMinimalZoomConstrain == null)
				cb_getMinimalZoomConstrain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMinimalZoomConstrain);
			return cb_getMinimalZoomConstrain;
		}

		/// <summary>
		/// Hands the managed IComparable back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMinimalZoomConstrain (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MinimalZoomConstrain);
		}
#pragma warning restore 0169

		IntPtr id_getMinimalZoomConstrain;
		/// <summary>
		/// Wrapped with TransferLocalRef like the other object results, so the invoker holds no
		/// extra reference afterwards.
		/// </summary>
		public global::Java.Lang.IComparable MinimalZoomConstrain {
			get {
				if (id_getMinimalZoomConstrain == IntPtr.Zero)
					id_getMinimalZoomConstrain = JNIEnv.GetMethodID (class_ref, "getMinimalZoomConstrain", "()Ljava/lang/Comparable;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMinimalZoomConstrain), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of MinorDelta.
		/// </summary>
		static Delegate cb_getMinorDelta;
#pragma warning disable 0169
		static Delegate GetGetMinorDeltaHandler ()
		{
			if (cb_getMinorDelta == null)
				cb_getMinorDelta = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMinorDelta);
			return cb_getMinorDelta;
		}

		/// <summary>
		/// Returns the managed MinorDelta as a local reference.
		/// </summary>
		static IntPtr n_GetMinorDelta (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MinorDelta);
		}
#pragma warning restore 0169

		IntPtr id_getMinorDelta;
		/// <summary>
		/// Same Comparable signature as MajorDelta but a different Java method, so it has its own
		/// ID cache.
		/// </summary>
		public global::Java.Lang.IComparable MinorDelta {
			get {
				if (id_getMinorDelta == IntPtr.Zero)
					id_getMinorDelta = JNIEnv.GetMethodID (class_ref, "getMinorDelta", "()Ljava/lang/Comparable;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMinorDelta), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of MinorGridLineStyle.
		/// </summary>
		static Delegate cb_getMinorGridLineStyle;
#pragma warning disable 0169
		static Delegate GetGetMinorGridLineStyleHandler ()
		{
			if (cb_getMinorGridLineStyle == null)
				cb_getMinorGridLineStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMinorGridLineStyle);
			return cb_getMinorGridLineStyle;
		}

		/// <summary>
		/// Returns a local reference to the minor grid line PenStyle.
		/// </summary>
		static IntPtr n_GetMinorGridLineStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MinorGridLineStyle);
		}
#pragma warning restore 0169

		IntPtr id_getMinorGridLineStyle;
		/// <summary>
		/// Wraps the PenStyle the Java getter returns and takes over its local reference.
		/// </summary>
		public global::SciChart.Drawing.Common.PenStyle MinorGridLineStyle {
			get {
				if (id_getMinorGridLineStyle == IntPtr.Zero)
					id_getMinorGridLineStyle = JNIEnv.GetMethodID (class_ref, "getMinorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMinorGridLineStyle), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of MinorTickLineLength.
		/// </summary>
		static Delegate cb_getMinorTickLineLength;
#pragma warning disable 0169
		static Delegate GetGetMinorTickLineLengthHandler ()
		{
			if (cb_getMinorTickLineLength == null)
				cb_getMinorTickLineLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMinorTickLineLength);
			return cb_getMinorTickLineLength;
		}

		/// <summary>
		/// Returns the float length by value.
		/// </summary>
		static float n_GetMinorTickLineLength (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinorTickLineLength;
		}
#pragma warning restore 0169

		IntPtr id_getMinorTickLineLength;
		/// <summary>
		/// "()F" float getter, read with CallFloatMethod after the one-time ID lookup.
		/// </summary>
		public float MinorTickLineLength {
			get {
				if (id_getMinorTickLineLength == IntPtr.Zero)
					id_getMinorTickLineLength = JNIEnv.GetMethodID (class_ref, "getMinorTickLineLength", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getMinorTickLineLength);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of MinorTickLineStyle.
		/// </summary>
		static Delegate cb_getMinorTickLineStyle;
#pragma warning disable 0169
		static Delegate GetGetMinorTickLineStyleHandler ()
		{
			if (cb_getMinorTickLineStyle == null)
				cb_getMinorTickLineStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMinorTickLineStyle);
			return cb_getMinorTickLineStyle;
		}

		/// <summary>
		/// Returns a local reference to the minor tick PenStyle.
		/// </summary>
		static IntPtr n_GetMinorTickLineStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MinorTickLineStyle);
		}
#pragma warning restore 0169

		IntPtr id_getMinorTickLineStyle;
		/// <summary>
		/// One-time lookup of "getMinorTickLineStyle", then a wrapped object result.
		/// </summary>
		public global::SciChart.Drawing.Common.PenStyle MinorTickLineStyle {
			get {
				if (id_getMinorTickLineStyle == IntPtr.Zero)
					id_getMinorTickLineStyle = JNIEnv.GetMethodID (class_ref, "getMinorTickLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMinorTickLineStyle), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of MinorsPerMajor.
		/// </summary>
		static Delegate cb_getMinorsPerMajor;
#pragma warning disable 0169
		static Delegate GetGetMinorsPerMajorHandler ()
		{
			if (cb_getMinorsPerMajor == null)
				cb_getMinorsPerMajor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinorsPerMajor);
			return cb_getMinorsPerMajor;
		}

		/// <summary>
		/// Returns the managed int count by value.
		/// </summary>
		static int n_GetMinorsPerMajor (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinorsPerMajor;
		}
#pragma warning restore 0169

		IntPtr id_getMinorsPerMajor;
		/// <summary>
		/// "()I" getter. The count is whatever int the Java object reports; no range is checked
		/// here.
		/// </summary>
		public int MinorsPerMajor {
			get {
				if (id_getMinorsPerMajor == IntPtr.Zero)
					id_getMinorsPerMajor = JNIEnv.GetMethodID (class_ref, "getMinorsPerMajor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMinorsPerMajor);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of TextFormatting.
		/// </summary>
		static Delegate cb_getTextFormatting;
#pragma warning disable 0169
		static Delegate GetGetTextFormattingHandler ()
		{
			if (cb_getTextFormatting == null)
				cb_getTextFormatting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextFormatting);
			return cb_getTextFormatting;
		}

		/// <summary>
		/// NewString creates a new Java string from the managed TextFormatting value for the
		/// caller.
		/// </summary>
		static IntPtr n_GetTextFormatting (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TextFormatting);
		}
#pragma warning restore 0169

		IntPtr id_getTextFormatting;
		/// <summary>
		/// The java.lang.String result is copied into a .NET string and its local reference
		/// deleted, as with CursorTextFormatting.
		/// </summary>
		public string TextFormatting {
			get {
				if (id_getTextFormatting == IntPtr.Zero)
					id_getTextFormatting = JNIEnv.GetMethodID (class_ref, "getTextFormatting", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTextFormatting), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of TickCoordinatesProvider.
		/// </summary>
		static Delegate cb_getTickCoordinatesProvider;
#pragma warning disable 0169
		static Delegate GetGetTickCoordinatesProviderHandler ()
		{
			if (cb_getTickCoordinatesProvider == null)
				cb_getTickCoordinatesProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTickCoordinatesProvider);
			return cb_getTickCoordinatesProvider;
		}

		/// <summary>
		/// Returns a local reference to the provider's Java object.
		/// </summary>
		static IntPtr n_GetTickCoordinatesProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TickCoordinatesProvider);
		}
#pragma warning restore 0169

		IntPtr id_getTickCoordinatesProvider;
		/// <summary>
		/// The signature names the interface ITickCoordinatesProvider, so the wrapper is typed by
		/// that interface and not by any concrete class.
		/// </summary>
		public global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider TickCoordinatesProvider {
			get {
				if (id_getTickCoordinatesProvider == IntPtr.Zero)
					id_getTickCoordinatesProvider = JNIEnv.GetMethodID (class_ref, "getTickCoordinatesProvider", "()Lcom/scichart/charting/numerics/tickCoordinatesProviders/ITickCoordinatesProvider;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTickCoordinatesProvider), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of TickProvider.
		/// </summary>
		static Delegate cb_getTickProvider;
#pragma warning disable 0169
		static Delegate GetGetTickProviderHandler ()
		{
			if (cb_getTickProvider == null)
				cb_getTickProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTickProvider);
			return cb_getTickProvider;
		}

		/// <summary>
		/// Returns the managed tick provider to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetTickProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TickProvider);
		}
#pragma warning restore 0169

		IntPtr id_getTickProvider;
		/// <summary>
		/// One-time lookup of "getTickProvider", then the returned provider is wrapped with
		/// ownership of the local reference.
		/// </summary>
		public global::SciChart.Charting.Numerics.TickProviders.ITickProvider TickProvider {
			get {
				if (id_getTickProvider == IntPtr.Zero)
					id_getTickProvider = JNIEnv.GetMethodID (class_ref, "getTickProvider", "()Lcom/scichart/charting/numerics/tickProviders/ITickProvider;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickProviders.ITickProvider> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTickProvider), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of Visibility.
		/// </summary>
		static Delegate cb_getVisibility;
#pragma warning disable 0169
		static Delegate GetGetVisibilityHandler ()
		{
			if (cb_getVisibility == null)
				cb_getVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVisibility);
			return cb_getVisibility;
		}

		/// <summary>
		/// Returns the managed int by value.
		/// </summary>
		static int n_GetVisibility (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Visibility;
		}
#pragma warning restore 0169

		IntPtr id_getVisibility;
		/// <summary>
		/// Visibility comes back as a raw int through "()I"; no mapping to an enum is done here.
		/// </summary>
		public int Visibility {
			get {
				if (id_getVisibility == IntPtr.Zero)
					id_getVisibility = JNIEnv.GetMethodID (class_ref, "getVisibility", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getVisibility);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of VisibleRange.
		/// </summary>
		static Delegate cb_getVisibleRange;
#pragma warning disable 0169
		static Delegate GetGetVisibleRangeHandler ()
		{
			if (cb_getVisibleRange == null)
				cb_getVisibleRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisibleRange);
			return cb_getVisibleRange;
		}

		/// <summary>
		/// Returns the managed VisibleRange as a local reference.
		/// </summary>
		static IntPtr n_GetVisibleRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VisibleRange);
		}
#pragma warning restore 0169

		IntPtr id_getVisibleRange;
		/// <summary>
		/// Each read returns a wrapper over the range object the Java getter currently returns.
		/// AnimateVisibleRangeTo, further down, is the member here that changes it.
		/// </summary>
		public global::SciChart.Data.Model.IRange VisibleRange {
			get {
				if (id_getVisibleRange == IntPtr.Zero)
					id_getVisibleRange = JNIEnv.GetMethodID (class_ref, "getVisibleRange", "()Lcom/scichart/data/model/IRange;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVisibleRange), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of VisibleRangeLimit.
		/// </summary>
		static Delegate cb_getVisibleRangeLimit;
#pragma warning disable 0169
		static Delegate GetGetVisibleRangeLimitHandler ()
		{
			if (cb_getVisibleRangeLimit == null)
				cb_getVisibleRangeLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisibleRangeLimit);
			return cb_getVisibleRangeLimit;
		}

		/// <summary>
		/// Returns the managed limit range as a local reference.
		/// </summary>
		static IntPtr n_GetVisibleRangeLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VisibleRangeLimit);
		}
#pragma warning restore 0169

		IntPtr id_getVisibleRangeLimit;
		/// <summary>
		/// Wraps the IRange limit, taking over the returned local reference.
		/// </summary>
		public global::SciChart.Data.Model.IRange VisibleRangeLimit {
			get {
				if (id_getVisibleRangeLimit == IntPtr.Zero)
					id_getVisibleRangeLimit = JNIEnv.GetMethodID (class_ref, "getVisibleRangeLimit", "()Lcom/scichart/data/model/IRange;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVisibleRangeLimit), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of VisibleRangeLimitMode.
		/// </summary>
		static Delegate cb_getVisibleRangeLimitMode;
#pragma warning disable 0169
		static Delegate GetGetVisibleRangeLimitModeHandler ()
		{
			if (cb_getVisibleRangeLimitMode == null)
				cb_getVisibleRangeLimitMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisibleRangeLimitMode);
			return cb_getVisibleRangeLimitMode;
		}

		/// <summary>
		/// RangeClipMode is a Java object here, so the value goes back as a reference handle, not
		/// as an int.
		/// </summary>
		static IntPtr n_GetVisibleRangeLimitMode (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VisibleRangeLimitMode);
		}
#pragma warning restore 0169

		IntPtr id_getVisibleRangeLimitMode;
		/// <summary>
		/// Wraps the RangeClipMode object from "()Lcom/scichart/data/model/RangeClipMode;". Compare
		/// results through that wrapper, not as numbers.
		/// </summary>
		public global::SciChart.Data.Model.RangeClipMode VisibleRangeLimitMode {
			get {
				if (id_getVisibleRangeLimitMode == IntPtr.Zero)
					id_getVisibleRangeLimitMode = JNIEnv.GetMethodID (class_ref, "getVisibleRangeLimitMode", "()Lcom/scichart/data/model/RangeClipMode;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeClipMode> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVisibleRangeLimitMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to animateVisibleRangeTo.
		/// </summary>
		static Delegate cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes an object handle and a long after the two standard pointers,
		/// matching the (range, duration) parameters of the n_ method.
		/// </summary>
		static Delegate GetAnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_JHandler ()
		{
			if (cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J == null)
				cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_AnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_J);
			return cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J;
		}

		/// <summary>
		/// The range handle is borrowed and wrapped with DoNotTransfer; duration arrives as a
		/// 64-bit long and is passed through unchanged.
		/// </summary>
		static void n_AnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_J (IntPtr jnienv, IntPtr native__this, IntPtr native_range, long duration)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
			__this.AnimateVisibleRangeTo (range, duration);
		}
#pragma warning restore 0169

		IntPtr id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J;
		/// <summary>
		/// Signature "(Lcom/scichart/data/model/IRange;J)V": an IRange and a long in, nothing out.
		/// J is the JNI letter for long.
		/// </summary>
		public unsafe void AnimateVisibleRangeTo (global::SciChart.Data.Model.IRange range, long duration)
		{
			if (id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J == IntPtr.Zero)
				id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J = JNIEnv.GetMethodID (class_ref, "animateVisibleRangeTo", "(Lcom/scichart/data/model/IRange;J)V");
			// Two JValues for the two parameters, in signature order: slot 0 holds the range
			// handle, or zero for null, and slot 1 the duration.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (range == null ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
			__args [1] = new JValue (duration);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to createCoordinateCalculatorFrom.
		/// </summary>
		static Delegate cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169
		static Delegate GetCreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ == null)
				cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_);
			return cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_;
		}

		/// <summary>
		/// The incoming range is borrowed, and the calculator the managed method returns goes back
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_CreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibleRange)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange visibleRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_visibleRange, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateCoordinateCalculatorFrom (visibleRange));
		}
#pragma warning restore 0169

		IntPtr id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_;
		/// <summary>
		/// Passes the range handle, or IntPtr.Zero for null, and wraps the returned
		/// ICoordinateCalculator. This does not touch CurrentCoordinateCalculator on the managed
		/// side.
		/// </summary>
		public unsafe global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator CreateCoordinateCalculatorFrom (global::SciChart.Data.Model.IRange visibleRange)
		{
			if (id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
				id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "createCoordinateCalculatorFrom", "(Lcom/scichart/data/model/IRange;)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (visibleRange == null ? IntPtr.Zero : ((global::Java.Lang.Object) visibleRange).Handle);
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calls to formatCursorText.
		/// </summary>
		static Delegate cb_formatCursorText_Ljava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetFormatCursorText_Ljava_lang_Comparable_Handler ()
		{
			if (cb_formatCursorText_Ljava_lang_Comparable_ == null)
				cb_formatCursorText_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FormatCursorText_Ljava_lang_Comparable_);
			return cb_formatCursorText_Ljava_lang_Comparable_;
		}

		/// <summary>
		/// Wraps the borrowed value, calls FormatCursorTextFormatted, and converts the resulting
		/// ICharSequence into a Java handle with CharSequence.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_FormatCursorText_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.FormatCursorTextFormatted (value));
		}
#pragma warning restore 0169

		IntPtr id_formatCursorText_Ljava_lang_Comparable_;
		/// <summary>
		/// Signature "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;". A null value is sent as
		/// Java null, and the text comes back as an ICharSequence wrapper that owns the returned
		/// reference.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence FormatCursorTextFormatted (global::Java.Lang.IComparable value)
		{
			if (id_formatCursorText_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_formatCursorText_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "formatCursorText", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_formatCursorText_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calls to formatText.
		/// </summary>
		static Delegate cb_formatText_Ljava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetFormatText_Ljava_lang_Comparable_Handler ()
		{
			if (cb_formatText_Ljava_lang_Comparable_ == null)
				cb_formatText_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FormatText_Ljava_lang_Comparable_);
			return cb_formatText_Ljava_lang_Comparable_;
		}

		/// <summary>
		/// Same path as the cursor-text callback, but it calls FormatTextFormatted.
		/// </summary>
		static IntPtr n_FormatText_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.FormatTextFormatted (value));
		}
#pragma warning restore 0169

		IntPtr id_formatText_Ljava_lang_Comparable_;
		/// <summary>
		/// Shares its signature with formatCursorText but names a different Java method, so it has
		/// a separate cached ID; the two are not interchangeable.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence FormatTextFormatted (global::Java.Lang.IComparable value)
		{
			if (id_formatText_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_formatText_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "formatText", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_formatText_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calls to getCoordinate.
		/// </summary>
		static Delegate cb_getCoordinate_Ljava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetGetCoordinate_Ljava_lang_Comparable_Handler ()
		{
			if (cb_getCoordinate_Ljava_lang_Comparable_ == null)
				cb_getCoordinate_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_F) n_GetCoordinate_Ljava_lang_Comparable_);
			return cb_getCoordinate_Ljava_lang_Comparable_;
		}

		/// <summary>
		/// Wraps the borrowed Comparable with DoNotTransfer and returns the managed float result by
		/// value.
		/// </summary>
		static float n_GetCoordinate_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.GetCoordinate (value);
		}
#pragma warning restore 0169

		IntPtr id_getCoordinate_Ljava_lang_Comparable_;
		/// <summary>
		/// Signature "(Ljava/lang/Comparable;)F": a data value in, a float pixel coordinate out. A
		/// null value goes to Java as null.
		/// </summary>
		public unsafe float GetCoordinate (global::Java.Lang.IComparable value)
		{
			if (id_getCoordinate_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_getCoordinate_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "getCoordinate", "(Ljava/lang/Comparable;)F");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getCoordinate_Ljava_lang_Comparable_, __args);
		}

		/// <summary>
		/// Delegate cache for the boolean overload of getDataRange, kept apart from
		/// cb_getDataRange.
		/// </summary>
		static Delegate cb_getDataRange_Z;
#pragma warning disable 0169
		static Delegate GetGetDataRange_ZHandler ()
		{
			if (cb_getDataRange_Z == null)
				cb_getDataRange_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetDataRange_Z);
			return cb_getDataRange_Z;
		}

		/// <summary>
		/// forceCacheUpdate arrives as a bool and is passed on as is; the range result goes back as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetDataRange_Z (IntPtr jnienv, IntPtr native__this, bool forceCacheUpdate)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDataRange (forceCacheUpdate));
		}
#pragma warning restore 0169

		IntPtr id_getDataRange_Z;
		/// <summary>
		/// Uses "(Z)Lcom/scichart/data/model/IRange;". The single JValue carries the boolean, so
		/// GetDataRange(false) and GetDataRange(true) both reach this one Java method, never the
		/// parameterless one behind DataRange.
		/// </summary>
		public unsafe global::SciChart.Data.Model.IRange GetDataRange (bool forceCacheUpdate)
		{
			if (id_getDataRange_Z == IntPtr.Zero)
				id_getDataRange_Z = JNIEnv.GetMethodID (class_ref, "getDataRange", "(Z)Lcom/scichart/data/model/IRange;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (forceCacheUpdate);
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDataRange_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calls to getDataValue.
		/// </summary>
		static Delegate cb_getDataValue_F;
#pragma warning disable 0169
		static Delegate GetGetDataValue_FHandler ()
		{
			if (cb_getDataValue_F == null)
				cb_getDataValue_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_GetDataValue_F);
			return cb_getDataValue_F;
		}

		/// <summary>
		/// Takes the float pixel coordinate by value and returns the managed IComparable as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetDataValue_F (IntPtr jnienv, IntPtr native__this, float pixelCoordinate)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDataValue (pixelCoordinate));
		}
#pragma warning restore 0169

		IntPtr id_getDataValue_F;
		/// <summary>
		/// Signature "(F)Ljava/lang/Comparable;". It maps the opposite way to GetCoordinate, and
		/// the result is an IComparable wrapper whose concrete type is not checked.
		/// </summary>
		public unsafe global::Java.Lang.IComparable GetDataValue (float pixelCoordinate)
		{
			if (id_getDataValue_F == IntPtr.Zero)
				id_getDataValue_F = JNIEnv.GetMethodID (class_ref, "getDataValue", "(F)Ljava/lang/Comparable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (pixelCoordinate);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDataValue_F, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the boolean overload of getMaximumRange.
		/// </summary>
		static Delegate cb_getMaximumRange_Z;
#pragma warning disable 0169
		static Delegate GetGetMaximumRange_ZHandler ()
		{
			if (cb_getMaximumRange_Z == null)
				cb_getMaximumRange_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetMaximumRange_Z);
			return cb_getMaximumRange_Z;
		}

		/// <summary>
		/// Passes forceCacheUpdate through and returns the managed range as a local reference.
		/// </summary>
		static IntPtr n_GetMaximumRange_Z (IntPtr jnienv, IntPtr native__this, bool forceCacheUpdate)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMaximumRange (forceCacheUpdate));
		}
#pragma warning restore 0169

		IntPtr id_getMaximumRange_Z;
		/// <summary>
		/// Uses "(Z)Lcom/scichart/data/model/IRange;" with one boolean JValue; it is separate from
		/// the parameterless MaximumRange property.
		/// </summary>
		public unsafe global::SciChart.Data.Model.IRange GetMaximumRange (bool forceCacheUpdate)
		{
			if (id_getMaximumRange_Z == IntPtr.Zero)
				id_getMaximumRange_Z = JNIEnv.GetMethodID (class_ref, "getMaximumRange", "(Z)Lcom/scichart/data/model/IRange;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (forceCacheUpdate);
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMaximumRange_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calls to isValidRange.
		/// </summary>
		static Delegate cb_isValidRange_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169
		static Delegate GetIsValidRange_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_isValidRange_Lcom_scichart_data_model_IRange_ == null)
				cb_isValidRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidRange_Lcom_scichart_data_model_IRange_);
			return cb_isValidRange_Lcom_scichart_data_model_IRange_;
		}

		/// <summary>
		/// The range handle is borrowed; the bool result is returned by value.
		/// </summary>
		static bool n_IsValidRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_range)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidRange (range);
		}
#pragma warning restore 0169

		IntPtr id_isValidRange_Lcom_scichart_data_model_IRange_;
		/// <summary>
		/// Signature "(Lcom/scichart/data/model/IRange;)Z". A null range is sent as Java null, and
		/// what that returns is decided by the Java implementation.
		/// </summary>
		public unsafe bool IsValidRange (global::SciChart.Data.Model.IRange range)
		{
			if (id_isValidRange_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
				id_isValidRange_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "isValidRange", "(Lcom/scichart/data/model/IRange;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (range == null ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isValidRange_Lcom_scichart_data_model_IRange_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to onDataRangeChanged.
		/// </summary>
		static Delegate cb_onDataRangeChanged;
#pragma warning disable 0169
		static Delegate GetOnDataRangeChangedHandler ()
		{
			if (cb_onDataRangeChanged == null)
				cb_onDataRangeChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDataRangeChanged);
			return cb_onDataRangeChanged;
		}

		/// <summary>
		/// A void callback: it only finds the managed object and calls OnDataRangeChanged, with
		/// nothing to return or release.
		/// </summary>
		static void n_OnDataRangeChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDataRangeChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onDataRangeChanged;
		/// <summary>
		/// Signature "()V": no arguments and no result, so CallVoidMethod is used and nothing is
		/// marshalled back.
		/// </summary>
		public void OnDataRangeChanged ()
		{
			if (id_onDataRangeChanged == IntPtr.Zero)
				id_onDataRangeChanged = JNIEnv.GetMethodID (class_ref, "onDataRangeChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDataRangeChanged);
		}

		/// <summary>
		/// Delegate cache for Java calls to applyThemeProvider.
		/// </summary>
		static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
#pragma warning disable 0169
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		/// <summary>
		/// Wraps the borrowed theme provider handle with DoNotTransfer before passing it to the
		/// managed ApplyThemeProvider.
		/// </summary>
		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Themes.IThemeProvider themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			__this.ApplyThemeProvider (themeProvider);
		}
#pragma warning restore 0169

		IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		/// <summary>
		/// Passes the provider's handle, or IntPtr.Zero for null, to
		/// "(Lcom/scichart/charting/themes/IThemeProvider;)V". There is no result.
		/// </summary>
		public unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
				id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (themeProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) themeProvider).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
		}

		/// <summary>
		/// Delegate cache for Java reads of Services.
		/// </summary>
		static Delegate cb_getServices;
#pragma warning disable 0169
		static Delegate GetGetServicesHandler ()
		{
			if (cb_getServices == null)
				cb_getServices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServices);
			return cb_getServices;
		}

		/// <summary>
		/// Returns the managed service container as a local reference.
		/// </summary>
		static IntPtr n_GetServices (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Services);
		}
#pragma warning restore 0169

		IntPtr id_getServices;
		/// <summary>
		/// Wraps whatever IServiceContainer the Java getter returns. AttachTo and Detach, further
		/// down, are the members here that pass one in or detach.
		/// </summary>
		public global::SciChart.Core.IServiceContainer Services {
			get {
				if (id_getServices == IntPtr.Zero)
					id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isAttached.
		/// </summary>
		static Delegate cb_isAttached;
#pragma warning disable 0169
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttached);
			return cb_isAttached;
		}

		/// <summary>
		/// Returns the managed IsAttached flag as a boolean.
		/// </summary>
		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAttached;
		}
#pragma warning restore 0169

		IntPtr id_isAttached;
		/// <summary>
		/// Java name isAttached with "()Z". The flag is read from the Java object on every access.
		/// </summary>
		public bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAttached);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to attachTo.
		/// </summary>
		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// Wraps the borrowed services handle and calls the managed AttachTo.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		/// <summary>
		/// Sends the container's handle, or IntPtr.Zero for null, to
		/// "(Lcom/scichart/core/IServiceContainer;)V". What attaching does is up to the Java
		/// implementation.
		/// </summary>
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services == null ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to detach.
		/// </summary>
		static Delegate cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// A void callback that forwards to the managed Detach.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}
#pragma warning restore 0169

		IntPtr id_detach;
		/// <summary>
		/// "()V" call with no arguments. The ID is cached even though this may be called rarely, in
		/// line with the other members.
		/// </summary>
		public void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_detach);
		}

		/// <summary>
		/// Delegate cache for Java calls to invalidateElement.
		/// </summary>
		static Delegate cb_invalidateElement;
#pragma warning disable 0169
		static Delegate GetInvalidateElementHandler ()
		{
			if (cb_invalidateElement == null)
				cb_invalidateElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvalidateElement);
			return cb_invalidateElement;
		}

		/// <summary>
		/// Forwards to the managed InvalidateElement; nothing is returned.
		/// </summary>
		static void n_InvalidateElement (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateElement ();
		}
#pragma warning restore 0169

		IntPtr id_invalidateElement;
		/// <summary>
		/// "()V" call with no arguments, forwarded to the wrapped Java object.
		/// </summary>
		public void InvalidateElement ()
		{
			if (id_invalidateElement == IntPtr.Zero)
				id_invalidateElement = JNIEnv.GetMethodID (class_ref, "invalidateElement", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_invalidateElement);
		}

		/// <summary>
		/// Delegate cache for Java calls to getIsSuspended; the handler and n_ method drop the Get
		/// prefix, but the Java name keeps it.
		/// </summary>
		static Delegate cb_getIsSuspended;
#pragma warning disable 0169
		static Delegate GetIsSuspendedHandler ()
		{
			if (cb_getIsSuspended == null)
				cb_getIsSuspended = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSuspended);
			return cb_getIsSuspended;
		}

		/// <summary>
		/// Returns the managed IsSuspended flag as a boolean.
		/// </summary>
		static bool n_IsSuspended (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSuspended;
		}
#pragma warning restore 0169

		IntPtr id_getIsSuspended;
		/// <summary>
		/// Looked up under the Java name getIsSuspended with "()Z". The managed property drops the
		/// get prefix, but the lookup string must keep it.
		/// </summary>
		public bool IsSuspended {
			get {
				if (id_getIsSuspended == IntPtr.Zero)
					id_getIsSuspended = JNIEnv.GetMethodID (class_ref, "getIsSuspended", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getIsSuspended);
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of UpdateSuspenderCount.
		/// </summary>
		static Delegate cb_getUpdateSuspenderCount;
#pragma warning disable 0169
		static Delegate GetGetUpdateSuspenderCountHandler ()
		{
			if (cb_getUpdateSuspenderCount == null)
				cb_getUpdateSuspenderCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpdateSuspenderCount);
			return cb_getUpdateSuspenderCount;
		}

		/// <summary>
		/// Returns a local reference to the managed AtomicInteger's Java object, not an int value.
		/// </summary>
		static IntPtr n_GetUpdateSuspenderCount (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdateSuspenderCount);
		}
#pragma warning restore 0169

		IntPtr id_getUpdateSuspenderCount;
		/// <summary>
		/// Returns a wrapper over the java.util.concurrent.atomic.AtomicInteger that the Java
		/// getter returns, not a number. Reading the count goes through that object's own members.
		/// </summary>
		public global::Java.Util.Concurrent.Atomic.AtomicInteger UpdateSuspenderCount {
			get {
				if (id_getUpdateSuspenderCount == IntPtr.Zero)
					id_getUpdateSuspenderCount = JNIEnv.GetMethodID (class_ref, "getUpdateSuspenderCount", "()Ljava/util/concurrent/atomic/AtomicInteger;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicInteger> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUpdateSuspenderCount), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to decrementSuspend.
		/// </summary>
		static Delegate cb_decrementSuspend;
#pragma warning disable 0169
		static Delegate GetDecrementSuspendHandler ()
		{
			if (cb_decrementSuspend == null)
				cb_decrementSuspend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DecrementSuspend);
			return cb_decrementSuspend;
		}

		/// <summary>
		/// A void callback that forwards to the managed DecrementSuspend.
		/// </summary>
		static void n_DecrementSuspend (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DecrementSuspend ();
		}
#pragma warning restore 0169

		IntPtr id_decrementSuspend;
		/// <summary>
		/// "()V" call forwarded to the Java object; the effect on UpdateSuspenderCount is decided
		/// on the Java side.
		/// </summary>
		public void DecrementSuspend ()
		{
			if (id_decrementSuspend == IntPtr.Zero)
				id_decrementSuspend = JNIEnv.GetMethodID (class_ref, "decrementSuspend", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_decrementSuspend);
		}

		/// <summary>
		/// Delegate cache for Java calls to resumeUpdates.
		/// </summary>
		static Delegate cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
#pragma warning disable 0169
		static Delegate GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler ()
		{
			if (cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == null)
				cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_);
			return cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		}

		/// <summary>
		/// Wraps the borrowed suspender handle with DoNotTransfer and passes it to the managed
		/// ResumeUpdates.
		/// </summary>
		static void n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suspender)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IUpdateSuspender suspender = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (native_suspender, JniHandleOwnership.DoNotTransfer);
			__this.ResumeUpdates (suspender);
		}
#pragma warning restore 0169

		IntPtr id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		/// <summary>
		/// Passes the suspender's handle, or IntPtr.Zero for null, to
		/// "(Lcom/scichart/core/framework/IUpdateSuspender;)V"; the suspender normally comes from
		/// SuspendUpdates.
		/// </summary>
		public unsafe void ResumeUpdates (global::SciChart.Core.Framework.IUpdateSuspender suspender)
		{
			if (id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == IntPtr.Zero)
				id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNIEnv.GetMethodID (class_ref, "resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (suspender == null ? IntPtr.Zero : ((global::Java.Lang.Object) suspender).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to suspendUpdates.
		/// </summary>
		static Delegate cb_suspendUpdates;
#pragma warning disable 0169
		static Delegate GetSuspendUpdatesHandler ()
		{
			if (cb_suspendUpdates == null)
				cb_suspendUpdates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SuspendUpdates);
			return cb_suspendUpdates;
		}

		/// <summary>
		/// Returns the suspender the managed SuspendUpdates creates, as a new local reference.
		/// </summary>
		static IntPtr n_SuspendUpdates (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SuspendUpdates ());
		}
#pragma warning restore 0169

		IntPtr id_suspendUpdates;
		/// <summary>
		/// "()Lcom/scichart/core/framework/IUpdateSuspender;" with no arguments. The returned
		/// suspender wrapper owns its local reference and can later be handed to ResumeUpdates.
		/// </summary>
		public global::SciChart.Core.Framework.IUpdateSuspender SuspendUpdates ()
		{
			if (id_suspendUpdates == IntPtr.Zero)
				id_suspendUpdates = JNIEnv.GetMethodID (class_ref, "suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;");
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_suspendUpdates), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Hidden from the debugger and from editor completion. It returns the shared _members
		/// table so the base class finds the Java type details for this interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports class_ref, the wrapped object's concrete Java class, to the base
		/// Java.Lang.Object. After Dispose it returns IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which was built with
		/// typeof(ICategoryDateAxisInvoker).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
