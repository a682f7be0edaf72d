/*
 * Lets managed code use a Java object that implements the logarithmic numeric axis interface as an
 * ILogarithmicNumericAxis, and lets Java call into a managed implementation of the same interface.
 * The constructor first checks the incoming handle, then keeps a global reference to the object's
 * concrete Java class. Every outbound property or method resolves its JNI method ID against that
 * class on first use, caches it in a per-instance field and invokes it on the wrapped handle. In
 * the other direction, each static n_ method maps the Java this pointer back to its managed peer
 * and forwards to the matching interface member, and its Get...Handler builds that delegate once
 * and caches it. Dispose frees the class reference before the base frees the object handle.
 */
using System;
using System.Text;

using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes {
	/// <summary>
	/// Binds this type to the Java interface by its JNI name. DoNotGenerateAcw means no Android
	/// callable wrapper is produced for it, because this type only wraps Java objects that already
	/// exist.
	/// </summary>
	[Register ("com/scichart/charting/visuals/axes/ILogarithmicNumericAxis", DoNotGenerateAcw=true)]
	internal class ILogarithmicNumericAxisInvoker : global::Java.Lang.Object, ILogarithmicNumericAxis {
		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped object, which is the
		/// implementing class and not the interface. Every GetMethodID call below resolves against
		/// it, so it must be set before any member runs; the constructor sets it. Dispose sets it
		/// back to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's own class reference. It is read from _members on each access rather than
		/// stored, so Validate can use it for the instance-of test before class_ref exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the static _members table to the base Java.Lang.Object, so its JNI plumbing works
		/// against the interface name registered at the bottom of this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery class_ref, the concrete class captured in the
		/// constructor, rather than the interface class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is ILogarithmicNumericAxisInvoker,
		/// as passed to XAPeerMembers below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into the managed ILogarithmicNumericAxis peer. transfer controls
		/// ownership: DoNotTransfer leaves the caller's reference alone, while the Transfer values
		/// let the wrapper take the reference over and release it.
		/// </summary>
		public static global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor initializer, before the base constructor adopts the handle,
		/// so an object of the wrong class is rejected before any wrapper state exists. On failure
		/// the exception message names the handle's actual class and the interface's dotted Java
		/// name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.axes.ILogarithmicNumericAxis"));
			// The handle comes back unchanged so the call can sit inline as the argument to
			// base(...).
			return handle;
		}

		/// <summary>
		/// Frees the global class reference that this wrapper alone created, then lets the base
		/// release the object handle and the rest of its state.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset two lines down, turns a second Dispose call
			// into a no-op for class_ref instead of deleting a global reference that is already
			// gone.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Runs whether disposing is true or false, and the class_ref cleanup above does not
			// depend on that flag either.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before base(...), so the base only ever receives a handle that passed the
		/// instance-of check. The body then captures the object's class for later method lookups.
		/// </summary>
		public ILogarithmicNumericAxisInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the concrete class of the wrapped
			// object. Method IDs are later taken from that class, not from the interface.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference because a local reference lasts only as long as the
			// current native frame, while class_ref is read by every later call on this wrapper.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is no longer needed once the global reference exists. Deleting it
			// keeps the JNI local reference table from filling when many wrappers are built within
			// one frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate behind getLogarithmicBase. It stays null
		/// until the handler below first runs, after which all instances share it.
		/// </summary>
		static Delegate cb_getLogarithmicBase;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and returns the same object after that. Keeping
		/// it in a static field keeps it reachable as long as the type is loaded. The
		/// _JniMarshal_PP_D cast must match n_GetLogarithmicBase exactly: two pointers in, a double
		/// out.
		/// </summary>
		static Delegate GetGetLogarithmicBaseHandler ()
		{
			if (cb_getLogarithmicBase == null)
				cb_getLogarithmicBase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetLogarithmicBase);
			return cb_getLogarithmicBase;
		}

		/// <summary>
		/// Entry point when Java calls getLogarithmicBase on a managed implementation. jnienv is
		/// the calling thread's JNI environment and native__this is the Java object. DoNotTransfer
		/// maps that object to its managed peer without taking ownership, since the reference still
		/// belongs to the Java caller.
		/// </summary>
		static double n_GetLogarithmicBase (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A double crosses JNI by value, so it goes back directly with no handle conversion.
			return __this.LogarithmicBase;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter callback. The _D suffix mirrors the single double
		/// parameter in the Java signature and tells it apart from the getter's cache.
		/// </summary>
		static Delegate cb_setLogarithmicBase_D;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPD_V matches n_SetLogarithmicBase_D: two pointers and a double in, nothing
		/// out.
		/// </summary>
		static Delegate GetSetLogarithmicBase_DHandler ()
		{
			if (cb_setLogarithmicBase_D == null)
				cb_setLogarithmicBase_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetLogarithmicBase_D);
			return cb_setLogarithmicBase_D;
		}

		/// <summary>
		/// Receives the new base as a plain double from Java and hands it to the managed setter.
		/// Nothing is returned to Java.
		/// </summary>
		static void n_SetLogarithmicBase_D (IntPtr jnienv, IntPtr native__this, double logBase)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LogarithmicBase = logBase;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID caches, zero until first use. They are instance fields rather
		/// than static ones because each wrapper resolves against its own class_ref, and two
		/// wrapped objects can have different concrete classes.
		/// </summary>
		IntPtr id_getLogarithmicBase;
		IntPtr id_setLogarithmicBase_D;
		/// <summary>
		/// Each read or write is a fresh JNI call on the wrapped Java object, and the managed side
		/// keeps no copy of the value.
		/// </summary>
		public unsafe double LogarithmicBase {
			get {
				// The lookup runs only while the cached ID is still zero. '()D' is the JNI
				// descriptor for no arguments and a double result, and a mismatch with the Java
				// declaration shows up at first access, not at construction.
				if (id_getLogarithmicBase == IntPtr.Zero)
					id_getLogarithmicBase = JNIEnv.GetMethodID (class_ref, "getLogarithmicBase", "()D");
				// CallDoubleMethod dispatches virtually, so the implementation in the concrete
				// Java class runs.
				return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getLogarithmicBase);
			}
			set {
				// '(D)V' means one double argument and a void result.
				if (id_setLogarithmicBase_D == IntPtr.Zero)
					id_setLogarithmicBase_D = JNIEnv.GetMethodID (class_ref, "setLogarithmicBase", "(D)V");
				// One-slot argument buffer on the stack. It only has to last for the call on the
				// next lines, which completes before the setter returns.
				JValue* __args = stackalloc JValue [1];
				// The JValue double constructor fills the slot as a double, matching the D in the
				// descriptor.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLogarithmicBase_D, __args);
			}
		}

		/// <summary>
		/// Delegate cache for a getter that returns an object, which is why it uses the PP_L shape:
		/// two pointers in, one JNI reference out.
		/// </summary>
		static Delegate cb_getScientificNotation;
#pragma warning disable 0169
		static Delegate GetGetScientificNotationHandler ()
		{
			if (cb_getScientificNotation == null)
				cb_getScientificNotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScientificNotation);
			return cb_getScientificNotation;
		}

		/// <summary>
		/// Called by Java for getScientificNotation. ToLocalJniHandle hands Java a new local
		/// reference to the object behind the managed value, which is the form a native method
		/// returns an object in.
		/// </summary>
		static IntPtr n_GetScientificNotation (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScientificNotation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the object-argument setter. Its long name repeats the full JNI class
		/// of the parameter, so it cannot collide with any other setScientificNotation overload.
		/// </summary>
		static Delegate cb_setScientificNotation_Lcom_scichart_charting_visuals_axes_ScientificNotation_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V: two pointers and one object reference in, nothing out.
		/// </summary>
		static Delegate GetSetScientificNotation_Lcom_scichart_charting_visuals_axes_ScientificNotation_Handler ()
		{
			if (cb_setScientificNotation_Lcom_scichart_charting_visuals_axes_ScientificNotation_ == null)
				cb_setScientificNotation_Lcom_scichart_charting_visuals_axes_ScientificNotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScientificNotation_Lcom_scichart_charting_visuals_axes_ScientificNotation_);
			return cb_setScientificNotation_Lcom_scichart_charting_visuals_axes_ScientificNotation_;
		}

		/// <summary>
		/// The receiver and the argument are both resolved with DoNotTransfer. Both references
		/// belong to the Java caller's frame, so the managed side must not delete them.
		/// </summary>
		static void n_SetScientificNotation_Lcom_scichart_charting_visuals_axes_ScientificNotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scientificNotation)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps native_scientificNotation as the managed ScientificNotation type before it is
			// passed to the setter.
			global::SciChart.Charting.Visuals.Axes.ScientificNotation scientificNotation = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ScientificNotation> (native_scientificNotation, JniHandleOwnership.DoNotTransfer);
			__this.ScientificNotation = scientificNotation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter get separate ID caches because the two Java methods have different
		/// names and descriptors.
		/// </summary>
		IntPtr id_getScientificNotation;
		IntPtr id_setScientificNotation_Lcom_scichart_charting_visuals_axes_ScientificNotation_;
		public unsafe global::SciChart.Charting.Visuals.Axes.ScientificNotation ScientificNotation {
			get {
				if (id_getScientificNotation == IntPtr.Zero)
					id_getScientificNotation = JNIEnv.GetMethodID (class_ref, "getScientificNotation", "()Lcom/scichart/charting/visuals/axes/ScientificNotation;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets the managed
				// wrapper take it over and release it, so it is not left in the local table.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ScientificNotation> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getScientificNotation), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setScientificNotation_Lcom_scichart_charting_visuals_axes_ScientificNotation_ == IntPtr.Zero)
					id_setScientificNotation_Lcom_scichart_charting_visuals_axes_ScientificNotation_ = JNIEnv.GetMethodID (class_ref, "setScientificNotation", "(Lcom/scichart/charting/visuals/axes/ScientificNotation;)V");
				JValue* __args = stackalloc JValue [1];
				// A null value is sent as a zero handle, which Java receives as null. Otherwise
				// the value's existing handle is passed and no new reference is made.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setScientificNotation_Lcom_scichart_charting_visuals_axes_ScientificNotation_, __args);
			}
		}

		/// <summary>
		/// AutoRange only has a getter on this interface, so there is one callback and one method
		/// ID here, unlike the paired getter and setter above.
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
		/// Called by Java for getAutoRange. It returns the managed AutoRange value to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetAutoRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AutoRange);
		}
#pragma warning restore 0169

		IntPtr id_getAutoRange;
		public unsafe global::SciChart.Charting.Visuals.Axes.AutoRange AutoRange {
			get {
				if (id_getAutoRange == IntPtr.Zero)
					id_getAutoRange = JNIEnv.GetMethodID (class_ref, "getAutoRange", "()Lcom/scichart/charting/visuals/axes/AutoRange;");
				// The returned local reference is adopted by the managed AutoRange wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AutoRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAutoRange), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAutoTicks;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_Z: two pointers in, a JNI boolean out.
		/// </summary>
		static Delegate GetGetAutoTicksHandler ()
		{
			if (cb_getAutoTicks == null)
				cb_getAutoTicks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAutoTicks);
			return cb_getAutoTicks;
		}

		/// <summary>
		/// The managed bool is marshalled back to Java as a jboolean.
		/// </summary>
		static bool n_GetAutoTicks (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoTicks;
		}
#pragma warning restore 0169

		IntPtr id_getAutoTicks;
		public unsafe bool AutoTicks {
			get {
				if (id_getAutoTicks == IntPtr.Zero)
					id_getAutoTicks = JNIEnv.GetMethodID (class_ref, "getAutoTicks", "()Z");
				// CallBooleanMethod turns Java's jboolean into a managed bool.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getAutoTicks);
			}
		}

		static Delegate cb_getAxisBandsStyle;
#pragma warning disable 0169
		/// <summary>
		/// Builds the PP_L delegate for getAxisBandsStyle once and reuses it on later calls.
		/// </summary>
		static Delegate GetGetAxisBandsStyleHandler ()
		{
			if (cb_getAxisBandsStyle == null)
				cb_getAxisBandsStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAxisBandsStyle);
			return cb_getAxisBandsStyle;
		}

		static IntPtr n_GetAxisBandsStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Java object behind the managed BrushStyle.
			return JNIEnv.ToLocalJniHandle (__this.AxisBandsStyle);
		}
#pragma warning restore 0169

		IntPtr id_getAxisBandsStyle;
		public unsafe global::SciChart.Drawing.Common.BrushStyle AxisBandsStyle {
			get {
				if (id_getAxisBandsStyle == IntPtr.Zero)
					id_getAxisBandsStyle = JNIEnv.GetMethodID (class_ref, "getAxisBandsStyle", "()Lcom/scichart/drawing/common/BrushStyle;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAxisBandsStyle), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAxisId;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for getAxisId. Its PP_L shape returns a reference, here to a Java
		/// string.
		/// </summary>
		static Delegate GetGetAxisIdHandler ()
		{
			if (cb_getAxisId == null)
				cb_getAxisId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAxisId);
			return cb_getAxisId;
		}

		static IntPtr n_GetAxisId (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings take a separate path: NewString builds a new java.lang.String from the
			// managed string and returns it as a local reference, in place of ToLocalJniHandle.
			return JNIEnv.NewString (__this.AxisId);
		}
#pragma warning restore 0169

		IntPtr id_getAxisId;
		public unsafe string AxisId {
			get {
				if (id_getAxisId == IntPtr.Zero)
					id_getAxisId = JNIEnv.GetMethodID (class_ref, "getAxisId", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string. With TransferLocalRef
				// the local reference from CallObjectMethod is released once it has been copied.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAxisId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAxisParamsLock;
#pragma warning disable 0169
		/// <summary>
		/// Builds the PP_L delegate for getAxisParamsLock once and reuses it.
		/// </summary>
		static Delegate GetGetAxisParamsLockHandler ()
		{
			if (cb_getAxisParamsLock == null)
				cb_getAxisParamsLock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAxisParamsLock);
			return cb_getAxisParamsLock;
		}

		static IntPtr n_GetAxisParamsLock (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java the managed IReadWriteLock as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.AxisParamsLock);
		}
#pragma warning restore 0169

		IntPtr id_getAxisParamsLock;
		public unsafe global::SciChart.Charting.Utility.IReadWriteLock AxisParamsLock {
			get {
				if (id_getAxisParamsLock == IntPtr.Zero)
					id_getAxisParamsLock = JNIEnv.GetMethodID (class_ref, "getAxisParamsLock", "()Lcom/scichart/charting/utility/IReadWriteLock;");
				// Returns the Java lock object as an IReadWriteLock wrapper. This only reads the
				// lock through JNI; it does not acquire it.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IReadWriteLock> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAxisParamsLock), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAxisTitle;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for getAxisTitle once; it maps to AxisTitleFormatted on the managed
		/// side.
		/// </summary>
		static Delegate GetGetAxisTitleHandler ()
		{
			if (cb_getAxisTitle == null)
				cb_getAxisTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAxisTitle);
			return cb_getAxisTitle;
		}

		static IntPtr n_GetAxisTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// CharSequence.ToLocalJniHandle turns the managed ICharSequence into a Java
			// CharSequence reference, because the Java method returns CharSequence rather than
			// String.
			return CharSequence.ToLocalJniHandle (__this.AxisTitleFormatted);
		}
#pragma warning restore 0169

		/// <summary>
		/// The managed member is named AxisTitleFormatted, while the method ID is looked up under
		/// the Java name getAxisTitle below.
		/// </summary>
		IntPtr id_getAxisTitle;
		public unsafe global::Java.Lang.ICharSequence AxisTitleFormatted {
			get {
				if (id_getAxisTitle == IntPtr.Zero)
					id_getAxisTitle = JNIEnv.GetMethodID (class_ref, "getAxisTitle", "()Ljava/lang/CharSequence;");
				// Wrapped as ICharSequence instead of being copied into a managed string, so the
				// Java object itself stays behind the result.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAxisTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAxisViewportDimension;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for getAxisViewportDimension, whose PP_I shape returns a Java int.
		/// </summary>
		static Delegate GetGetAxisViewportDimensionHandler ()
		{
			if (cb_getAxisViewportDimension == null)
				cb_getAxisViewportDimension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAxisViewportDimension);
			return cb_getAxisViewportDimension;
		}

		static int n_GetAxisViewportDimension (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java int maps directly onto a managed int, so the value returns with no
			// conversion.
			return __this.AxisViewportDimension;
		}
#pragma warning restore 0169

		IntPtr id_getAxisViewportDimension;
		public unsafe int AxisViewportDimension {
			get {
				if (id_getAxisViewportDimension == IntPtr.Zero)
					id_getAxisViewportDimension = JNIEnv.GetMethodID (class_ref, "getAxisViewportDimension", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAxisViewportDimension);
			}
		}

		static Delegate cb_getCurrentCoordinateCalculator;
#pragma warning disable 0169
		/// <summary>
		/// Builds the PP_L delegate for getCurrentCoordinateCalculator once and reuses it.
		/// </summary>
		static Delegate GetGetCurrentCoordinateCalculatorHandler ()
		{
			if (cb_getCurrentCoordinateCalculator == null)
				cb_getCurrentCoordinateCalculator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentCoordinateCalculator);
			return cb_getCurrentCoordinateCalculator;
		}

		static IntPtr n_GetCurrentCoordinateCalculator (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the current managed calculator to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.CurrentCoordinateCalculator);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentCoordinateCalculator;
		public unsafe global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator CurrentCoordinateCalculator {
			get {
				if (id_getCurrentCoordinateCalculator == IntPtr.Zero)
					id_getCurrentCoordinateCalculator = JNIEnv.GetMethodID (class_ref, "getCurrentCoordinateCalculator", "()Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;");
				// Each read makes a new JNI call and wraps the returned reference, so two reads
				// can return different objects if the Java side has replaced its calculator in
				// between.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCurrentCoordinateCalculator), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCursorTextFormatting;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for getCursorTextFormatting, a string-returning getter.
		/// </summary>
		static Delegate GetGetCursorTextFormattingHandler ()
		{
			if (cb_getCursorTextFormatting == null)
				cb_getCursorTextFormatting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCursorTextFormatting);
			return cb_getCursorTextFormatting;
		}

		static IntPtr n_GetCursorTextFormatting (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed format string is copied into a new Java string for the caller.
			return JNIEnv.NewString (__this.CursorTextFormatting);
		}
#pragma warning restore 0169

		IntPtr id_getCursorTextFormatting;
		public unsafe string CursorTextFormatting {
			get {
				if (id_getCursorTextFormatting == IntPtr.Zero)
					id_getCursorTextFormatting = JNIEnv.GetMethodID (class_ref, "getCursorTextFormatting", "()Ljava/lang/String;");
				// Reads the Java string into a managed string and releases the local reference
				// afterwards.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCursorTextFormatting), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Parameterless getDataRange. The GetDataRange(bool) overload further down calls a Java
		/// method with the same name but the descriptor '(Z)...', and each keeps its own delegate
		/// cache and method ID.
		/// </summary>
		static Delegate cb_getDataRange;
#pragma warning disable 0169
		static Delegate GetGetDataRangeHandler ()
		{
			if (cb_getDataRange == null)
				cb_getDataRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataRange);
			return cb_getDataRange;
		}

		static IntPtr n_GetDataRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed DataRange to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.DataRange);
		}
#pragma warning restore 0169

		IntPtr id_getDataRange;
		public unsafe global::SciChart.Data.Model.IRange DataRange {
			get {
				if (id_getDataRange == IntPtr.Zero)
					id_getDataRange = JNIEnv.GetMethodID (class_ref, "getDataRange", "()Lcom/scichart/data/model/IRange;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDataRange), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDefaultNonZeroRange;
#pragma warning disable 0169
		/// <summary>
		/// Builds the PP_L delegate for getDefaultNonZeroRange once and reuses it.
		/// </summary>
		static Delegate GetGetDefaultNonZeroRangeHandler ()
		{
			if (cb_getDefaultNonZeroRange == null)
				cb_getDefaultNonZeroRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultNonZeroRange);
			return cb_getDefaultNonZeroRange;
		}

		static IntPtr n_GetDefaultNonZeroRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed DefaultNonZeroRange as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.DefaultNonZeroRange);
		}
#pragma warning restore 0169

		IntPtr id_getDefaultNonZeroRange;
		public unsafe global::SciChart.Data.Model.IRange DefaultNonZeroRange {
			get {
				if (id_getDefaultNonZeroRange == IntPtr.Zero)
					id_getDefaultNonZeroRange = JNIEnv.GetMethodID (class_ref, "getDefaultNonZeroRange", "()Lcom/scichart/data/model/IRange;");
				// Wraps the returned IRange reference, taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultNonZeroRange), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDrawLabels;
#pragma warning disable 0169
		/// <summary>
		/// Builds the boolean-returning delegate for getDrawLabels.
		/// </summary>
		static Delegate GetGetDrawLabelsHandler ()
		{
			if (cb_getDrawLabels == null)
				cb_getDrawLabels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDrawLabels);
			return cb_getDrawLabels;
		}

		static bool n_GetDrawLabels (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed DrawLabels and returns its bool to Java.
			return __this.DrawLabels;
		}
#pragma warning restore 0169

		IntPtr id_getDrawLabels;
		public unsafe bool DrawLabels {
			get {
				if (id_getDrawLabels == IntPtr.Zero)
					id_getDrawLabels = JNIEnv.GetMethodID (class_ref, "getDrawLabels", "()Z");
				// Boolean getter with the '()Z' descriptor; the method ID is cached after the
				// first read.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getDrawLabels);
			}
		}

		static Delegate cb_getDrawMajorBands;
#pragma warning disable 0169
		/// <summary>
		/// Builds the boolean-returning delegate for getDrawMajorBands once.
		/// </summary>
		static Delegate GetGetDrawMajorBandsHandler ()
		{
			if (cb_getDrawMajorBands == null)
				cb_getDrawMajorBands = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDrawMajorBands);
			return cb_getDrawMajorBands;
		}

		static bool n_GetDrawMajorBands (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed DrawMajorBands flag to Java.
			return __this.DrawMajorBands;
		}
#pragma warning restore 0169

		IntPtr id_getDrawMajorBands;
		public unsafe bool DrawMajorBands {
			get {
				if (id_getDrawMajorBands == IntPtr.Zero)
					id_getDrawMajorBands = JNIEnv.GetMethodID (class_ref, "getDrawMajorBands", "()Z");
				// Reads the Java flag through CallBooleanMethod each time; nothing is cached
				// except the method ID.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getDrawMajorBands);
			}
		}

		static Delegate cb_getDrawMajorGridLines;
#pragma warning disable 0169
		/// <summary>
		/// Builds the boolean-returning delegate for getDrawMajorGridLines once.
		/// </summary>
		static Delegate GetGetDrawMajorGridLinesHandler ()
		{
			if (cb_getDrawMajorGridLines == null)
				cb_getDrawMajorGridLines = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDrawMajorGridLines);
			return cb_getDrawMajorGridLines;
		}

		static bool n_GetDrawMajorGridLines (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed DrawMajorGridLines flag to Java.
			return __this.DrawMajorGridLines;
		}
#pragma warning restore 0169

		IntPtr id_getDrawMajorGridLines;
		public unsafe bool DrawMajorGridLines {
			get {
				if (id_getDrawMajorGridLines == IntPtr.Zero)
					id_getDrawMajorGridLines = JNIEnv.GetMethodID (class_ref, "getDrawMajorGridLines", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getDrawMajorGridLines);
			}
		}

		static Delegate cb_getDrawMajorTicks;
#pragma warning disable 0169
		/// <summary>
		/// Builds the boolean-returning delegate for getDrawMajorTicks once.
		/// </summary>
		static Delegate GetGetDrawMajorTicksHandler ()
		{
			if (cb_getDrawMajorTicks == null)
				cb_getDrawMajorTicks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDrawMajorTicks);
			return cb_getDrawMajorTicks;
		}

		static bool n_GetDrawMajorTicks (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed DrawMajorTicks flag to Java.
			return __this.DrawMajorTicks;
		}
#pragma warning restore 0169

		IntPtr id_getDrawMajorTicks;
		public unsafe bool DrawMajorTicks {
			get {
				if (id_getDrawMajorTicks == IntPtr.Zero)
					id_getDrawMajorTicks = JNIEnv.GetMethodID (class_ref, "getDrawMajorTicks", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getDrawMajorTicks);
			}
		}

		static Delegate cb_getDrawMinorGridLines;
#pragma warning disable 0169
		/// <summary>
		/// Builds the boolean-returning delegate for getDrawMinorGridLines once.
		/// </summary>
		static Delegate GetGetDrawMinorGridLinesHandler ()
		{
			if (cb_getDrawMinorGridLines == null)
				cb_getDrawMinorGridLines = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDrawMinorGridLines);
			return cb_getDrawMinorGridLines;
		}

		static bool n_GetDrawMinorGridLines (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed DrawMinorGridLines flag to Java.
			return __this.DrawMinorGridLines;
		}
#pragma warning restore 0169

		IntPtr id_getDrawMinorGridLines;
		public unsafe bool DrawMinorGridLines {
			get {
				if (id_getDrawMinorGridLines == IntPtr.Zero)
					id_getDrawMinorGridLines = JNIEnv.GetMethodID (class_ref, "getDrawMinorGridLines", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getDrawMinorGridLines);
			}
		}

		static Delegate cb_getDrawMinorTicks;
#pragma warning disable 0169
		/// <summary>
		/// Builds the boolean-returning delegate for getDrawMinorTicks once.
		/// </summary>
		static Delegate GetGetDrawMinorTicksHandler ()
		{
			if (cb_getDrawMinorTicks == null)
				cb_getDrawMinorTicks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDrawMinorTicks);
			return cb_getDrawMinorTicks;
		}

		static bool n_GetDrawMinorTicks (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed DrawMinorTicks flag to Java.
			return __this.DrawMinorTicks;
		}
#pragma warning restore 0169

		IntPtr id_getDrawMinorTicks;
		public unsafe bool DrawMinorTicks {
			get {
				if (id_getDrawMinorTicks == IntPtr.Zero)
					id_getDrawMinorTicks = JNIEnv.GetMethodID (class_ref, "getDrawMinorTicks", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getDrawMinorTicks);
			}
		}

		static Delegate cb_getFlipCoordinates;
#pragma warning disable 0169
		/// <summary>
		/// Builds the boolean-returning delegate for getFlipCoordinates once.
		/// </summary>
		static Delegate GetGetFlipCoordinatesHandler ()
		{
			if (cb_getFlipCoordinates == null)
				cb_getFlipCoordinates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFlipCoordinates);
			return cb_getFlipCoordinates;
		}

		static bool n_GetFlipCoordinates (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed FlipCoordinates flag to Java.
			return __this.FlipCoordinates;
		}
#pragma warning restore 0169

		IntPtr id_getFlipCoordinates;
		public unsafe bool FlipCoordinates {
			get {
				if (id_getFlipCoordinates == IntPtr.Zero)
					id_getFlipCoordinates = JNIEnv.GetMethodID (class_ref, "getFlipCoordinates", "()Z");
				// Reads the Java FlipCoordinates flag on each access.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getFlipCoordinates);
			}
		}

		static Delegate cb_getGrowBy;
#pragma warning disable 0169
		/// <summary>
		/// Builds the PP_L delegate for getGrowBy once and reuses it.
		/// </summary>
		static Delegate GetGetGrowByHandler ()
		{
			if (cb_getGrowBy == null)
				cb_getGrowBy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGrowBy);
			return cb_getGrowBy;
		}

		static IntPtr n_GetGrowBy (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed GrowBy range to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GrowBy);
		}
#pragma warning restore 0169

		IntPtr id_getGrowBy;
		public unsafe global::SciChart.Data.Model.IRange GrowBy {
			get {
				if (id_getGrowBy == IntPtr.Zero)
					id_getGrowBy = JNIEnv.GetMethodID (class_ref, "getGrowBy", "()Lcom/scichart/data/model/IRange;");
				// GrowBy comes back as an IRange wrapper over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getGrowBy), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java method is named hasDefaultVisibleRange, without a get prefix, yet it is exposed
		/// as a managed property in the same way as the getters.
		/// </summary>
		static Delegate cb_hasDefaultVisibleRange;
#pragma warning disable 0169
		static Delegate GetHasDefaultVisibleRangeHandler ()
		{
			if (cb_hasDefaultVisibleRange == null)
				cb_hasDefaultVisibleRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasDefaultVisibleRange);
			return cb_hasDefaultVisibleRange;
		}

		static bool n_HasDefaultVisibleRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed HasDefaultVisibleRange and returns its bool.
			return __this.HasDefaultVisibleRange;
		}
#pragma warning restore 0169

		IntPtr id_hasDefaultVisibleRange;
		public unsafe bool HasDefaultVisibleRange {
			get {
				if (id_hasDefaultVisibleRange == IntPtr.Zero)
					id_hasDefaultVisibleRange = JNIEnv.GetMethodID (class_ref, "hasDefaultVisibleRange", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasDefaultVisibleRange);
			}
		}

		/// <summary>
		/// Like the member above, hasValidVisibleRange is a has-prefixed Java method exposed as a
		/// read-only property.
		/// </summary>
		static Delegate cb_hasValidVisibleRange;
#pragma warning disable 0169
		static Delegate GetHasValidVisibleRangeHandler ()
		{
			if (cb_hasValidVisibleRange == null)
				cb_hasValidVisibleRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasValidVisibleRange);
			return cb_hasValidVisibleRange;
		}

		static bool n_HasValidVisibleRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed HasValidVisibleRange result to Java.
			return __this.HasValidVisibleRange;
		}
#pragma warning restore 0169

		IntPtr id_hasValidVisibleRange;
		public unsafe bool HasValidVisibleRange {
			get {
				if (id_hasValidVisibleRange == IntPtr.Zero)
					id_hasValidVisibleRange = JNIEnv.GetMethodID (class_ref, "hasValidVisibleRange", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasValidVisibleRange);
			}
		}

		static Delegate cb_getLabelProvider;
#pragma warning disable 0169
		/// <summary>
		/// Builds the PP_L delegate for getLabelProvider once and reuses it.
		/// </summary>
		static Delegate GetGetLabelProviderHandler ()
		{
			if (cb_getLabelProvider == null)
				cb_getLabelProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabelProvider);
			return cb_getLabelProvider;
		}

		static IntPtr n_GetLabelProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed ILabelProvider to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.LabelProvider);
		}
#pragma warning restore 0169

		IntPtr id_getLabelProvider;
		public unsafe global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider LabelProvider {
			get {
				if (id_getLabelProvider == IntPtr.Zero)
					id_getLabelProvider = JNIEnv.GetMethodID (class_ref, "getLabelProvider", "()Lcom/scichart/charting/numerics/labelProviders/ILabelProvider;");
				// Wraps the Java label provider as an ILabelProvider, taking over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLabelProvider), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMajorDelta;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for getMajorDelta, which returns a Java Comparable.
		/// </summary>
		static Delegate GetGetMajorDeltaHandler ()
		{
			if (cb_getMajorDelta == null)
				cb_getMajorDelta = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMajorDelta);
			return cb_getMajorDelta;
		}

		static IntPtr n_GetMajorDelta (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IComparable is handed back as a local reference to its Java object.
			return JNIEnv.ToLocalJniHandle (__this.MajorDelta);
		}
#pragma warning restore 0169

		IntPtr id_getMajorDelta;
		/// <summary>
		/// Typed as IComparable because the Java method declares Comparable. The concrete Java
		/// class behind it is whatever the implementation returns.
		/// </summary>
		public unsafe global::Java.Lang.IComparable MajorDelta {
			get {
				if (id_getMajorDelta == IntPtr.Zero)
					id_getMajorDelta = JNIEnv.GetMethodID (class_ref, "getMajorDelta", "()Ljava/lang/Comparable;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMajorDelta), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMajorGridLineStyle;
#pragma warning disable 0169
		/// <summary>
		/// Builds the PP_L delegate for getMajorGridLineStyle once and reuses it.
		/// </summary>
		static Delegate GetGetMajorGridLineStyleHandler ()
		{
			if (cb_getMajorGridLineStyle == null)
				cb_getMajorGridLineStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMajorGridLineStyle);
			return cb_getMajorGridLineStyle;
		}

		static IntPtr n_GetMajorGridLineStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed PenStyle to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.MajorGridLineStyle);
		}
#pragma warning restore 0169

		IntPtr id_getMajorGridLineStyle;
		public unsafe global::SciChart.Drawing.Common.PenStyle MajorGridLineStyle {
			get {
				if (id_getMajorGridLineStyle == IntPtr.Zero)
					id_getMajorGridLineStyle = JNIEnv.GetMethodID (class_ref, "getMajorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
				// Wraps the Java PenStyle, taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMajorGridLineStyle), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMajorTickLineLength;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for getMajorTickLineLength, whose PP_F shape returns a float.
		/// </summary>
		static Delegate GetGetMajorTickLineLengthHandler ()
		{
			if (cb_getMajorTickLineLength == null)
				cb_getMajorTickLineLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMajorTickLineLength);
			return cb_getMajorTickLineLength;
		}

		static float n_GetMajorTickLineLength (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A float crosses JNI by value and is returned directly.
			return __this.MajorTickLineLength;
		}
#pragma warning restore 0169

		IntPtr id_getMajorTickLineLength;
		public unsafe float MajorTickLineLength {
			get {
				if (id_getMajorTickLineLength == IntPtr.Zero)
					id_getMajorTickLineLength = JNIEnv.GetMethodID (class_ref, "getMajorTickLineLength", "()F");
				// CallFloatMethod returns the Java float as a managed float.
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getMajorTickLineLength);
			}
		}

		static Delegate cb_getMajorTickLineStyle;
#pragma warning disable 0169
		/// <summary>
		/// Builds the PP_L delegate for getMajorTickLineStyle once and reuses it.
		/// </summary>
		static Delegate GetGetMajorTickLineStyleHandler ()
		{
			if (cb_getMajorTickLineStyle == null)
				cb_getMajorTickLineStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMajorTickLineStyle);
			return cb_getMajorTickLineStyle;
		}

		static IntPtr n_GetMajorTickLineStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed major tick PenStyle to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.MajorTickLineStyle);
		}
#pragma warning restore 0169

		IntPtr id_getMajorTickLineStyle;
		public unsafe global::SciChart.Drawing.Common.PenStyle MajorTickLineStyle {
			get {
				if (id_getMajorTickLineStyle == IntPtr.Zero)
					id_getMajorTickLineStyle = JNIEnv.GetMethodID (class_ref, "getMajorTickLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMajorTickLineStyle), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMaxAutoTicks;
#pragma warning disable 0169
		/// <summary>
		/// Builds the int-returning delegate for getMaxAutoTicks once.
		/// </summary>
		static Delegate GetGetMaxAutoTicksHandler ()
		{
			if (cb_getMaxAutoTicks == null)
				cb_getMaxAutoTicks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxAutoTicks);
			return cb_getMaxAutoTicks;
		}

		static int n_GetMaxAutoTicks (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed MaxAutoTicks count to Java as an int.
			return __this.MaxAutoTicks;
		}
#pragma warning restore 0169

		IntPtr id_getMaxAutoTicks;
		public unsafe int MaxAutoTicks {
			get {
				if (id_getMaxAutoTicks == IntPtr.Zero)
					id_getMaxAutoTicks = JNIEnv.GetMethodID (class_ref, "getMaxAutoTicks", "()I");
				// Reads the count with CallIntMethod on each access.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMaxAutoTicks);
			}
		}

		/// <summary>
		/// Parameterless getMaximumRange. Like DataRange, it has a boolean overload further down
		/// with its own delegate cache and method ID.
		/// </summary>
		static Delegate cb_getMaximumRange;
#pragma warning disable 0169
		static Delegate GetGetMaximumRangeHandler ()
		{
			if (cb_getMaximumRange == null)
				cb_getMaximumRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaximumRange);
			return cb_getMaximumRange;
		}

		static IntPtr n_GetMaximumRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed MaximumRange to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.MaximumRange);
		}
#pragma warning restore 0169

		IntPtr id_getMaximumRange;
		public unsafe global::SciChart.Data.Model.IRange MaximumRange {
			get {
				if (id_getMaximumRange == IntPtr.Zero)
					id_getMaximumRange = JNIEnv.GetMethodID (class_ref, "getMaximumRange", "()Lcom/scichart/data/model/IRange;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMaximumRange), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMaximumZoomConstrain;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for getMaximumZoomConstrain, which returns a Java Comparable.
		/// </summary>
		static Delegate GetGetMaximumZoomConstrainHandler ()
		{
			if (cb_getMaximumZoomConstrain == null)
				cb_getMaximumZoomConstrain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaximumZoomConstrain);
			return cb_getMaximumZoomConstrain;
		}

		static IntPtr n_GetMaximumZoomConstrain (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed IComparable as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.MaximumZoomConstrain);
		}
#pragma warning restore 0169

		IntPtr id_getMaximumZoomConstrain;
		public unsafe global::Java.Lang.IComparable MaximumZoomConstrain {
			get {
				if (id_getMaximumZoomConstrain == IntPtr.Zero)
					id_getMaximumZoomConstrain = JNIEnv.GetMethodID (class_ref, "getMaximumZoomConstrain", "()Ljava/lang/Comparable;");
				// Wraps the Java Comparable as IComparable, taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMaximumZoomConstrain), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMinimalZoomConstrain;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for getMinimalZoomConstrain, the companion of the maximum constraint
		/// above.
		/// </summary>
		static Delegate GetGetMinimalZoomConstrainHandler ()
		{
			if (cb_getMinimalZoomConstrain == null)
				cb_getMinimalZoomConstrain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMinimalZoomConstrain);
			return cb_getMinimalZoomConstrain;
		}

		static IntPtr n_GetMinimalZoomConstrain (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed IComparable as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.MinimalZoomConstrain);
		}
#pragma warning restore 0169

		IntPtr id_getMinimalZoomConstrain;
		public unsafe global::Java.Lang.IComparable MinimalZoomConstrain {
			get {
				if (id_getMinimalZoomConstrain == IntPtr.Zero)
					id_getMinimalZoomConstrain = JNIEnv.GetMethodID (class_ref, "getMinimalZoomConstrain", "()Ljava/lang/Comparable;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMinimalZoomConstrain), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMinorDelta;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for getMinorDelta, which returns a Java Comparable, as getMajorDelta
		/// does.
		/// </summary>
		static Delegate GetGetMinorDeltaHandler ()
		{
			if (cb_getMinorDelta == null)
				cb_getMinorDelta = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMinorDelta);
			return cb_getMinorDelta;
		}

		static IntPtr n_GetMinorDelta (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed MinorDelta as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.MinorDelta);
		}
#pragma warning restore 0169

		IntPtr id_getMinorDelta;
		public unsafe global::Java.Lang.IComparable MinorDelta {
			get {
				if (id_getMinorDelta == IntPtr.Zero)
					id_getMinorDelta = JNIEnv.GetMethodID (class_ref, "getMinorDelta", "()Ljava/lang/Comparable;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMinorDelta), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMinorGridLineStyle;
#pragma warning disable 0169
		/// <summary>
		/// Builds the PP_L delegate for getMinorGridLineStyle once and reuses it.
		/// </summary>
		static Delegate GetGetMinorGridLineStyleHandler ()
		{
			if (cb_getMinorGridLineStyle == null)
				cb_getMinorGridLineStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMinorGridLineStyle);
			return cb_getMinorGridLineStyle;
		}

		static IntPtr n_GetMinorGridLineStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed minor grid PenStyle as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.MinorGridLineStyle);
		}
#pragma warning restore 0169

		IntPtr id_getMinorGridLineStyle;
		public unsafe global::SciChart.Drawing.Common.PenStyle MinorGridLineStyle {
			get {
				if (id_getMinorGridLineStyle == IntPtr.Zero)
					id_getMinorGridLineStyle = JNIEnv.GetMethodID (class_ref, "getMinorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMinorGridLineStyle), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMinorTickLineLength;
#pragma warning disable 0169
		/// <summary>
		/// Builds the float-returning delegate for getMinorTickLineLength once.
		/// </summary>
		static Delegate GetGetMinorTickLineLengthHandler ()
		{
			if (cb_getMinorTickLineLength == null)
				cb_getMinorTickLineLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMinorTickLineLength);
			return cb_getMinorTickLineLength;
		}

		static float n_GetMinorTickLineLength (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed float length to Java by value.
			return __this.MinorTickLineLength;
		}
#pragma warning restore 0169

		IntPtr id_getMinorTickLineLength;
		public unsafe float MinorTickLineLength {
			get {
				if (id_getMinorTickLineLength == IntPtr.Zero)
					id_getMinorTickLineLength = JNIEnv.GetMethodID (class_ref, "getMinorTickLineLength", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getMinorTickLineLength);
			}
		}

		static Delegate cb_getMinorTickLineStyle;
#pragma warning disable 0169
		/// <summary>
		/// Builds the PP_L delegate for getMinorTickLineStyle once and reuses it.
		/// </summary>
		static Delegate GetGetMinorTickLineStyleHandler ()
		{
			if (cb_getMinorTickLineStyle == null)
				cb_getMinorTickLineStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMinorTickLineStyle);
			return cb_getMinorTickLineStyle;
		}

		static IntPtr n_GetMinorTickLineStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed minor tick PenStyle as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.MinorTickLineStyle);
		}
#pragma warning restore 0169

		IntPtr id_getMinorTickLineStyle;
		public unsafe global::SciChart.Drawing.Common.PenStyle MinorTickLineStyle {
			get {
				if (id_getMinorTickLineStyle == IntPtr.Zero)
					id_getMinorTickLineStyle = JNIEnv.GetMethodID (class_ref, "getMinorTickLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMinorTickLineStyle), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMinorsPerMajor;
#pragma warning disable 0169
		/// <summary>
		/// Builds the int-returning delegate for getMinorsPerMajor once.
		/// </summary>
		static Delegate GetGetMinorsPerMajorHandler ()
		{
			if (cb_getMinorsPerMajor == null)
				cb_getMinorsPerMajor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinorsPerMajor);
			return cb_getMinorsPerMajor;
		}

		static int n_GetMinorsPerMajor (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed MinorsPerMajor count as an int.
			return __this.MinorsPerMajor;
		}
#pragma warning restore 0169

		IntPtr id_getMinorsPerMajor;
		public unsafe int MinorsPerMajor {
			get {
				if (id_getMinorsPerMajor == IntPtr.Zero)
					id_getMinorsPerMajor = JNIEnv.GetMethodID (class_ref, "getMinorsPerMajor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMinorsPerMajor);
			}
		}

		static Delegate cb_getTextFormatting;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for getTextFormatting, a string-returning getter.
		/// </summary>
		static Delegate GetGetTextFormattingHandler ()
		{
			if (cb_getTextFormatting == null)
				cb_getTextFormatting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextFormatting);
			return cb_getTextFormatting;
		}

		static IntPtr n_GetTextFormatting (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed format string into a new Java string.
			return JNIEnv.NewString (__this.TextFormatting);
		}
#pragma warning restore 0169

		IntPtr id_getTextFormatting;
		public unsafe string TextFormatting {
			get {
				if (id_getTextFormatting == IntPtr.Zero)
					id_getTextFormatting = JNIEnv.GetMethodID (class_ref, "getTextFormatting", "()Ljava/lang/String;");
				// Copies the Java string into a managed string and releases the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTextFormatting), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTickCoordinatesProvider;
#pragma warning disable 0169
		/// <summary>
		/// Builds the PP_L delegate for getTickCoordinatesProvider once and reuses it.
		/// </summary>
		static Delegate GetGetTickCoordinatesProviderHandler ()
		{
			if (cb_getTickCoordinatesProvider == null)
				cb_getTickCoordinatesProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTickCoordinatesProvider);
			return cb_getTickCoordinatesProvider;
		}

		static IntPtr n_GetTickCoordinatesProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed ITickCoordinatesProvider as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.TickCoordinatesProvider);
		}
#pragma warning restore 0169

		IntPtr id_getTickCoordinatesProvider;
		public unsafe global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider TickCoordinatesProvider {
			get {
				if (id_getTickCoordinatesProvider == IntPtr.Zero)
					id_getTickCoordinatesProvider = JNIEnv.GetMethodID (class_ref, "getTickCoordinatesProvider", "()Lcom/scichart/charting/numerics/tickCoordinatesProviders/ITickCoordinatesProvider;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTickCoordinatesProvider), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTickProvider;
#pragma warning disable 0169
		/// <summary>
		/// Builds the PP_L delegate for getTickProvider once and reuses it.
		/// </summary>
		static Delegate GetGetTickProviderHandler ()
		{
			if (cb_getTickProvider == null)
				cb_getTickProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTickProvider);
			return cb_getTickProvider;
		}

		static IntPtr n_GetTickProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed ITickProvider as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.TickProvider);
		}
#pragma warning restore 0169

		IntPtr id_getTickProvider;
		public unsafe global::SciChart.Charting.Numerics.TickProviders.ITickProvider TickProvider {
			get {
				if (id_getTickProvider == IntPtr.Zero)
					id_getTickProvider = JNIEnv.GetMethodID (class_ref, "getTickProvider", "()Lcom/scichart/charting/numerics/tickProviders/ITickProvider;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickProviders.ITickProvider> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTickProvider), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVisibility;
#pragma warning disable 0169
		/// <summary>
		/// Builds the int-returning delegate for getVisibility once.
		/// </summary>
		static Delegate GetGetVisibilityHandler ()
		{
			if (cb_getVisibility == null)
				cb_getVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVisibility);
			return cb_getVisibility;
		}

		static int n_GetVisibility (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Visibility crosses JNI as a plain int, with no enum wrapper on either side.
			return __this.Visibility;
		}
#pragma warning restore 0169

		IntPtr id_getVisibility;
		public unsafe int Visibility {
			get {
				if (id_getVisibility == IntPtr.Zero)
					id_getVisibility = JNIEnv.GetMethodID (class_ref, "getVisibility", "()I");
				// Returns the Java int unchanged; this code gives no meaning to any particular
				// value.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getVisibility);
			}
		}

		static Delegate cb_getVisibleRange;
#pragma warning disable 0169
		/// <summary>
		/// Builds the PP_L delegate for getVisibleRange once and reuses it.
		/// </summary>
		static Delegate GetGetVisibleRangeHandler ()
		{
			if (cb_getVisibleRange == null)
				cb_getVisibleRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisibleRange);
			return cb_getVisibleRange;
		}

		static IntPtr n_GetVisibleRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed VisibleRange as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.VisibleRange);
		}
#pragma warning restore 0169

		IntPtr id_getVisibleRange;
		public unsafe global::SciChart.Data.Model.IRange VisibleRange {
			get {
				if (id_getVisibleRange == IntPtr.Zero)
					id_getVisibleRange = JNIEnv.GetMethodID (class_ref, "getVisibleRange", "()Lcom/scichart/data/model/IRange;");
				// Read-only here: there is no setVisibleRange binding in this type, so the range
				// can only be changed through AnimateVisibleRangeTo below.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVisibleRange), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVisibleRangeLimit;
#pragma warning disable 0169
		/// <summary>
		/// Builds the PP_L delegate for getVisibleRangeLimit once and reuses it.
		/// </summary>
		static Delegate GetGetVisibleRangeLimitHandler ()
		{
			if (cb_getVisibleRangeLimit == null)
				cb_getVisibleRangeLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisibleRangeLimit);
			return cb_getVisibleRangeLimit;
		}

		static IntPtr n_GetVisibleRangeLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed VisibleRangeLimit as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.VisibleRangeLimit);
		}
#pragma warning restore 0169

		IntPtr id_getVisibleRangeLimit;
		public unsafe global::SciChart.Data.Model.IRange VisibleRangeLimit {
			get {
				if (id_getVisibleRangeLimit == IntPtr.Zero)
					id_getVisibleRangeLimit = JNIEnv.GetMethodID (class_ref, "getVisibleRangeLimit", "()Lcom/scichart/data/model/IRange;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVisibleRangeLimit), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVisibleRangeLimitMode;
#pragma warning disable 0169
		/// <summary>
		/// Builds the PP_L delegate for getVisibleRangeLimitMode once and reuses it.
		/// </summary>
		static Delegate GetGetVisibleRangeLimitModeHandler ()
		{
			if (cb_getVisibleRangeLimitMode == null)
				cb_getVisibleRangeLimitMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisibleRangeLimitMode);
			return cb_getVisibleRangeLimitMode;
		}

		static IntPtr n_GetVisibleRangeLimitMode (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed RangeClipMode as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.VisibleRangeLimitMode);
		}
#pragma warning restore 0169

		IntPtr id_getVisibleRangeLimitMode;
		public unsafe global::SciChart.Data.Model.RangeClipMode VisibleRangeLimitMode {
			get {
				if (id_getVisibleRangeLimitMode == IntPtr.Zero)
					id_getVisibleRangeLimitMode = JNIEnv.GetMethodID (class_ref, "getVisibleRangeLimitMode", "()Lcom/scichart/data/model/RangeClipMode;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeClipMode> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVisibleRangeLimitMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for animateVisibleRangeTo. The suffix IRange_J encodes the object
		/// parameter followed by a Java long.
		/// </summary>
		static Delegate cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLJ_V: two pointers, an object reference and a long in, nothing out.
		/// </summary>
		static Delegate GetAnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_JHandler ()
		{
			if (cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J == null)
				cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_AnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_J);
			return cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J;
		}

		/// <summary>
		/// The range is wrapped without taking ownership, and the long duration passes through
		/// unchanged.
		/// </summary>
		static void n_AnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_J (IntPtr jnienv, IntPtr native__this, IntPtr native_range, long duration)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
			__this.AnimateVisibleRangeTo (range, duration);
		}
#pragma warning restore 0169

		IntPtr id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J;
		/// <summary>
		/// Sends the target range and the duration to the Java object in one void call.
		/// </summary>
		public unsafe void AnimateVisibleRangeTo (global::SciChart.Data.Model.IRange range, long duration)
		{
			if (id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J == IntPtr.Zero)
				id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J = JNIEnv.GetMethodID (class_ref, "animateVisibleRangeTo", "(Lcom/scichart/data/model/IRange;J)V");
			// Two-slot buffer whose order must follow the descriptor: slot 0 is the range, slot 1
			// is the duration.
			JValue* __args = stackalloc JValue [2];
			// A null range is passed as a zero handle, so Java receives null.
			__args [0] = new JValue (range == null ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
			// The long duration is stored as a J value and is never converted.
			__args [1] = new JValue (duration);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J, __args);
		}

		/// <summary>
		/// Delegate cache for createCoordinateCalculatorFrom. It takes an IRange and returns an
		/// object, hence PPL_L.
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
		/// The incoming range is wrapped with DoNotTransfer, and the calculator built by the
		/// managed side goes back as a new local reference.
		/// </summary>
		static IntPtr n_CreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibleRange)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange visibleRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_visibleRange, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateCoordinateCalculatorFrom (visibleRange));
		}
#pragma warning restore 0169

		IntPtr id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_;
		/// <summary>
		/// Asks the Java object to build a calculator for visibleRange. This differs from
		/// CurrentCoordinateCalculator, which reads the one the axis already holds.
		/// </summary>
		public unsafe global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator CreateCoordinateCalculatorFrom (global::SciChart.Data.Model.IRange visibleRange)
		{
			if (id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
				id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "createCoordinateCalculatorFrom", "(Lcom/scichart/data/model/IRange;)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;");
			JValue* __args = stackalloc JValue [1];
			// A null visibleRange is sent as a zero handle.
			__args [0] = new JValue (visibleRange == null ? IntPtr.Zero : ((global::Java.Lang.Object) visibleRange).Handle);
			// The returned local reference is adopted by the ICoordinateCalculator wrapper.
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for formatCursorText, which takes a Comparable and returns a
		/// CharSequence.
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
		/// The value is wrapped without ownership, and the managed ICharSequence result is turned
		/// back into a Java CharSequence.
		/// </summary>
		static IntPtr n_FormatCursorText_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
			return CharSequence.ToLocalJniHandle (__this.FormatCursorTextFormatted (value));
		}
#pragma warning restore 0169

		IntPtr id_formatCursorText_Ljava_lang_Comparable_;
		/// <summary>
		/// Exposed as FormatCursorTextFormatted while the method ID is looked up under the Java
		/// name formatCursorText.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence FormatCursorTextFormatted (global::Java.Lang.IComparable value)
		{
			if (id_formatCursorText_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_formatCursorText_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "formatCursorText", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [1];
			// A null value reaches Java as null.
			__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_formatCursorText_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for formatText, the non-cursor counterpart with the same
		/// Comparable-to-CharSequence shape.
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
		/// Same forwarding as the cursor version, except that it calls FormatTextFormatted.
		/// </summary>
		static IntPtr n_FormatText_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
			return CharSequence.ToLocalJniHandle (__this.FormatTextFormatted (value));
		}
#pragma warning restore 0169

		IntPtr id_formatText_Ljava_lang_Comparable_;
		/// <summary>
		/// Exposed as FormatTextFormatted; the Java method is formatText.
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
		/// Delegate cache for getCoordinate, which takes a Comparable and returns a float, hence
		/// PPL_F.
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
		/// The data value is wrapped without ownership, and the float coordinate from the managed
		/// side returns by value.
		/// </summary>
		static float n_GetCoordinate_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.GetCoordinate (value);
		}
#pragma warning restore 0169

		IntPtr id_getCoordinate_Ljava_lang_Comparable_;
		/// <summary>
		/// Maps a data value to a float coordinate by calling the Java object's getCoordinate.
		/// </summary>
		public unsafe float GetCoordinate (global::Java.Lang.IComparable value)
		{
			if (id_getCoordinate_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_getCoordinate_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "getCoordinate", "(Ljava/lang/Comparable;)F");
			JValue* __args = stackalloc JValue [1];
			// A null value is passed as a zero handle.
			__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// CallFloatMethod with the argument buffer returns the coordinate directly.
			return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getCoordinate_Ljava_lang_Comparable_, __args);
		}

		/// <summary>
		/// Delegate cache for the boolean overload of getDataRange. The _Z suffix keeps it separate
		/// from cb_getDataRange above.
		/// </summary>
		static Delegate cb_getDataRange_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZ_L: two pointers and a boolean in, a reference out.
		/// </summary>
		static Delegate GetGetDataRange_ZHandler ()
		{
			if (cb_getDataRange_Z == null)
				cb_getDataRange_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetDataRange_Z);
			return cb_getDataRange_Z;
		}

		/// <summary>
		/// forceCacheUpdate arrives as a managed bool and is passed straight to the managed
		/// GetDataRange.
		/// </summary>
		static IntPtr n_GetDataRange_Z (IntPtr jnienv, IntPtr native__this, bool forceCacheUpdate)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDataRange (forceCacheUpdate));
		}
#pragma warning restore 0169

		IntPtr id_getDataRange_Z;
		public unsafe global::SciChart.Data.Model.IRange GetDataRange (bool forceCacheUpdate)
		{
			// '(Z)Lcom/scichart/data/model/IRange;' selects the boolean overload, which has the
			// same Java name as the parameterless DataRange getter.
			if (id_getDataRange_Z == IntPtr.Zero)
				id_getDataRange_Z = JNIEnv.GetMethodID (class_ref, "getDataRange", "(Z)Lcom/scichart/data/model/IRange;");
			JValue* __args = stackalloc JValue [1];
			// JValue(bool) fills the slot as a jboolean, matching the Z in the descriptor.
			__args [0] = new JValue (forceCacheUpdate);
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDataRange_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getDataValue, which takes a float and returns a Comparable, hence
		/// PPF_L.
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
		/// The float pixel coordinate arrives by value, and the resulting IComparable goes back as
		/// a local reference.
		/// </summary>
		static IntPtr n_GetDataValue_F (IntPtr jnienv, IntPtr native__this, float pixelCoordinate)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDataValue (pixelCoordinate));
		}
#pragma warning restore 0169

		IntPtr id_getDataValue_F;
		/// <summary>
		/// Calls the Java object's getDataValue with a float pixel coordinate and wraps the
		/// Comparable it returns.
		/// </summary>
		public unsafe global::Java.Lang.IComparable GetDataValue (float pixelCoordinate)
		{
			if (id_getDataValue_F == IntPtr.Zero)
				id_getDataValue_F = JNIEnv.GetMethodID (class_ref, "getDataValue", "(F)Ljava/lang/Comparable;");
			JValue* __args = stackalloc JValue [1];
			// JValue(float) fills the slot as a jfloat, matching the F in '(F)...'.
			__args [0] = new JValue (pixelCoordinate);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDataValue_F, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the boolean overload of getMaximumRange, kept separate from
		/// cb_getMaximumRange by its _Z suffix.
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
		/// Passes forceCacheUpdate to the managed GetMaximumRange and returns the resulting range
		/// as a local reference.
		/// </summary>
		static IntPtr n_GetMaximumRange_Z (IntPtr jnienv, IntPtr native__this, bool forceCacheUpdate)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMaximumRange (forceCacheUpdate));
		}
#pragma warning restore 0169

		IntPtr id_getMaximumRange_Z;
		public unsafe global::SciChart.Data.Model.IRange GetMaximumRange (bool forceCacheUpdate)
		{
			if (id_getMaximumRange_Z == IntPtr.Zero)
				id_getMaximumRange_Z = JNIEnv.GetMethodID (class_ref, "getMaximumRange", "(Z)Lcom/scichart/data/model/IRange;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (forceCacheUpdate);
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMaximumRange_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for isValidRange, which takes an IRange and returns a boolean, hence
		/// PPL_Z.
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
		/// The range is wrapped without ownership, and the managed bool verdict goes back to Java.
		/// </summary>
		static bool n_IsValidRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_range)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidRange (range);
		}
#pragma warning restore 0169

		IntPtr id_isValidRange_Lcom_scichart_data_model_IRange_;
		/// <summary>
		/// Sends the range to the Java object's isValidRange and returns its boolean result.
		/// </summary>
		public unsafe bool IsValidRange (global::SciChart.Data.Model.IRange range)
		{
			if (id_isValidRange_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
				id_isValidRange_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "isValidRange", "(Lcom/scichart/data/model/IRange;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null range is sent as a zero handle, so the Java implementation decides what a
			// null range means.
			__args [0] = new JValue (range == null ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isValidRange_Lcom_scichart_data_model_IRange_, __args);
		}

		/// <summary>
		/// Delegate cache for onDataRangeChanged, the simplest shape here: no arguments and no
		/// result.
		/// </summary>
		static Delegate cb_onDataRangeChanged;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V: only the two pointers, with nothing returned.
		/// </summary>
		static Delegate GetOnDataRangeChangedHandler ()
		{
			if (cb_onDataRangeChanged == null)
				cb_onDataRangeChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDataRangeChanged);
			return cb_onDataRangeChanged;
		}

		/// <summary>
		/// Maps the Java object to its peer and calls OnDataRangeChanged.
		/// </summary>
		static void n_OnDataRangeChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDataRangeChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onDataRangeChanged;
		/// <summary>
		/// Calls the Java onDataRangeChanged with no arguments, so no argument buffer is allocated.
		/// </summary>
		public unsafe void OnDataRangeChanged ()
		{
			if (id_onDataRangeChanged == IntPtr.Zero)
				id_onDataRangeChanged = JNIEnv.GetMethodID (class_ref, "onDataRangeChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDataRangeChanged);
		}

		/// <summary>
		/// Delegate cache for applyThemeProvider, which takes one object and returns void.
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
		/// Wraps the theme provider without ownership and passes it to the managed
		/// ApplyThemeProvider.
		/// </summary>
		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Themes.IThemeProvider themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			__this.ApplyThemeProvider (themeProvider);
		}
#pragma warning restore 0169

		IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		public unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
				id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
			JValue* __args = stackalloc JValue [1];
			// A null themeProvider is sent as a zero handle.
			__args [0] = new JValue (themeProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) themeProvider).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
		}

		static Delegate cb_getServices;
#pragma warning disable 0169
		/// <summary>
		/// Builds the PP_L delegate for getServices once and reuses it.
		/// </summary>
		static Delegate GetGetServicesHandler ()
		{
			if (cb_getServices == null)
				cb_getServices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServices);
			return cb_getServices;
		}

		static IntPtr n_GetServices (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed IServiceContainer to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Services);
		}
#pragma warning restore 0169

		IntPtr id_getServices;
		public unsafe global::SciChart.Core.IServiceContainer Services {
			get {
				if (id_getServices == IntPtr.Zero)
					id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
				// Wraps the Java service container, taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isAttached;
#pragma warning disable 0169
		/// <summary>
		/// Builds the boolean-returning delegate for isAttached once.
		/// </summary>
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttached);
			return cb_isAttached;
		}

		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed IsAttached flag to Java.
			return __this.IsAttached;
		}
#pragma warning restore 0169

		IntPtr id_isAttached;
		public unsafe bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAttached);
			}
		}

		/// <summary>
		/// Delegate cache for attachTo, which takes an IServiceContainer and returns void.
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
		/// Wraps the incoming service container without ownership and passes it to the managed
		/// AttachTo.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		/// <summary>
		/// Passes a service container to the Java object's attachTo. The container is an
		/// IServiceContainer, the same type the Services getter returns.
		/// </summary>
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			// A null services value is sent as a zero handle.
			__args [0] = new JValue (services == null ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		static Delegate cb_detach;
#pragma warning disable 0169
		/// <summary>
		/// Builds the no-argument, void delegate for detach once.
		/// </summary>
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Maps the Java object to its peer and calls Detach.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}
#pragma warning restore 0169

		IntPtr id_detach;
		/// <summary>
		/// Calls the Java detach with no arguments.
		/// </summary>
		public unsafe void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_detach);
		}

		static Delegate cb_invalidateElement;
#pragma warning disable 0169
		/// <summary>
		/// Builds the no-argument, void delegate for invalidateElement once.
		/// </summary>
		static Delegate GetInvalidateElementHandler ()
		{
			if (cb_invalidateElement == null)
				cb_invalidateElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvalidateElement);
			return cb_invalidateElement;
		}

		/// <summary>
		/// Maps the Java object to its peer and calls InvalidateElement.
		/// </summary>
		static void n_InvalidateElement (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateElement ();
		}
#pragma warning restore 0169

		IntPtr id_invalidateElement;
		/// <summary>
		/// Calls the Java invalidateElement with no arguments.
		/// </summary>
		public unsafe void InvalidateElement ()
		{
			if (id_invalidateElement == IntPtr.Zero)
				id_invalidateElement = JNIEnv.GetMethodID (class_ref, "invalidateElement", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_invalidateElement);
		}

		/// <summary>
		/// Delegate cache for the Java method getIsSuspended, exposed as the managed IsSuspended
		/// property.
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
		/// Returns the managed IsSuspended flag to Java.
		/// </summary>
		static bool n_IsSuspended (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSuspended;
		}
#pragma warning restore 0169

		IntPtr id_getIsSuspended;
		public unsafe bool IsSuspended {
			get {
				if (id_getIsSuspended == IntPtr.Zero)
					id_getIsSuspended = JNIEnv.GetMethodID (class_ref, "getIsSuspended", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getIsSuspended);
			}
		}

		/// <summary>
		/// Delegate cache for getUpdateSuspenderCount, which returns a java.util.concurrent
		/// AtomicInteger.
		/// </summary>
		static Delegate cb_getUpdateSuspenderCount;
#pragma warning disable 0169
		static Delegate GetGetUpdateSuspenderCountHandler ()
		{
			if (cb_getUpdateSuspenderCount == null)
				cb_getUpdateSuspenderCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpdateSuspenderCount);
			return cb_getUpdateSuspenderCount;
		}

		static IntPtr n_GetUpdateSuspenderCount (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed AtomicInteger to Java as a local reference to its Java object.
			return JNIEnv.ToLocalJniHandle (__this.UpdateSuspenderCount);
		}
#pragma warning restore 0169

		IntPtr id_getUpdateSuspenderCount;
		/// <summary>
		/// Exposed as the Java AtomicInteger object itself, not as a copied int, so changes made
		/// through it act on the same Java counter.
		/// </summary>
		public unsafe global::Java.Util.Concurrent.Atomic.AtomicInteger UpdateSuspenderCount {
			get {
				if (id_getUpdateSuspenderCount == IntPtr.Zero)
					id_getUpdateSuspenderCount = JNIEnv.GetMethodID (class_ref, "getUpdateSuspenderCount", "()Ljava/util/concurrent/atomic/AtomicInteger;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicInteger> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUpdateSuspenderCount), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_decrementSuspend;
#pragma warning disable 0169
		/// <summary>
		/// Builds the no-argument, void delegate for decrementSuspend once.
		/// </summary>
		static Delegate GetDecrementSuspendHandler ()
		{
			if (cb_decrementSuspend == null)
				cb_decrementSuspend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DecrementSuspend);
			return cb_decrementSuspend;
		}

		/// <summary>
		/// Maps the Java object to its peer and calls DecrementSuspend.
		/// </summary>
		static void n_DecrementSuspend (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DecrementSuspend ();
		}
#pragma warning restore 0169

		IntPtr id_decrementSuspend;
		/// <summary>
		/// Calls the Java decrementSuspend with no arguments and no result.
		/// </summary>
		public unsafe void DecrementSuspend ()
		{
			if (id_decrementSuspend == IntPtr.Zero)
				id_decrementSuspend = JNIEnv.GetMethodID (class_ref, "decrementSuspend", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_decrementSuspend);
		}

		/// <summary>
		/// Delegate cache for resumeUpdates, which takes an IUpdateSuspender and returns void.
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
		/// Wraps the suspender without ownership and passes it to the managed ResumeUpdates.
		/// </summary>
		static void n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suspender)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IUpdateSuspender suspender = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (native_suspender, JniHandleOwnership.DoNotTransfer);
			__this.ResumeUpdates (suspender);
		}
#pragma warning restore 0169

		IntPtr id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		/// <summary>
		/// Takes an IUpdateSuspender, the same type that SuspendUpdates below returns, and passes
		/// it to the Java resumeUpdates.
		/// </summary>
		public unsafe void ResumeUpdates (global::SciChart.Core.Framework.IUpdateSuspender suspender)
		{
			if (id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == IntPtr.Zero)
				id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNIEnv.GetMethodID (class_ref, "resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V");
			JValue* __args = stackalloc JValue [1];
			// A null suspender is sent as a zero handle.
			__args [0] = new JValue (suspender == null ? IntPtr.Zero : ((global::Java.Lang.Object) suspender).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_, __args);
		}

		static Delegate cb_suspendUpdates;
#pragma warning disable 0169
		/// <summary>
		/// Builds the PP_L delegate for suspendUpdates once and reuses it.
		/// </summary>
		static Delegate GetSuspendUpdatesHandler ()
		{
			if (cb_suspendUpdates == null)
				cb_suspendUpdates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SuspendUpdates);
			return cb_suspendUpdates;
		}

		/// <summary>
		/// Returns the managed IUpdateSuspender to Java as a local reference.
		/// </summary>
		static IntPtr n_SuspendUpdates (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SuspendUpdates ());
		}
#pragma warning restore 0169

		IntPtr id_suspendUpdates;
		/// <summary>
		/// Calls the Java suspendUpdates and wraps the IUpdateSuspender it returns, taking over the
		/// local reference.
		/// </summary>
		public unsafe global::SciChart.Core.Framework.IUpdateSuspender SuspendUpdates ()
		{
			if (id_suspendUpdates == IntPtr.Zero)
				id_suspendUpdates = JNIEnv.GetMethodID (class_ref, "suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;");
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_suspendUpdates), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static peer table keyed by the interface's JNI name and this invoker type.
		/// java_class_ref, JniPeerMembers and ThresholdType all read it, so this name must match
		/// the one in the Register attribute at the top of the class.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/axes/ILogarithmicNumericAxis", typeof (ILogarithmicNumericAxisInvoker));
	}
}
