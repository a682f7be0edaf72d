/*
 * Lets managed code call a Java object that implements the numeric-axis interface through
 * INumericAxis, and lets Java call back into managed implementations of the same interface. The
 * constructor checks the handle against the interface class, then keeps a global reference to the
 * object's concrete runtime class, and every method ID is resolved against that class. Each Java
 * method has three parts: a static delegate cache, a static n_ callback that Java enters with raw
 * handles, and an instance method ID that the managed property or method looks up on first use
 * before calling into Java. Object results are wrapped so the wrapper owns the returned local
 * reference, null arguments travel as a zero handle, and Dispose releases the class reference
 * before base disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using SciChart.Charting.Numerics.CoordinateCalculators;
using SciChart.Charting.Numerics.LabelProviders;
using SciChart.Charting.Numerics.TickCoordinatesProviders;
using SciChart.Charting.Numerics.TickProviders;
using SciChart.Charting.Themes;
using SciChart.Charting.Utility;
using SciChart.Core;
using SciChart.Core.Framework;
using SciChart.Data.Model;
using SciChart.Drawing.Common;

namespace SciChart.Charting.Visuals.Axes
{
    /// <summary>
    /// The Register attribute ties this type to the Java interface name. DoNotGenerateAcw means no
    /// Java-side callable wrapper class is produced for this type, because it wraps Java objects
    /// that already exist.
    /// </summary>
    [Android.Runtime.Register ("com/scichart/charting/visuals/axes/INumericAxis", DoNotGenerateAcw=true)]
    internal class INumericAxisInvoker : Java.Lang.Object, SciChart.Charting.Visuals.Axes.INumericAxis {

        /// <summary>
        /// Peer-member table keyed by the Java interface name and by this invoker type.
        /// java_class_ref, ThresholdType and JniPeerMembers all read from this one static instance,
        /// which every invoker shares.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/axes/INumericAxis", typeof (INumericAxisInvoker));

        /// <summary>
        /// Handle of the interface class itself, not of any implementing class. Validate uses it
        /// for the instance-of check before a wrapper is built.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the per-instance concrete class reference rather than the interface class. That
        /// is the class the Java object actually belongs to. It reads as zero once Dispose has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Returns the managed type recorded in _members. That is the invoker type passed to
        /// XAPeerMembers, not whatever managed class might implement INumericAxis.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's runtime class. It is created in the constructor
        /// and deleted in Dispose. Every GetMethodID call in this type uses it, so it must stay
        /// valid for as long as any member can still be called.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Hands the shared peer table to Java.Interop, so the interop layer sees the same
        /// interface class and type as the rest of this invoker.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Wraps a raw handle as INumericAxis. The transfer value decides whether the new wrapper
        /// takes over the caller's local or global reference or leaves it with the caller.
        /// </summary>
        public static INumericAxis GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<INumericAxis> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor argument list, so an incompatible handle throws before
        /// the base constructor stores it and before any class reference is created.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // IsInstanceOf succeeds for any class that implements the interface. Any other handle
            // throws InvalidCastException, and the message names both the object's actual Java
            // class and the expected interface.
            if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                                               Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.axes.INumericAxis"));
            return handle;
        }

        /// <summary>
        /// Deletes the class reference before base disposal releases the object handle itself. The
        /// zero check guards against deleting a reference that was never made or was already freed.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            // Zeroing the field makes a second Dispose skip the delete, so the same global
            // reference is never freed twice.
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs first, then base(...) stores the handle. The body then reads Handle, which
        /// the base constructor has set, to fetch the object's class.
        /// </summary>
        public INumericAxisInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference. It stays valid only within the current JNI
            // frame, so it cannot be stored as-is.
            IntPtr s = Android.Runtime.JNIEnv.GetObjectClass (Handle);
            // Promotes the class to a global reference so class_ref outlives this frame and can be
            // used in later calls from any thread.
            class_ref = Android.Runtime.JNIEnv.NewGlobalRef (s);
            // Once the global reference exists the local one is redundant. Deleting it frees its
            // slot in the limited local-reference table.
            Android.Runtime.JNIEnv.DeleteLocalRef (s);
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed getScientificNotation callback. It is static
        /// because it wraps a static method and is identical for every instance.
        /// </summary>
        static Delegate cb_getScientificNotation;
        /// <summary>
        /// Method ID for getScientificNotation, looked up lazily. It is kept per instance because
        /// it is resolved against this instance's class_ref, and two invokers can wrap objects of
        /// different concrete classes.
        /// </summary>
        IntPtr id_getScientificNotation;
        /// <summary>
        /// Creates the delegate on the first request and returns the same one afterwards. The
        /// delegate type must match n_GetScientificNotation: two handles in, one handle out.
        /// </summary>
        static Delegate GetGetScientificNotationHandler ()
        {
            if (cb_getScientificNotation == null)
                cb_getScientificNotation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetScientificNotation));
            return cb_getScientificNotation;
        }

        /// <summary>
        /// Entry point Java uses to read the property from a managed implementation. native__this
        /// is resolved with DoNotTransfer because the reference belongs to the Java caller, and the
        /// wrapper must not release it.
        /// </summary>
        static IntPtr n_GetScientificNotation (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle returns a new local reference to the managed property's Java
            // object, and the Java caller then owns it.
            return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ScientificNotation);
        }

        /// <summary>
        /// Delegate cache for the setter callback. The name carries the Java parameter type, so it
        /// stays distinct from callbacks for same-named methods with other parameters.
        /// </summary>
        static Delegate cb_setScientificNotation_Lcom_scichart_charting_visuals_axes_ScientificNotation_;
        /// <summary>
        /// Method ID for setScientificNotation, resolved separately from the getter's ID because it
        /// is a different Java method with a different descriptor.
        /// </summary>
        IntPtr id_setScientificNotation_Lcom_scichart_charting_visuals_axes_ScientificNotation_;
        /// <summary>
        /// Creates and caches the setter delegate. Its type takes three handles and returns
        /// nothing, matching the n_ method it wraps.
        /// </summary>
        static Delegate GetSetScientificNotation_Lcom_scichart_charting_visuals_axes_ScientificNotation_Handler ()
        {
            if (cb_setScientificNotation_Lcom_scichart_charting_visuals_axes_ScientificNotation_ == null)
                cb_setScientificNotation_Lcom_scichart_charting_visuals_axes_ScientificNotation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetScientificNotation_Lcom_scichart_charting_visuals_axes_ScientificNotation_));
            return cb_setScientificNotation_Lcom_scichart_charting_visuals_axes_ScientificNotation_;
        }

        /// <summary>
        /// Both object handles arrive borrowed from Java. Each is wrapped with DoNotTransfer before
        /// the value is assigned to the managed implementation's property.
        /// </summary>
        static void n_SetScientificNotation_Lcom_scichart_charting_visuals_axes_ScientificNotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scientificNotation)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            SciChart.Charting.Visuals.Axes.ScientificNotation scientificNotation = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ScientificNotation> (native_scientificNotation, JniHandleOwnership.DoNotTransfer);
            __this.ScientificNotation = scientificNotation;
        }

        /// <summary>
        /// The only property in this type with both a getter and a setter. Each accessor looks up
        /// its own method ID the first time it runs.
        /// </summary>
        public unsafe SciChart.Charting.Visuals.Axes.ScientificNotation ScientificNotation {
            get {
                // A zero ID means the lookup has not happened yet. The descriptor
                // "()L...ScientificNotation;" reads as no arguments and an object return, and it
                // must match the Java method exactly for the lookup to succeed.
                if (id_getScientificNotation == IntPtr.Zero)
                    id_getScientificNotation = JNIEnv.GetMethodID (class_ref, "getScientificNotation", "()Lcom/scichart/charting/visuals/axes/ScientificNotation;");
                // CallObjectMethod returns a local reference. TransferLocalRef gives it to the new
                // wrapper, which deletes it, so repeated reads do not pile up local references.
                return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ScientificNotation> (JNIEnv.CallObjectMethod  (Handle, id_getScientificNotation), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_setScientificNotation_Lcom_scichart_charting_visuals_axes_ScientificNotation_ == IntPtr.Zero)
                    id_setScientificNotation_Lcom_scichart_charting_visuals_axes_ScientificNotation_ = JNIEnv.GetMethodID (class_ref, "setScientificNotation", "(Lcom/scichart/charting/visuals/axes/ScientificNotation;)V");
                // One stack-allocated JValue holds the single argument. It only has to live for
                // the duration of the call below.
                JValue* __args = stackalloc JValue [1];
                // A null value becomes a zero handle, which Java receives as null. Otherwise the
                // wrapper's existing handle is passed without creating a new reference.
                __args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // Calls the Java setter on the current thread. The value is in place on the Java
                // object when this returns.
                JNIEnv.CallVoidMethod  (Handle, id_setScientificNotation_Lcom_scichart_charting_visuals_axes_ScientificNotation_, __args);
            }
        }

        /// <summary>
        /// Delegate cache for the getAutoRange callback. It is shared by all instances, like the
        /// other cb_ fields.
        /// </summary>
        static Delegate cb_getAutoRange;
        /// <summary>
        /// Per-instance method ID for getAutoRange, filled on the first read of AutoRange.
        /// </summary>
        IntPtr id_getAutoRange;
        /// <summary>
        /// Delegate for a callback that returns an object handle. It is created once, then reused.
        /// </summary>
        static Delegate GetGetAutoRangeHandler ()
        {
            if (cb_getAutoRange == null)
                cb_getAutoRange = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAutoRange));
            return cb_getAutoRange;
        }

        /// <summary>
        /// Reads AutoRange through the IAxisCore view of the managed object, then returns it to
        /// Java as a new local reference.
        /// </summary>
        static IntPtr n_GetAutoRange (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle (((SciChart.Charting.Visuals.Axes.IAxisCore)__this).AutoRange);
        }

        /// <summary>
        /// Read-only here: only the Java getter is bound, so this type gives no way to change the
        /// automatic-range setting.
        /// </summary>
        public SciChart.Charting.Visuals.Axes.AutoRange AutoRange {
            get {
                if (id_getAutoRange == IntPtr.Zero)
                    id_getAutoRange = JNIEnv.GetMethodID (class_ref, "getAutoRange", "()Lcom/scichart/charting/visuals/axes/AutoRange;");
                // Wraps the returned AutoRange object. The local reference from the call passes to
                // the wrapper.
                return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.AutoRange> (JNIEnv.CallObjectMethod  (Handle, id_getAutoRange), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the getAutoTicks callback, whose return type is a JNI boolean.
        /// </summary>
        static Delegate cb_getAutoTicks;
        IntPtr id_getAutoTicks;
        /// <summary>
        /// Creates the delegate with a boolean-returning marshal type, matching n_GetAutoTicks.
        /// </summary>
        static Delegate GetGetAutoTicksHandler ()
        {
            if (cb_getAutoTicks == null)
                cb_getAutoTicks = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetAutoTicks));
            return cb_getAutoTicks;
        }

        /// <summary>
        /// A boolean needs no reference handling. The managed value goes straight back to Java.
        /// </summary>
        static bool n_GetAutoTicks (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((SciChart.Charting.Visuals.Axes.IAxisCore)__this).AutoTicks;
        }

        /// <summary>
        /// The descriptor "()Z" means no arguments and a boolean return, which is why
        /// CallBooleanMethod is used rather than CallObjectMethod.
        /// </summary>
        public bool AutoTicks {
            get {
                if (id_getAutoTicks == IntPtr.Zero)
                    id_getAutoTicks = JNIEnv.GetMethodID (class_ref, "getAutoTicks", "()Z");
                // The primitive result is returned as-is. There is no local reference to transfer
                // or delete.
                return JNIEnv.CallBooleanMethod  (Handle, id_getAutoTicks);
            }
        }

        /// <summary>
        /// Delegate cache for getAxisBandsStyle, which returns a brush style object.
        /// </summary>
        static Delegate cb_getAxisBandsStyle;
        IntPtr id_getAxisBandsStyle;
        static Delegate GetGetAxisBandsStyleHandler ()
        {
            if (cb_getAxisBandsStyle == null)
                cb_getAxisBandsStyle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAxisBandsStyle));
            return cb_getAxisBandsStyle;
        }

        /// <summary>
        /// Returns the managed implementation's band style to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetAxisBandsStyle (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle (((SciChart.Charting.Visuals.Axes.IAxisCore)__this).AxisBandsStyle);
        }

        /// <summary>
        /// Wraps the Java BrushStyle. The getter makes a new JNI call each time it is read.
        /// </summary>
        public SciChart.Drawing.Common.BrushStyle AxisBandsStyle {
            get {
                if (id_getAxisBandsStyle == IntPtr.Zero)
                    id_getAxisBandsStyle = JNIEnv.GetMethodID (class_ref, "getAxisBandsStyle", "()Lcom/scichart/drawing/common/BrushStyle;");
                return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.BrushStyle> (JNIEnv.CallObjectMethod  (Handle, id_getAxisBandsStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for getAxisId, whose Java result is a String.
        /// </summary>
        static Delegate cb_getAxisId;
        IntPtr id_getAxisId;
        static Delegate GetGetAxisIdHandler ()
        {
            if (cb_getAxisId == null)
                cb_getAxisId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAxisId));
            return cb_getAxisId;
        }

        /// <summary>
        /// NewString copies the managed string into a new Java string and returns a local reference
        /// that the Java caller owns.
        /// </summary>
        static IntPtr n_GetAxisId (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.NewString (((SciChart.Charting.Visuals.Axes.IAxisCore)__this).AxisId);
        }

        /// <summary>
        /// Strings are copied in both directions, not shared as wrapped Java objects like the other
        /// reference types here.
        /// </summary>
        public string AxisId {
            get {
                if (id_getAxisId == IntPtr.Zero)
                    id_getAxisId = JNIEnv.GetMethodID (class_ref, "getAxisId", "()Ljava/lang/String;");
                // GetString copies the Java string into a managed string. With TransferLocalRef it
                // then deletes the local reference.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAxisId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for getAxisParamsLock, which returns the axis's read/write lock object.
        /// </summary>
        static Delegate cb_getAxisParamsLock;
        IntPtr id_getAxisParamsLock;
        static Delegate GetGetAxisParamsLockHandler ()
        {
            if (cb_getAxisParamsLock == null)
                cb_getAxisParamsLock = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAxisParamsLock));
            return cb_getAxisParamsLock;
        }

        /// <summary>
        /// Returns the managed implementation's lock object to Java as a local reference.
        /// </summary>
        static IntPtr n_GetAxisParamsLock (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle (((SciChart.Charting.Visuals.Axes.IAxisCore)__this).AxisParamsLock);
        }

        /// <summary>
        /// Every read crosses into Java, then wraps the lock object that comes back.
        /// </summary>
        public SciChart.Charting.Utility.IReadWriteLock AxisParamsLock {
            get {
                if (id_getAxisParamsLock == IntPtr.Zero)
                    id_getAxisParamsLock = JNIEnv.GetMethodID (class_ref, "getAxisParamsLock", "()Lcom/scichart/charting/utility/IReadWriteLock;");
                return global::Java.Lang.Object.GetObject<SciChart.Charting.Utility.IReadWriteLock> (JNIEnv.CallObjectMethod  (Handle, id_getAxisParamsLock), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the Java getAxisTitle callback. The managed side exposes it as
        /// AxisTitleFormatted.
        /// </summary>
        static Delegate cb_getAxisTitle;
        IntPtr id_getAxisTitle;
        static Delegate GetGetAxisTitleHandler ()
        {
            if (cb_getAxisTitle == null)
                cb_getAxisTitle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAxisTitle));
            return cb_getAxisTitle;
        }

        /// <summary>
        /// The title is an ICharSequence, so CharSequence.ToLocalJniHandle converts it for Java
        /// instead of JNIEnv.NewString.
        /// </summary>
        static IntPtr n_GetAxisTitle (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.CharSequence.ToLocalJniHandle (((SciChart.Charting.Visuals.Axes.IAxisCore)__this).AxisTitleFormatted);
        }

        /// <summary>
        /// The managed name AxisTitleFormatted maps to the Java getter getAxisTitle, which returns
        /// a CharSequence rather than a String.
        /// </summary>
        public Java.Lang.ICharSequence AxisTitleFormatted {
            get {
                if (id_getAxisTitle == IntPtr.Zero)
                    id_getAxisTitle = JNIEnv.GetMethodID (class_ref, "getAxisTitle", "()Ljava/lang/CharSequence;");
                // Wraps the returned CharSequence as ICharSequence. It stays a Java object and is
                // not copied into a managed string.
                return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_getAxisTitle), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for getAxisViewportDimension, whose callback returns a JNI int.
        /// </summary>
        static Delegate cb_getAxisViewportDimension;
        IntPtr id_getAxisViewportDimension;
        static Delegate GetGetAxisViewportDimensionHandler ()
        {
            // Creates the delegate with an int-returning marshal type.
            if (cb_getAxisViewportDimension == null)
                cb_getAxisViewportDimension = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAxisViewportDimension));
            return cb_getAxisViewportDimension;
        }

        /// <summary>
        /// Returns the managed int directly. Primitives cross JNI by value.
        /// </summary>
        static int n_GetAxisViewportDimension (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((SciChart.Charting.Visuals.Axes.IAxisCore)__this).AxisViewportDimension;
        }

        /// <summary>
        /// The descriptor "()I" gives an int return, so CallIntMethod is the matching call.
        /// </summary>
        public int AxisViewportDimension {
            get {
                if (id_getAxisViewportDimension == IntPtr.Zero)
                    id_getAxisViewportDimension = JNIEnv.GetMethodID (class_ref, "getAxisViewportDimension", "()I");
                return JNIEnv.CallIntMethod  (Handle, id_getAxisViewportDimension);
            }
        }

        /// <summary>
        /// Delegate cache for getCurrentCoordinateCalculator.
        /// </summary>
        static Delegate cb_getCurrentCoordinateCalculator;
        IntPtr id_getCurrentCoordinateCalculator;
        static Delegate GetGetCurrentCoordinateCalculatorHandler ()
        {
            if (cb_getCurrentCoordinateCalculator == null)
                cb_getCurrentCoordinateCalculator = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCurrentCoordinateCalculator));
            return cb_getCurrentCoordinateCalculator;
        }

        /// <summary>
        /// Returns the managed implementation's current calculator to Java as a local reference.
        /// </summary>
        static IntPtr n_GetCurrentCoordinateCalculator (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle (((SciChart.Charting.Visuals.Axes.IAxisCore)__this).CurrentCoordinateCalculator);
        }

        /// <summary>
        /// Returns the calculator the Java axis currently holds. CreateCoordinateCalculatorFrom
        /// below builds one for a given range instead.
        /// </summary>
        public SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator CurrentCoordinateCalculator {
            get {
                if (id_getCurrentCoordinateCalculator == IntPtr.Zero)
                    id_getCurrentCoordinateCalculator = JNIEnv.GetMethodID (class_ref, "getCurrentCoordinateCalculator", "()Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;");
                return global::Java.Lang.Object.GetObject<SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (JNIEnv.CallObjectMethod  (Handle, id_getCurrentCoordinateCalculator), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for getCursorTextFormatting, another String-returning getter.
        /// </summary>
        static Delegate cb_getCursorTextFormatting;
        IntPtr id_getCursorTextFormatting;
        static Delegate GetGetCursorTextFormattingHandler ()
        {
            if (cb_getCursorTextFormatting == null)
                cb_getCursorTextFormatting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCursorTextFormatting));
            return cb_getCursorTextFormatting;
        }

        /// <summary>
        /// Copies the managed format string into a new Java string for the caller.
        /// </summary>
        static IntPtr n_GetCursorTextFormatting (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.NewString (((SciChart.Charting.Visuals.Axes.IAxisCore)__this).CursorTextFormatting);
        }

        /// <summary>
        /// Read-only string property. Each read makes a JNI call and copies the Java string.
        /// </summary>
        public string CursorTextFormatting {
            get {
                if (id_getCursorTextFormatting == IntPtr.Zero)
                    id_getCursorTextFormatting = JNIEnv.GetMethodID (class_ref, "getCursorTextFormatting", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCursorTextFormatting), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the parameterless getDataRange. The boolean overload further down has
        /// its own cache.
        /// </summary>
        static Delegate cb_getDataRange;
        IntPtr id_getDataRange;
        static Delegate GetGetDataRangeHandler ()
        {
            if (cb_getDataRange == null)
                cb_getDataRange = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDataRange));
            return cb_getDataRange;
        }

        /// <summary>
        /// Returns the managed DataRange property to Java. It does not call the GetDataRange(bool)
        /// overload.
        /// </summary>
        static IntPtr n_GetDataRange (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle (((SciChart.Charting.Visuals.Axes.IAxisCore)__this).DataRange);
        }

        /// <summary>
        /// The descriptor "()L...IRange;" tells this lookup apart from "(Z)L...IRange;" for the
        /// overload. JNI identifies a method by name and descriptor together, so both IDs can
        /// coexist.
        /// </summary>
        public SciChart.Data.Model.IRange DataRange {
            get {
                if (id_getDataRange == IntPtr.Zero)
                    id_getDataRange = JNIEnv.GetMethodID (class_ref, "getDataRange", "()Lcom/scichart/data/model/IRange;");
                return global::Java.Lang.Object.GetObject<SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod  (Handle, id_getDataRange), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for getDefaultNonZeroRange.
        /// </summary>
        static Delegate cb_getDefaultNonZeroRange;
        IntPtr id_getDefaultNonZeroRange;
        static Delegate GetGetDefaultNonZeroRangeHandler ()
        {
            if (cb_getDefaultNonZeroRange == null)
                cb_getDefaultNonZeroRange = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDefaultNonZeroRange));
            return cb_getDefaultNonZeroRange;
        }

        /// <summary>
        /// Returns DefaultNonZeroRange through the IAxisCore view of the managed object.
        /// </summary>
        static IntPtr n_GetDefaultNonZeroRange (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle (((SciChart.Charting.Visuals.Axes.IAxisCore)__this).DefaultNonZeroRange);
        }

        /// <summary>
        /// Wraps the returned IRange and takes over its local reference.
        /// </summary>
        public SciChart.Data.Model.IRange DefaultNonZeroRange {
            get {
                if (id_getDefaultNonZeroRange == IntPtr.Zero)
                    id_getDefaultNonZeroRange = JNIEnv.GetMethodID (class_ref, "getDefaultNonZeroRange", "()Lcom/scichart/data/model/IRange;");
                return global::Java.Lang.Object.GetObject<SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultNonZeroRange), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for getDrawLabels, the first of a group of boolean drawing switches.
        /// </summary>
        static Delegate cb_getDrawLabels;
        IntPtr id_getDrawLabels;
        static Delegate GetGetDrawLabelsHandler ()
        {
            if (cb_getDrawLabels == null)
                cb_getDrawLabels = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetDrawLabels));
            return cb_getDrawLabels;
        }

        /// <summary>
        /// The boolean goes straight back to Java.
        /// </summary>
        static bool n_GetDrawLabels (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((SciChart.Charting.Visuals.Axes.IAxisCore)__this).DrawLabels;
        }

        /// <summary>
        /// Read-only here: this type exposes no setter for the drawing switches.
        /// </summary>
        public bool DrawLabels {
            get {
                if (id_getDrawLabels == IntPtr.Zero)
                    id_getDrawLabels = JNIEnv.GetMethodID (class_ref, "getDrawLabels", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_getDrawLabels);
            }
        }

        /// <summary>
        /// Delegate cache for getDrawMajorBands.
        /// </summary>
        static Delegate cb_getDrawMajorBands;
        IntPtr id_getDrawMajorBands;
        static Delegate GetGetDrawMajorBandsHandler ()
        {
            if (cb_getDrawMajorBands == null)
                cb_getDrawMajorBands = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetDrawMajorBands));
            return cb_getDrawMajorBands;
        }

        /// <summary>
        /// Reads DrawMajorBands through IAxisCore and returns it unchanged.
        /// </summary>
        static bool n_GetDrawMajorBands (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((SciChart.Charting.Visuals.Axes.IAxisCore)__this).DrawMajorBands;
        }

        /// <summary>
        /// The "()Z" descriptor pairs with CallBooleanMethod.
        /// </summary>
        public bool DrawMajorBands {
            get {
                if (id_getDrawMajorBands == IntPtr.Zero)
                    id_getDrawMajorBands = JNIEnv.GetMethodID (class_ref, "getDrawMajorBands", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_getDrawMajorBands);
            }
        }

        /// <summary>
        /// Delegate cache for getDrawMajorGridLines.
        /// </summary>
        static Delegate cb_getDrawMajorGridLines;
        IntPtr id_getDrawMajorGridLines;
        static Delegate GetGetDrawMajorGridLinesHandler ()
        {
            if (cb_getDrawMajorGridLines == null)
                cb_getDrawMajorGridLines = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetDrawMajorGridLines));
            return cb_getDrawMajorGridLines;
        }

        /// <summary>
        /// Reads DrawMajorGridLines through IAxisCore for the Java caller.
        /// </summary>
        static bool n_GetDrawMajorGridLines (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((SciChart.Charting.Visuals.Axes.IAxisCore)__this).DrawMajorGridLines;
        }

        /// <summary>
        /// The method ID is cached after the first read, so later reads skip the lookup.
        /// </summary>
        public bool DrawMajorGridLines {
            get {
                if (id_getDrawMajorGridLines == IntPtr.Zero)
                    id_getDrawMajorGridLines = JNIEnv.GetMethodID (class_ref, "getDrawMajorGridLines", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_getDrawMajorGridLines);
            }
        }

        /// <summary>
        /// Delegate cache for getDrawMajorTicks.
        /// </summary>
        static Delegate cb_getDrawMajorTicks;
        IntPtr id_getDrawMajorTicks;
        static Delegate GetGetDrawMajorTicksHandler ()
        {
            if (cb_getDrawMajorTicks == null)
                cb_getDrawMajorTicks = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetDrawMajorTicks));
            return cb_getDrawMajorTicks;
        }

        /// <summary>
        /// Returns the managed DrawMajorTicks value to Java.
        /// </summary>
        static bool n_GetDrawMajorTicks (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((SciChart.Charting.Visuals.Axes.IAxisCore)__this).DrawMajorTicks;
        }

        /// <summary>
        /// The first read looks up the ID, and every read makes one boolean JNI call.
        /// </summary>
        public bool DrawMajorTicks {
            get {
                if (id_getDrawMajorTicks == IntPtr.Zero)
                    id_getDrawMajorTicks = JNIEnv.GetMethodID (class_ref, "getDrawMajorTicks", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_getDrawMajorTicks);
            }
        }

        /// <summary>
        /// Delegate cache for getDrawMinorGridLines.
        /// </summary>
        static Delegate cb_getDrawMinorGridLines;
        IntPtr id_getDrawMinorGridLines;
        static Delegate GetGetDrawMinorGridLinesHandler ()
        {
            if (cb_getDrawMinorGridLines == null)
                cb_getDrawMinorGridLines = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetDrawMinorGridLines));
            return cb_getDrawMinorGridLines;
        }

        /// <summary>
        /// Returns the managed DrawMinorGridLines value to Java.
        /// </summary>
        static bool n_GetDrawMinorGridLines (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((SciChart.Charting.Visuals.Axes.IAxisCore)__this).DrawMinorGridLines;
        }

        /// <summary>
        /// Same lookup-once, call-each-time pattern as the other boolean getters.
        /// </summary>
        public bool DrawMinorGridLines {
            get {
                if (id_getDrawMinorGridLines == IntPtr.Zero)
                    id_getDrawMinorGridLines = JNIEnv.GetMethodID (class_ref, "getDrawMinorGridLines", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_getDrawMinorGridLines);
            }
        }

        /// <summary>
        /// Delegate cache for getDrawMinorTicks.
        /// </summary>
        static Delegate cb_getDrawMinorTicks;
        IntPtr id_getDrawMinorTicks;
        static Delegate GetGetDrawMinorTicksHandler ()
        {
            if (cb_getDrawMinorTicks == null)
                cb_getDrawMinorTicks = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetDrawMinorTicks));
            return cb_getDrawMinorTicks;
        }

        /// <summary>
        /// Returns the managed DrawMinorTicks value to Java.
        /// </summary>
        static bool n_GetDrawMinorTicks (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((SciChart.Charting.Visuals.Axes.IAxisCore)__this).DrawMinorTicks;
        }

        /// <summary>
        /// The boolean result needs no wrapping or reference cleanup.
        /// </summary>
        public bool DrawMinorTicks {
            get {
                if (id_getDrawMinorTicks == IntPtr.Zero)
                    id_getDrawMinorTicks = JNIEnv.GetMethodID (class_ref, "getDrawMinorTicks", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_getDrawMinorTicks);
            }
        }

        /// <summary>
        /// Delegate cache for getFlipCoordinates.
        /// </summary>
        static Delegate cb_getFlipCoordinates;
        IntPtr id_getFlipCoordinates;
        static Delegate GetGetFlipCoordinatesHandler ()
        {
            if (cb_getFlipCoordinates == null)
                cb_getFlipCoordinates = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetFlipCoordinates));
            return cb_getFlipCoordinates;
        }

        /// <summary>
        /// Returns the managed FlipCoordinates value to Java.
        /// </summary>
        static bool n_GetFlipCoordinates (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((SciChart.Charting.Visuals.Axes.IAxisCore)__this).FlipCoordinates;
        }

        /// <summary>
        /// Read-only boolean from the Java axis.
        /// </summary>
        public bool FlipCoordinates {
            get {
                if (id_getFlipCoordinates == IntPtr.Zero)
                    id_getFlipCoordinates = JNIEnv.GetMethodID (class_ref, "getFlipCoordinates", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_getFlipCoordinates);
            }
        }

        /// <summary>
        /// Delegate cache for getGrowBy, which returns a range object.
        /// </summary>
        static Delegate cb_getGrowBy;
        IntPtr id_getGrowBy;
        static Delegate GetGetGrowByHandler ()
        {
            if (cb_getGrowBy == null)
                cb_getGrowBy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetGrowBy));
            return cb_getGrowBy;
        }

        /// <summary>
        /// Returns GrowBy as a new local reference for Java.
        /// </summary>
        static IntPtr n_GetGrowBy (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle (((SciChart.Charting.Visuals.Axes.IAxisCore)__this).GrowBy);
        }

        /// <summary>
        /// GrowBy comes back as IRange, wrapped like the other range getters.
        /// </summary>
        public SciChart.Data.Model.IRange GrowBy {
            get {
                if (id_getGrowBy == IntPtr.Zero)
                    id_getGrowBy = JNIEnv.GetMethodID (class_ref, "getGrowBy", "()Lcom/scichart/data/model/IRange;");
                return global::Java.Lang.Object.GetObject<SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod  (Handle, id_getGrowBy), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for hasDefaultVisibleRange. The Java name has no get prefix.
        /// </summary>
        static Delegate cb_hasDefaultVisibleRange;
        IntPtr id_hasDefaultVisibleRange;
        static Delegate GetHasDefaultVisibleRangeHandler ()
        {
            if (cb_hasDefaultVisibleRange == null)
                cb_hasDefaultVisibleRange = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasDefaultVisibleRange));
            return cb_hasDefaultVisibleRange;
        }

        /// <summary>
        /// Returns HasDefaultVisibleRange from the managed object.
        /// </summary>
        static bool n_HasDefaultVisibleRange (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((SciChart.Charting.Visuals.Axes.IAxisCore)__this).HasDefaultVisibleRange;
        }

        /// <summary>
        /// The property is named HasDefaultVisibleRange, and the lookup uses the Java name
        /// hasDefaultVisibleRange exactly. A get-prefixed name would fail to resolve.
        /// </summary>
        public bool HasDefaultVisibleRange {
            get {
                if (id_hasDefaultVisibleRange == IntPtr.Zero)
                    id_hasDefaultVisibleRange = JNIEnv.GetMethodID (class_ref, "hasDefaultVisibleRange", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_hasDefaultVisibleRange);
            }
        }

        /// <summary>
        /// Delegate cache for hasValidVisibleRange.
        /// </summary>
        static Delegate cb_hasValidVisibleRange;
        IntPtr id_hasValidVisibleRange;
        static Delegate GetHasValidVisibleRangeHandler ()
        {
            if (cb_hasValidVisibleRange == null)
                cb_hasValidVisibleRange = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasValidVisibleRange));
            return cb_hasValidVisibleRange;
        }

        /// <summary>
        /// Returns HasValidVisibleRange from the managed object.
        /// </summary>
        static bool n_HasValidVisibleRange (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((SciChart.Charting.Visuals.Axes.IAxisCore)__this).HasValidVisibleRange;
        }

        /// <summary>
        /// Asks the Java axis about its current visible range. IsValidRange below checks a range
        /// the caller supplies.
        /// </summary>
        public bool HasValidVisibleRange {
            get {
                if (id_hasValidVisibleRange == IntPtr.Zero)
                    id_hasValidVisibleRange = JNIEnv.GetMethodID (class_ref, "hasValidVisibleRange", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_hasValidVisibleRange);
            }
        }

        /// <summary>
        /// Delegate cache for getLabelProvider.
        /// </summary>
        static Delegate cb_getLabelProvider;
        IntPtr id_getLabelProvider;
        static Delegate GetGetLabelProviderHandler ()
        {
            if (cb_getLabelProvider == null)
                cb_getLabelProvider = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLabelProvider));
            return cb_getLabelProvider;
        }

        /// <summary>
        /// Returns the managed label provider as a local reference.
        /// </summary>
        static IntPtr n_GetLabelProvider (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle (((SciChart.Charting.Visuals.Axes.IAxisCore)__this).LabelProvider);
        }

        /// <summary>
        /// Wraps the Java ILabelProvider. The local reference passes to the wrapper.
        /// </summary>
        public SciChart.Charting.Numerics.LabelProviders.ILabelProvider LabelProvider {
            get {
                if (id_getLabelProvider == IntPtr.Zero)
                    id_getLabelProvider = JNIEnv.GetMethodID (class_ref, "getLabelProvider", "()Lcom/scichart/charting/numerics/labelProviders/ILabelProvider;");
                return global::Java.Lang.Object.GetObject<SciChart.Charting.Numerics.LabelProviders.ILabelProvider> (JNIEnv.CallObjectMethod  (Handle, id_getLabelProvider), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for getMajorDelta, typed as a Java Comparable.
        /// </summary>
        static Delegate cb_getMajorDelta;
        IntPtr id_getMajorDelta;
        static Delegate GetGetMajorDeltaHandler ()
        {
            if (cb_getMajorDelta == null)
                cb_getMajorDelta = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMajorDelta));
            return cb_getMajorDelta;
        }

        /// <summary>
        /// Returns the managed MajorDelta as a local reference.
        /// </summary>
        static IntPtr n_GetMajorDelta (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle (((SciChart.Charting.Visuals.Axes.IAxisCore)__this).MajorDelta);
        }

        /// <summary>
        /// Typed only as IComparable. The concrete Java class of the value depends on the Java axis
        /// implementation.
        /// </summary>
        public Java.Lang.IComparable MajorDelta {
            get {
                if (id_getMajorDelta == IntPtr.Zero)
                    id_getMajorDelta = JNIEnv.GetMethodID (class_ref, "getMajorDelta", "()Ljava/lang/Comparable;");
                return global::Java.Lang.Object.GetObject<Java.Lang.IComparable> (JNIEnv.CallObjectMethod  (Handle, id_getMajorDelta), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for getMajorGridLineStyle.
        /// </summary>
        static Delegate cb_getMajorGridLineStyle;
        IntPtr id_getMajorGridLineStyle;
        static Delegate GetGetMajorGridLineStyleHandler ()
        {
            if (cb_getMajorGridLineStyle == null)
                cb_getMajorGridLineStyle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMajorGridLineStyle));
            return cb_getMajorGridLineStyle;
        }

        /// <summary>
        /// Returns the managed major grid line pen style to Java.
        /// </summary>
        static IntPtr n_GetMajorGridLineStyle (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle (((SciChart.Charting.Visuals.Axes.IAxisCore)__this).MajorGridLineStyle);
        }

        /// <summary>
        /// Wraps the Java PenStyle returned by the axis.
        /// </summary>
        public SciChart.Drawing.Common.PenStyle MajorGridLineStyle {
            get {
                if (id_getMajorGridLineStyle == IntPtr.Zero)
                    id_getMajorGridLineStyle = JNIEnv.GetMethodID (class_ref, "getMajorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
                return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod  (Handle, id_getMajorGridLineStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for getMajorTickLineLength, whose callback returns a JNI float.
        /// </summary>
        static Delegate cb_getMajorTickLineLength;
        IntPtr id_getMajorTickLineLength;
        static Delegate GetGetMajorTickLineLengthHandler ()
        {
            // Creates the delegate with a float-returning marshal type.
            if (cb_getMajorTickLineLength == null)
                cb_getMajorTickLineLength = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetMajorTickLineLength));
            return cb_getMajorTickLineLength;
        }

        /// <summary>
        /// The float goes back to Java unchanged.
        /// </summary>
        static float n_GetMajorTickLineLength (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((SciChart.Charting.Visuals.Axes.IAxisCore)__this).MajorTickLineLength;
        }

        /// <summary>
        /// The descriptor "()F" pairs with CallFloatMethod.
        /// </summary>
        public float MajorTickLineLength {
            get {
                if (id_getMajorTickLineLength == IntPtr.Zero)
                    id_getMajorTickLineLength = JNIEnv.GetMethodID (class_ref, "getMajorTickLineLength", "()F");
                return JNIEnv.CallFloatMethod  (Handle, id_getMajorTickLineLength);
            }
        }

        /// <summary>
        /// Delegate cache for getMajorTickLineStyle.
        /// </summary>
        static Delegate cb_getMajorTickLineStyle;
        IntPtr id_getMajorTickLineStyle;
        static Delegate GetGetMajorTickLineStyleHandler ()
        {
            if (cb_getMajorTickLineStyle == null)
                cb_getMajorTickLineStyle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMajorTickLineStyle));
            return cb_getMajorTickLineStyle;
        }

        /// <summary>
        /// Returns the managed major tick pen style to Java.
        /// </summary>
        static IntPtr n_GetMajorTickLineStyle (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle (((SciChart.Charting.Visuals.Axes.IAxisCore)__this).MajorTickLineStyle);
        }

        /// <summary>
        /// Wraps the returned PenStyle, taking over its local reference.
        /// </summary>
        public SciChart.Drawing.Common.PenStyle MajorTickLineStyle {
            get {
                if (id_getMajorTickLineStyle == IntPtr.Zero)
                    id_getMajorTickLineStyle = JNIEnv.GetMethodID (class_ref, "getMajorTickLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
                return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod  (Handle, id_getMajorTickLineStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for getMaxAutoTicks, an int getter.
        /// </summary>
        static Delegate cb_getMaxAutoTicks;
        IntPtr id_getMaxAutoTicks;
        static Delegate GetGetMaxAutoTicksHandler ()
        {
            if (cb_getMaxAutoTicks == null)
                cb_getMaxAutoTicks = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMaxAutoTicks));
            return cb_getMaxAutoTicks;
        }

        /// <summary>
        /// Returns MaxAutoTicks as a primitive int.
        /// </summary>
        static int n_GetMaxAutoTicks (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((SciChart.Charting.Visuals.Axes.IAxisCore)__this).MaxAutoTicks;
        }

        /// <summary>
        /// Read-only int from the Java axis, fetched with CallIntMethod.
        /// </summary>
        public int MaxAutoTicks {
            get {
                if (id_getMaxAutoTicks == IntPtr.Zero)
                    id_getMaxAutoTicks = JNIEnv.GetMethodID (class_ref, "getMaxAutoTicks", "()I");
                return JNIEnv.CallIntMethod  (Handle, id_getMaxAutoTicks);
            }
        }

        /// <summary>
        /// Delegate cache for the parameterless getMaximumRange. The boolean overload is cached
        /// separately.
        /// </summary>
        static Delegate cb_getMaximumRange;
        IntPtr id_getMaximumRange;
        static Delegate GetGetMaximumRangeHandler ()
        {
            if (cb_getMaximumRange == null)
                cb_getMaximumRange = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMaximumRange));
            return cb_getMaximumRange;
        }

        /// <summary>
        /// Returns the MaximumRange property, not the result of GetMaximumRange(bool).
        /// </summary>
        static IntPtr n_GetMaximumRange (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle (((SciChart.Charting.Visuals.Axes.IAxisCore)__this).MaximumRange);
        }

        /// <summary>
        /// The "()" descriptor keeps this ID distinct from the "(Z)" overload's ID.
        /// </summary>
        public SciChart.Data.Model.IRange MaximumRange {
            get {
                if (id_getMaximumRange == IntPtr.Zero)
                    id_getMaximumRange = JNIEnv.GetMethodID (class_ref, "getMaximumRange", "()Lcom/scichart/data/model/IRange;");
                return global::Java.Lang.Object.GetObject<SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod  (Handle, id_getMaximumRange), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for getMaximumZoomConstrain, a Comparable getter.
        /// </summary>
        static Delegate cb_getMaximumZoomConstrain;
        IntPtr id_getMaximumZoomConstrain;
        static Delegate GetGetMaximumZoomConstrainHandler ()
        {
            if (cb_getMaximumZoomConstrain == null)
                cb_getMaximumZoomConstrain = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMaximumZoomConstrain));
            return cb_getMaximumZoomConstrain;
        }

        /// <summary>
        /// Returns MaximumZoomConstrain as a local reference.
        /// </summary>
        static IntPtr n_GetMaximumZoomConstrain (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle (((SciChart.Charting.Visuals.Axes.IAxisCore)__this).MaximumZoomConstrain);
        }

        /// <summary>
        /// IComparable result. Its Java class depends on the axis implementation.
        /// </summary>
        public Java.Lang.IComparable MaximumZoomConstrain {
            get {
                if (id_getMaximumZoomConstrain == IntPtr.Zero)
                    id_getMaximumZoomConstrain = JNIEnv.GetMethodID (class_ref, "getMaximumZoomConstrain", "()Ljava/lang/Comparable;");
                return global::Java.Lang.Object.GetObject<Java.Lang.IComparable> (JNIEnv.CallObjectMethod  (Handle, id_getMaximumZoomConstrain), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for getMinimalZoomConstrain.
        /// </summary>
        static Delegate cb_getMinimalZoomConstrain;
        IntPtr id_getMinimalZoomConstrain;
        static Delegate GetGetMinimalZoomConstrainHandler ()
        {
            if (cb_getMinimalZoomConstrain == null)
                cb_getMinimalZoomConstrain = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMinimalZoomConstrain));
            return cb_getMinimalZoomConstrain;
        }

        /// <summary>
        /// Returns MinimalZoomConstrain as a local reference.
        /// </summary>
        static IntPtr n_GetMinimalZoomConstrain (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle (((SciChart.Charting.Visuals.Axes.IAxisCore)__this).MinimalZoomConstrain);
        }

        /// <summary>
        /// Read-only counterpart to MaximumZoomConstrain, with the same return type and wrapping.
        /// </summary>
        public Java.Lang.IComparable MinimalZoomConstrain {
            get {
                if (id_getMinimalZoomConstrain == IntPtr.Zero)
                    id_getMinimalZoomConstrain = JNIEnv.GetMethodID (class_ref, "getMinimalZoomConstrain", "()Ljava/lang/Comparable;");
                return global::Java.Lang.Object.GetObject<Java.Lang.IComparable> (JNIEnv.CallObjectMethod  (Handle, id_getMinimalZoomConstrain), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for getMinorDelta.
        /// </summary>
        static Delegate cb_getMinorDelta;
        IntPtr id_getMinorDelta;
        static Delegate GetGetMinorDeltaHandler ()
        {
            if (cb_getMinorDelta == null)
                cb_getMinorDelta = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMinorDelta));
            return cb_getMinorDelta;
        }

        /// <summary>
        /// Returns the managed MinorDelta as a local reference.
        /// </summary>
        static IntPtr n_GetMinorDelta (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle (((SciChart.Charting.Visuals.Axes.IAxisCore)__this).MinorDelta);
        }

        /// <summary>
        /// Wrapped as IComparable, like MajorDelta.
        /// </summary>
        public Java.Lang.IComparable MinorDelta {
            get {
                if (id_getMinorDelta == IntPtr.Zero)
                    id_getMinorDelta = JNIEnv.GetMethodID (class_ref, "getMinorDelta", "()Ljava/lang/Comparable;");
                return global::Java.Lang.Object.GetObject<Java.Lang.IComparable> (JNIEnv.CallObjectMethod  (Handle, id_getMinorDelta), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for getMinorGridLineStyle.
        /// </summary>
        static Delegate cb_getMinorGridLineStyle;
        IntPtr id_getMinorGridLineStyle;
        static Delegate GetGetMinorGridLineStyleHandler ()
        {
            if (cb_getMinorGridLineStyle == null)
                cb_getMinorGridLineStyle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMinorGridLineStyle));
            return cb_getMinorGridLineStyle;
        }

        /// <summary>
        /// Returns the minor grid line pen style to Java.
        /// </summary>
        static IntPtr n_GetMinorGridLineStyle (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle (((SciChart.Charting.Visuals.Axes.IAxisCore)__this).MinorGridLineStyle);
        }

        /// <summary>
        /// Wraps the returned PenStyle.
        /// </summary>
        public SciChart.Drawing.Common.PenStyle MinorGridLineStyle {
            get {
                if (id_getMinorGridLineStyle == IntPtr.Zero)
                    id_getMinorGridLineStyle = JNIEnv.GetMethodID (class_ref, "getMinorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
                return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod  (Handle, id_getMinorGridLineStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for getMinorTickLineLength, a float getter.
        /// </summary>
        static Delegate cb_getMinorTickLineLength;
        IntPtr id_getMinorTickLineLength;
        static Delegate GetGetMinorTickLineLengthHandler ()
        {
            if (cb_getMinorTickLineLength == null)
                cb_getMinorTickLineLength = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetMinorTickLineLength));
            return cb_getMinorTickLineLength;
        }

        /// <summary>
        /// Returns the float directly, with no reference handling.
        /// </summary>
        static float n_GetMinorTickLineLength (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((SciChart.Charting.Visuals.Axes.IAxisCore)__this).MinorTickLineLength;
        }

        /// <summary>
        /// Uses CallFloatMethod, as the descriptor "()F" requires.
        /// </summary>
        public float MinorTickLineLength {
            get {
                if (id_getMinorTickLineLength == IntPtr.Zero)
                    id_getMinorTickLineLength = JNIEnv.GetMethodID (class_ref, "getMinorTickLineLength", "()F");
                return JNIEnv.CallFloatMethod  (Handle, id_getMinorTickLineLength);
            }
        }

        /// <summary>
        /// Delegate cache for getMinorTickLineStyle.
        /// </summary>
        static Delegate cb_getMinorTickLineStyle;
        IntPtr id_getMinorTickLineStyle;
        static Delegate GetGetMinorTickLineStyleHandler ()
        {
            if (cb_getMinorTickLineStyle == null)
                cb_getMinorTickLineStyle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMinorTickLineStyle));
            return cb_getMinorTickLineStyle;
        }

        /// <summary>
        /// Returns the minor tick pen style to Java.
        /// </summary>
        static IntPtr n_GetMinorTickLineStyle (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle (((SciChart.Charting.Visuals.Axes.IAxisCore)__this).MinorTickLineStyle);
        }

        /// <summary>
        /// Wraps the returned PenStyle and takes over its local reference.
        /// </summary>
        public SciChart.Drawing.Common.PenStyle MinorTickLineStyle {
            get {
                if (id_getMinorTickLineStyle == IntPtr.Zero)
                    id_getMinorTickLineStyle = JNIEnv.GetMethodID (class_ref, "getMinorTickLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
                return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod  (Handle, id_getMinorTickLineStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for getMinorsPerMajor, an int getter.
        /// </summary>
        static Delegate cb_getMinorsPerMajor;
        IntPtr id_getMinorsPerMajor;
        static Delegate GetGetMinorsPerMajorHandler ()
        {
            if (cb_getMinorsPerMajor == null)
                cb_getMinorsPerMajor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMinorsPerMajor));
            return cb_getMinorsPerMajor;
        }

        /// <summary>
        /// Returns MinorsPerMajor as a primitive int.
        /// </summary>
        static int n_GetMinorsPerMajor (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((SciChart.Charting.Visuals.Axes.IAxisCore)__this).MinorsPerMajor;
        }

        /// <summary>
        /// Read-only int fetched with CallIntMethod.
        /// </summary>
        public int MinorsPerMajor {
            get {
                if (id_getMinorsPerMajor == IntPtr.Zero)
                    id_getMinorsPerMajor = JNIEnv.GetMethodID (class_ref, "getMinorsPerMajor", "()I");
                return JNIEnv.CallIntMethod  (Handle, id_getMinorsPerMajor);
            }
        }

        /// <summary>
        /// Delegate cache for getTextFormatting, a String getter.
        /// </summary>
        static Delegate cb_getTextFormatting;
        IntPtr id_getTextFormatting;
        static Delegate GetGetTextFormattingHandler ()
        {
            if (cb_getTextFormatting == null)
                cb_getTextFormatting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTextFormatting));
            return cb_getTextFormatting;
        }

        /// <summary>
        /// Copies the managed format string into a new Java string.
        /// </summary>
        static IntPtr n_GetTextFormatting (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.NewString (((SciChart.Charting.Visuals.Axes.IAxisCore)__this).TextFormatting);
        }

        /// <summary>
        /// Read-only string. Each read copies the Java string into a managed one.
        /// </summary>
        public string TextFormatting {
            get {
                if (id_getTextFormatting == IntPtr.Zero)
                    id_getTextFormatting = JNIEnv.GetMethodID (class_ref, "getTextFormatting", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTextFormatting), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for getTickCoordinatesProvider.
        /// </summary>
        static Delegate cb_getTickCoordinatesProvider;
        IntPtr id_getTickCoordinatesProvider;
        static Delegate GetGetTickCoordinatesProviderHandler ()
        {
            if (cb_getTickCoordinatesProvider == null)
                cb_getTickCoordinatesProvider = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTickCoordinatesProvider));
            return cb_getTickCoordinatesProvider;
        }

        /// <summary>
        /// Returns the managed tick coordinates provider to Java.
        /// </summary>
        static IntPtr n_GetTickCoordinatesProvider (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle (((SciChart.Charting.Visuals.Axes.IAxisCore)__this).TickCoordinatesProvider);
        }

        /// <summary>
        /// Wraps the Java ITickCoordinatesProvider returned by the axis.
        /// </summary>
        public SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider TickCoordinatesProvider {
            get {
                if (id_getTickCoordinatesProvider == IntPtr.Zero)
                    id_getTickCoordinatesProvider = JNIEnv.GetMethodID (class_ref, "getTickCoordinatesProvider", "()Lcom/scichart/charting/numerics/tickCoordinatesProviders/ITickCoordinatesProvider;");
                return global::Java.Lang.Object.GetObject<SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider> (JNIEnv.CallObjectMethod  (Handle, id_getTickCoordinatesProvider), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for getTickProvider.
        /// </summary>
        static Delegate cb_getTickProvider;
        IntPtr id_getTickProvider;
        static Delegate GetGetTickProviderHandler ()
        {
            if (cb_getTickProvider == null)
                cb_getTickProvider = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTickProvider));
            return cb_getTickProvider;
        }

        /// <summary>
        /// Returns the managed tick provider to Java.
        /// </summary>
        static IntPtr n_GetTickProvider (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle (((SciChart.Charting.Visuals.Axes.IAxisCore)__this).TickProvider);
        }

        /// <summary>
        /// Wraps the Java ITickProvider returned by the axis.
        /// </summary>
        public SciChart.Charting.Numerics.TickProviders.ITickProvider TickProvider {
            get {
                if (id_getTickProvider == IntPtr.Zero)
                    id_getTickProvider = JNIEnv.GetMethodID (class_ref, "getTickProvider", "()Lcom/scichart/charting/numerics/tickProviders/ITickProvider;");
                return global::Java.Lang.Object.GetObject<SciChart.Charting.Numerics.TickProviders.ITickProvider> (JNIEnv.CallObjectMethod  (Handle, id_getTickProvider), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for getVisibility, an int getter.
        /// </summary>
        static Delegate cb_getVisibility;
        IntPtr id_getVisibility;
        static Delegate GetGetVisibilityHandler ()
        {
            if (cb_getVisibility == null)
                cb_getVisibility = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetVisibility));
            return cb_getVisibility;
        }

        /// <summary>
        /// Returns Visibility as a raw int.
        /// </summary>
        static int n_GetVisibility (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((SciChart.Charting.Visuals.Axes.IAxisCore)__this).Visibility;
        }

        /// <summary>
        /// Exposed as a plain int, with no managed enum conversion here.
        /// </summary>
        public int Visibility {
            get {
                if (id_getVisibility == IntPtr.Zero)
                    id_getVisibility = JNIEnv.GetMethodID (class_ref, "getVisibility", "()I");
                return JNIEnv.CallIntMethod  (Handle, id_getVisibility);
            }
        }

        /// <summary>
        /// Delegate cache for getVisibleRange.
        /// </summary>
        static Delegate cb_getVisibleRange;
        IntPtr id_getVisibleRange;
        static Delegate GetGetVisibleRangeHandler ()
        {
            if (cb_getVisibleRange == null)
                cb_getVisibleRange = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetVisibleRange));
            return cb_getVisibleRange;
        }

        /// <summary>
        /// Returns the managed VisibleRange to Java.
        /// </summary>
        static IntPtr n_GetVisibleRange (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle (((SciChart.Charting.Visuals.Axes.IAxisCore)__this).VisibleRange);
        }

        /// <summary>
        /// Read-only here. Changing the range animatedly goes through AnimateVisibleRangeTo.
        /// </summary>
        public SciChart.Data.Model.IRange VisibleRange {
            get {
                if (id_getVisibleRange == IntPtr.Zero)
                    id_getVisibleRange = JNIEnv.GetMethodID (class_ref, "getVisibleRange", "()Lcom/scichart/data/model/IRange;");
                return global::Java.Lang.Object.GetObject<SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod  (Handle, id_getVisibleRange), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for getVisibleRangeLimit.
        /// </summary>
        static Delegate cb_getVisibleRangeLimit;
        IntPtr id_getVisibleRangeLimit;
        static Delegate GetGetVisibleRangeLimitHandler ()
        {
            if (cb_getVisibleRangeLimit == null)
                cb_getVisibleRangeLimit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetVisibleRangeLimit));
            return cb_getVisibleRangeLimit;
        }

        /// <summary>
        /// Returns VisibleRangeLimit as a local reference.
        /// </summary>
        static IntPtr n_GetVisibleRangeLimit (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle (((SciChart.Charting.Visuals.Axes.IAxisCore)__this).VisibleRangeLimit);
        }

        /// <summary>
        /// Wraps the limit range returned by the Java axis.
        /// </summary>
        public SciChart.Data.Model.IRange VisibleRangeLimit {
            get {
                if (id_getVisibleRangeLimit == IntPtr.Zero)
                    id_getVisibleRangeLimit = JNIEnv.GetMethodID (class_ref, "getVisibleRangeLimit", "()Lcom/scichart/data/model/IRange;");
                return global::Java.Lang.Object.GetObject<SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod  (Handle, id_getVisibleRangeLimit), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for getVisibleRangeLimitMode.
        /// </summary>
        static Delegate cb_getVisibleRangeLimitMode;
        IntPtr id_getVisibleRangeLimitMode;
        static Delegate GetGetVisibleRangeLimitModeHandler ()
        {
            if (cb_getVisibleRangeLimitMode == null)
                cb_getVisibleRangeLimitMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetVisibleRangeLimitMode));
            return cb_getVisibleRangeLimitMode;
        }

        /// <summary>
        /// Returns the managed RangeClipMode object to Java.
        /// </summary>
        static IntPtr n_GetVisibleRangeLimitMode (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle (((SciChart.Charting.Visuals.Axes.IAxisCore)__this).VisibleRangeLimitMode);
        }

        /// <summary>
        /// The mode comes back as a wrapped RangeClipMode Java object, not as an integer.
        /// </summary>
        public SciChart.Data.Model.RangeClipMode VisibleRangeLimitMode {
            get {
                if (id_getVisibleRangeLimitMode == IntPtr.Zero)
                    id_getVisibleRangeLimitMode = JNIEnv.GetMethodID (class_ref, "getVisibleRangeLimitMode", "()Lcom/scichart/data/model/RangeClipMode;");
                return global::Java.Lang.Object.GetObject<SciChart.Data.Model.RangeClipMode> (JNIEnv.CallObjectMethod  (Handle, id_getVisibleRangeLimitMode), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for animateVisibleRangeTo, which takes an object and a long and returns
        /// nothing.
        /// </summary>
        static Delegate cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J;
        IntPtr id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J;
        /// <summary>
        /// The delegate takes three handles plus a long, matching n_AnimateVisibleRangeTo's
        /// parameters.
        /// </summary>
        static Delegate GetAnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_JHandler ()
        {
            if (cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J == null)
                cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJ_V (n_AnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_J));
            return cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J;
        }

        /// <summary>
        /// The range handle is borrowed and wrapped with DoNotTransfer. The duration arrives as a
        /// plain long.
        /// </summary>
        static void n_AnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_J (IntPtr jnienv, IntPtr native__this, IntPtr native_range, long duration)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            SciChart.Data.Model.IRange range = global::Java.Lang.Object.GetObject<SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
            ((SciChart.Charting.Visuals.Axes.IAxisCore)__this).AnimateVisibleRangeTo (range, duration);
        }

        /// <summary>
        /// The descriptor "(Lcom/scichart/data/model/IRange;J)V" reads as an IRange, then a long,
        /// returning void. The argument array below follows that order.
        /// </summary>
        public unsafe void AnimateVisibleRangeTo (SciChart.Data.Model.IRange range, long duration)
        {
            if (id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J == IntPtr.Zero)
                id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J = JNIEnv.GetMethodID (class_ref, "animateVisibleRangeTo", "(Lcom/scichart/data/model/IRange;J)V");
            // Two stack slots, one per Java parameter in descriptor order.
            JValue* __args = stackalloc JValue [2];
            // A null range is passed as a zero handle, so the Java method receives null.
            __args [0] = new JValue (range == null ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
            // The long overload of JValue keeps the full 64-bit duration that the J in the
            // descriptor expects.
            __args [1] = new JValue (duration);
            JNIEnv.CallVoidMethod  (Handle, id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J, __args);
        }

        /// <summary>
        /// Delegate cache for createCoordinateCalculatorFrom, which takes one object and returns
        /// one.
        /// </summary>
        static Delegate cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_;
        IntPtr id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_;
        static Delegate GetCreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_Handler ()
        {
            if (cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ == null)
                cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_));
            return cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_;
        }

        /// <summary>
        /// Wraps the borrowed range, asks the managed implementation for a calculator, and returns
        /// it as a new local reference.
        /// </summary>
        static IntPtr n_CreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibleRange)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            SciChart.Data.Model.IRange visibleRange = global::Java.Lang.Object.GetObject<SciChart.Data.Model.IRange> (native_visibleRange, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle (((SciChart.Charting.Visuals.Axes.IAxisCore)__this).CreateCoordinateCalculatorFrom (visibleRange));
        }

        /// <summary>
        /// Unlike CurrentCoordinateCalculator, this one passes the caller's range to Java and
        /// returns the calculator built for it.
        /// </summary>
        public unsafe SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator CreateCoordinateCalculatorFrom (SciChart.Data.Model.IRange visibleRange)
        {
            if (id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
                id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "createCoordinateCalculatorFrom", "(Lcom/scichart/data/model/IRange;)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;");
            JValue* __args = stackalloc JValue [1];
            // A null visibleRange is passed as a zero handle.
            __args [0] = new JValue (visibleRange == null ? IntPtr.Zero : ((global::Java.Lang.Object) visibleRange).Handle);
            // The returned calculator's local reference passes to the wrapper.
            return global::Java.Lang.Object.GetObject<SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (JNIEnv.CallObjectMethod  (Handle, id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for formatCursorText. Its managed counterpart is
        /// FormatCursorTextFormatted.
        /// </summary>
        static Delegate cb_formatCursorText_Ljava_lang_Comparable_;
        IntPtr id_formatCursorText_Ljava_lang_Comparable_;
        static Delegate GetFormatCursorText_Ljava_lang_Comparable_Handler ()
        {
            if (cb_formatCursorText_Ljava_lang_Comparable_ == null)
                cb_formatCursorText_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_FormatCursorText_Ljava_lang_Comparable_));
            return cb_formatCursorText_Ljava_lang_Comparable_;
        }

        /// <summary>
        /// Wraps the borrowed value, formats it on the managed side, and converts the resulting
        /// ICharSequence for Java.
        /// </summary>
        static IntPtr n_FormatCursorText_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.IComparable value = global::Java.Lang.Object.GetObject<Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.CharSequence.ToLocalJniHandle (((SciChart.Charting.Visuals.Axes.IAxisCore)__this).FormatCursorTextFormatted (value));
        }

        /// <summary>
        /// The managed name FormatCursorTextFormatted maps to the Java method formatCursorText,
        /// which returns a CharSequence.
        /// </summary>
        public unsafe Java.Lang.ICharSequence FormatCursorTextFormatted (Java.Lang.IComparable value)
        {
            if (id_formatCursorText_Ljava_lang_Comparable_ == IntPtr.Zero)
                id_formatCursorText_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "formatCursorText", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;");
            JValue* __args = stackalloc JValue [1];
            // A null value is passed as a zero handle. Otherwise the Comparable wrapper's own
            // handle is used.
            __args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_formatCursorText_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for formatText, the counterpart of formatCursorText.
        /// </summary>
        static Delegate cb_formatText_Ljava_lang_Comparable_;
        IntPtr id_formatText_Ljava_lang_Comparable_;
        static Delegate GetFormatText_Ljava_lang_Comparable_Handler ()
        {
            if (cb_formatText_Ljava_lang_Comparable_ == null)
                cb_formatText_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_FormatText_Ljava_lang_Comparable_));
            return cb_formatText_Ljava_lang_Comparable_;
        }

        /// <summary>
        /// Same flow as the cursor-text callback, but calls FormatTextFormatted.
        /// </summary>
        static IntPtr n_FormatText_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.IComparable value = global::Java.Lang.Object.GetObject<Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.CharSequence.ToLocalJniHandle (((SciChart.Charting.Visuals.Axes.IAxisCore)__this).FormatTextFormatted (value));
        }

        /// <summary>
        /// Maps to the Java method formatText, which takes a Comparable and returns a CharSequence.
        /// </summary>
        public unsafe Java.Lang.ICharSequence FormatTextFormatted (Java.Lang.IComparable value)
        {
            if (id_formatText_Ljava_lang_Comparable_ == IntPtr.Zero)
                id_formatText_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "formatText", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            // Wraps the returned CharSequence without copying it into a managed string.
            return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_formatText_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for getCoordinate, which takes an object and returns a float.
        /// </summary>
        static Delegate cb_getCoordinate_Ljava_lang_Comparable_;
        IntPtr id_getCoordinate_Ljava_lang_Comparable_;
        static Delegate GetGetCoordinate_Ljava_lang_Comparable_Handler ()
        {
            if (cb_getCoordinate_Ljava_lang_Comparable_ == null)
                cb_getCoordinate_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_F (n_GetCoordinate_Ljava_lang_Comparable_));
            return cb_getCoordinate_Ljava_lang_Comparable_;
        }

        /// <summary>
        /// Wraps the borrowed value and returns the managed GetCoordinate result as a float.
        /// </summary>
        static float n_GetCoordinate_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.IComparable value = global::Java.Lang.Object.GetObject<Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
            return ((SciChart.Charting.Visuals.Axes.IAxisCore)__this).GetCoordinate (value);
        }

        /// <summary>
        /// The descriptor "(Ljava/lang/Comparable;)F" means one object in and a float out, hence
        /// CallFloatMethod with an argument array.
        /// </summary>
        public unsafe float GetCoordinate (Java.Lang.IComparable value)
        {
            if (id_getCoordinate_Ljava_lang_Comparable_ == IntPtr.Zero)
                id_getCoordinate_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "getCoordinate", "(Ljava/lang/Comparable;)F");
            JValue* __args = stackalloc JValue [1];
            // A null value is passed as a zero handle.
            __args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            return JNIEnv.CallFloatMethod  (Handle, id_getCoordinate_Ljava_lang_Comparable_, __args);
        }

        /// <summary>
        /// Delegate cache for getDataRange(boolean). It is separate from the parameterless
        /// getDataRange cache.
        /// </summary>
        static Delegate cb_getDataRange_Z;
        IntPtr id_getDataRange_Z;
        static Delegate GetGetDataRange_ZHandler ()
        {
            if (cb_getDataRange_Z == null)
                cb_getDataRange_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_GetDataRange_Z));
            return cb_getDataRange_Z;
        }

        /// <summary>
        /// The boolean flag arrives as a managed bool and is passed straight to GetDataRange.
        /// </summary>
        static IntPtr n_GetDataRange_Z (IntPtr jnienv, IntPtr native__this, bool forceCacheUpdate)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle (((SciChart.Charting.Visuals.Axes.IAxisCore)__this).GetDataRange (forceCacheUpdate));
        }

        /// <summary>
        /// Overload with a flag, resolved by the "(Z)" descriptor. Its ID is stored apart from
        /// id_getDataRange.
        /// </summary>
        public unsafe SciChart.Data.Model.IRange GetDataRange (bool forceCacheUpdate)
        {
            if (id_getDataRange_Z == IntPtr.Zero)
                id_getDataRange_Z = JNIEnv.GetMethodID (class_ref, "getDataRange", "(Z)Lcom/scichart/data/model/IRange;");
            JValue* __args = stackalloc JValue [1];
            // Packs the flag into a JValue for the Z parameter.
            __args [0] = new JValue (forceCacheUpdate);
            return global::Java.Lang.Object.GetObject<SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod  (Handle, id_getDataRange_Z, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for getDataValue, which takes a float and returns an object.
        /// </summary>
        static Delegate cb_getDataValue_F;
        IntPtr id_getDataValue_F;
        static Delegate GetGetDataValue_FHandler ()
        {
            if (cb_getDataValue_F == null)
                cb_getDataValue_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_L (n_GetDataValue_F));
            return cb_getDataValue_F;
        }

        /// <summary>
        /// The pixel coordinate arrives as a float and the managed Comparable result goes back as a
        /// local reference.
        /// </summary>
        static IntPtr n_GetDataValue_F (IntPtr jnienv, IntPtr native__this, float pixelCoordinate)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle (((SciChart.Charting.Visuals.Axes.IAxisCore)__this).GetDataValue (pixelCoordinate));
        }

        /// <summary>
        /// The descriptor "(F)Ljava/lang/Comparable;" means one float in and one Comparable out.
        /// </summary>
        public unsafe Java.Lang.IComparable GetDataValue (float pixelCoordinate)
        {
            if (id_getDataValue_F == IntPtr.Zero)
                id_getDataValue_F = JNIEnv.GetMethodID (class_ref, "getDataValue", "(F)Ljava/lang/Comparable;");
            JValue* __args = stackalloc JValue [1];
            // Packs the float into a JValue for the F parameter.
            __args [0] = new JValue (pixelCoordinate);
            return global::Java.Lang.Object.GetObject<Java.Lang.IComparable> (JNIEnv.CallObjectMethod  (Handle, id_getDataValue_F, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for getMaximumRange(boolean).
        /// </summary>
        static Delegate cb_getMaximumRange_Z;
        IntPtr id_getMaximumRange_Z;
        static Delegate GetGetMaximumRange_ZHandler ()
        {
            if (cb_getMaximumRange_Z == null)
                cb_getMaximumRange_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_GetMaximumRange_Z));
            return cb_getMaximumRange_Z;
        }

        /// <summary>
        /// Passes the flag to GetMaximumRange and returns the range as a local reference.
        /// </summary>
        static IntPtr n_GetMaximumRange_Z (IntPtr jnienv, IntPtr native__this, bool forceCacheUpdate)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle (((SciChart.Charting.Visuals.Axes.IAxisCore)__this).GetMaximumRange (forceCacheUpdate));
        }

        /// <summary>
        /// Boolean overload of getMaximumRange, cached separately from the parameterless form
        /// behind MaximumRange.
        /// </summary>
        public unsafe SciChart.Data.Model.IRange GetMaximumRange (bool forceCacheUpdate)
        {
            if (id_getMaximumRange_Z == IntPtr.Zero)
                id_getMaximumRange_Z = JNIEnv.GetMethodID (class_ref, "getMaximumRange", "(Z)Lcom/scichart/data/model/IRange;");
            JValue* __args = stackalloc JValue [1];
            // Packs the flag for the Z parameter.
            __args [0] = new JValue (forceCacheUpdate);
            return global::Java.Lang.Object.GetObject<SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod  (Handle, id_getMaximumRange_Z, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for isValidRange, which takes an object and returns a boolean.
        /// </summary>
        static Delegate cb_isValidRange_Lcom_scichart_data_model_IRange_;
        IntPtr id_isValidRange_Lcom_scichart_data_model_IRange_;
        static Delegate GetIsValidRange_Lcom_scichart_data_model_IRange_Handler ()
        {
            if (cb_isValidRange_Lcom_scichart_data_model_IRange_ == null)
                cb_isValidRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsValidRange_Lcom_scichart_data_model_IRange_));
            return cb_isValidRange_Lcom_scichart_data_model_IRange_;
        }

        /// <summary>
        /// Wraps the borrowed range and returns the managed IsValidRange verdict directly as a
        /// bool.
        /// </summary>
        static bool n_IsValidRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_range)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            SciChart.Data.Model.IRange range = global::Java.Lang.Object.GetObject<SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
            return ((SciChart.Charting.Visuals.Axes.IAxisCore)__this).IsValidRange (range);
        }

        /// <summary>
        /// Checks a caller-supplied range on the Java axis. A null range is sent as a zero handle.
        /// </summary>
        public unsafe bool IsValidRange (SciChart.Data.Model.IRange range)
        {
            if (id_isValidRange_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
                id_isValidRange_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "isValidRange", "(Lcom/scichart/data/model/IRange;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (range == null ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
            // CallBooleanMethod with one argument, matching "(L...IRange;)Z".
            return JNIEnv.CallBooleanMethod  (Handle, id_isValidRange_Lcom_scichart_data_model_IRange_, __args);
        }

        /// <summary>
        /// Delegate cache for onDataRangeChanged, which takes no arguments and returns nothing.
        /// </summary>
        static Delegate cb_onDataRangeChanged;
        IntPtr id_onDataRangeChanged;
        static Delegate GetOnDataRangeChangedHandler ()
        {
            if (cb_onDataRangeChanged == null)
                cb_onDataRangeChanged = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnDataRangeChanged));
            return cb_onDataRangeChanged;
        }

        /// <summary>
        /// Resolves the managed object and calls OnDataRangeChanged on it. There is no result to
        /// return.
        /// </summary>
        static void n_OnDataRangeChanged (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((SciChart.Charting.Visuals.Axes.IAxisCore)__this).OnDataRangeChanged ();
        }

        /// <summary>
        /// The "()V" descriptor pairs with CallVoidMethod and no argument array.
        /// </summary>
        public void OnDataRangeChanged ()
        {
            if (id_onDataRangeChanged == IntPtr.Zero)
                id_onDataRangeChanged = JNIEnv.GetMethodID (class_ref, "onDataRangeChanged", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_onDataRangeChanged);
        }

        /// <summary>
        /// Delegate cache for applyThemeProvider.
        /// </summary>
        static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
        IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
        static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
        {
            if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
                cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_));
            return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
        }

        /// <summary>
        /// Calls ApplyThemeProvider through the IThemeable view of the managed object, passing the
        /// borrowed theme provider.
        /// </summary>
        static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            SciChart.Charting.Themes.IThemeProvider themeProvider = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
            ((SciChart.Charting.Themes.IThemeable)__this).ApplyThemeProvider (themeProvider);
        }

        /// <summary>
        /// Passes the theme provider to the Java axis. A null provider is sent as a zero handle.
        /// </summary>
        public unsafe void ApplyThemeProvider (SciChart.Charting.Themes.IThemeProvider themeProvider)
        {
            if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
                id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (themeProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) themeProvider).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
        }

        /// <summary>
        /// Delegate cache for getServices.
        /// </summary>
        static Delegate cb_getServices;
        IntPtr id_getServices;
        static Delegate GetGetServicesHandler ()
        {
            if (cb_getServices == null)
                cb_getServices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetServices));
            return cb_getServices;
        }

        /// <summary>
        /// Reads Services through the IServiceProvider view and returns the container as a local
        /// reference.
        /// </summary>
        static IntPtr n_GetServices (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle (((SciChart.Core.IServiceProvider)__this).Services);
        }

        /// <summary>
        /// Wraps the Java IServiceContainer returned by the axis.
        /// </summary>
        public SciChart.Core.IServiceContainer Services {
            get {
                if (id_getServices == IntPtr.Zero)
                    id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
                return global::Java.Lang.Object.GetObject<SciChart.Core.IServiceContainer> (JNIEnv.CallObjectMethod  (Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for isAttached.
        /// </summary>
        static Delegate cb_isAttached;
        IntPtr id_isAttached;
        static Delegate GetIsAttachedHandler ()
        {
            if (cb_isAttached == null)
                cb_isAttached = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAttached));
            return cb_isAttached;
        }

        /// <summary>
        /// Reads IsAttached through the IAttachable view of the managed object.
        /// </summary>
        static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((SciChart.Core.Framework.IAttachable)__this).IsAttached;
        }

        /// <summary>
        /// Looked up under the Java name isAttached, with no get prefix.
        /// </summary>
        public bool IsAttached {
            get {
                if (id_isAttached == IntPtr.Zero)
                    id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_isAttached);
            }
        }

        /// <summary>
        /// Delegate cache for attachTo.
        /// </summary>
        static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
        IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
        static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
        {
            if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
                cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AttachTo_Lcom_scichart_core_IServiceContainer_));
            return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
        }

        /// <summary>
        /// Wraps the borrowed service container and passes it to the managed AttachTo through
        /// IAttachable.
        /// </summary>
        static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
            ((SciChart.Core.Framework.IAttachable)__this).AttachTo (services);
        }

        /// <summary>
        /// Passes the container's handle to the Java attachTo. A null container is sent as a zero
        /// handle.
        /// </summary>
        public unsafe void AttachTo (SciChart.Core.IServiceContainer services)
        {
            if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
                id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (services == null ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
        }

        /// <summary>
        /// Delegate cache for detach.
        /// </summary>
        static Delegate cb_detach;
        IntPtr id_detach;
        static Delegate GetDetachHandler ()
        {
            if (cb_detach == null)
                cb_detach = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Detach));
            return cb_detach;
        }

        /// <summary>
        /// Calls Detach through IAttachable. It takes no arguments and returns nothing.
        /// </summary>
        static void n_Detach (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((SciChart.Core.Framework.IAttachable)__this).Detach ();
        }

        /// <summary>
        /// Void call with no arguments, via the "()V" descriptor.
        /// </summary>
        public void Detach ()
        {
            if (id_detach == IntPtr.Zero)
                id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_detach);
        }

        /// <summary>
        /// Delegate cache for invalidateElement.
        /// </summary>
        static Delegate cb_invalidateElement;
        IntPtr id_invalidateElement;
        static Delegate GetInvalidateElementHandler ()
        {
            if (cb_invalidateElement == null)
                cb_invalidateElement = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_InvalidateElement));
            return cb_invalidateElement;
        }

        /// <summary>
        /// Calls InvalidateElement through the IInvalidatableElement view of the managed object.
        /// </summary>
        static void n_InvalidateElement (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((SciChart.Core.Framework.IInvalidatableElement)__this).InvalidateElement ();
        }

        /// <summary>
        /// Asks the Java axis to invalidate itself, using the "()V" descriptor.
        /// </summary>
        public void InvalidateElement ()
        {
            if (id_invalidateElement == IntPtr.Zero)
                id_invalidateElement = JNIEnv.GetMethodID (class_ref, "invalidateElement", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_invalidateElement);
        }

        /// <summary>
        /// Delegate cache for the Java getIsSuspended. The handler and callback names drop the get
        /// prefix, but the field keeps it.
        /// </summary>
        static Delegate cb_getIsSuspended;
        IntPtr id_getIsSuspended;
        static Delegate GetIsSuspendedHandler ()
        {
            if (cb_getIsSuspended == null)
                cb_getIsSuspended = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSuspended));
            return cb_getIsSuspended;
        }

        /// <summary>
        /// Reads IsSuspended through the ISuspendable view and returns it as a bool.
        /// </summary>
        static bool n_IsSuspended (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return ((SciChart.Core.Framework.ISuspendable)__this).IsSuspended;
        }

        /// <summary>
        /// The managed IsSuspended maps to the Java method getIsSuspended, which is the name the
        /// lookup must use.
        /// </summary>
        public bool IsSuspended {
            get {
                if (id_getIsSuspended == IntPtr.Zero)
                    id_getIsSuspended = JNIEnv.GetMethodID (class_ref, "getIsSuspended", "()Z");
                return JNIEnv.CallBooleanMethod  (Handle, id_getIsSuspended);
            }
        }

        /// <summary>
        /// Delegate cache for getUpdateSuspenderCount.
        /// </summary>
        static Delegate cb_getUpdateSuspenderCount;
        IntPtr id_getUpdateSuspenderCount;
        static Delegate GetGetUpdateSuspenderCountHandler ()
        {
            if (cb_getUpdateSuspenderCount == null)
                cb_getUpdateSuspenderCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUpdateSuspenderCount));
            return cb_getUpdateSuspenderCount;
        }

        /// <summary>
        /// Returns the managed UpdateSuspenderCount object to Java as a local reference.
        /// </summary>
        static IntPtr n_GetUpdateSuspenderCount (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle (((SciChart.Core.Framework.ISuspendable)__this).UpdateSuspenderCount);
        }

        /// <summary>
        /// Wraps the Java AtomicInteger that the axis returns from getUpdateSuspenderCount.
        /// </summary>
        public Java.Util.Concurrent.Atomic.AtomicInteger UpdateSuspenderCount {
            get {
                if (id_getUpdateSuspenderCount == IntPtr.Zero)
                    id_getUpdateSuspenderCount = JNIEnv.GetMethodID (class_ref, "getUpdateSuspenderCount", "()Ljava/util/concurrent/atomic/AtomicInteger;");
                return global::Java.Lang.Object.GetObject<Java.Util.Concurrent.Atomic.AtomicInteger> (JNIEnv.CallObjectMethod  (Handle, id_getUpdateSuspenderCount), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for decrementSuspend.
        /// </summary>
        static Delegate cb_decrementSuspend;
        IntPtr id_decrementSuspend;
        static Delegate GetDecrementSuspendHandler ()
        {
            if (cb_decrementSuspend == null)
                cb_decrementSuspend = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_DecrementSuspend));
            return cb_decrementSuspend;
        }

        /// <summary>
        /// Calls DecrementSuspend through ISuspendable on the managed object.
        /// </summary>
        static void n_DecrementSuspend (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((SciChart.Core.Framework.ISuspendable)__this).DecrementSuspend ();
        }

        /// <summary>
        /// Void call with no arguments on the Java axis.
        /// </summary>
        public void DecrementSuspend ()
        {
            if (id_decrementSuspend == IntPtr.Zero)
                id_decrementSuspend = JNIEnv.GetMethodID (class_ref, "decrementSuspend", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_decrementSuspend);
        }

        /// <summary>
        /// Delegate cache for resumeUpdates, which takes a suspender object.
        /// </summary>
        static Delegate cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
        IntPtr id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
        static Delegate GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler ()
        {
            if (cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == null)
                cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_));
            return cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
        }

        /// <summary>
        /// Wraps the borrowed suspender and passes it to the managed ResumeUpdates.
        /// </summary>
        static void n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suspender)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            SciChart.Core.Framework.IUpdateSuspender suspender = global::Java.Lang.Object.GetObject<SciChart.Core.Framework.IUpdateSuspender> (native_suspender, JniHandleOwnership.DoNotTransfer);
            ((SciChart.Core.Framework.ISuspendable)__this).ResumeUpdates (suspender);
        }

        /// <summary>
        /// Passes the suspender's handle to the Java resumeUpdates. A null suspender is sent as a
        /// zero handle.
        /// </summary>
        public unsafe void ResumeUpdates (SciChart.Core.Framework.IUpdateSuspender suspender)
        {
            if (id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == IntPtr.Zero)
                id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNIEnv.GetMethodID (class_ref, "resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (suspender == null ? IntPtr.Zero : ((global::Java.Lang.Object) suspender).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_, __args);
        }

        /// <summary>
        /// Delegate cache for suspendUpdates, which returns a suspender object.
        /// </summary>
        static Delegate cb_suspendUpdates;
        IntPtr id_suspendUpdates;
        static Delegate GetSuspendUpdatesHandler ()
        {
            if (cb_suspendUpdates == null)
                cb_suspendUpdates = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_SuspendUpdates));
            return cb_suspendUpdates;
        }

        /// <summary>
        /// Calls the managed SuspendUpdates and returns the suspender as a new local reference for
        /// Java.
        /// </summary>
        static IntPtr n_SuspendUpdates (IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Visuals.Axes.INumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.INumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle (((SciChart.Core.Framework.ISuspendable)__this).SuspendUpdates ());
        }

        /// <summary>
        /// Takes no arguments and returns the Java IUpdateSuspender wrapped, with ownership of its
        /// local reference.
        /// </summary>
        public SciChart.Core.Framework.IUpdateSuspender SuspendUpdates ()
        {
            if (id_suspendUpdates == IntPtr.Zero)
                id_suspendUpdates = JNIEnv.GetMethodID (class_ref, "suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;");
            return global::Java.Lang.Object.GetObject<SciChart.Core.Framework.IUpdateSuspender> (JNIEnv.CallObjectMethod  (Handle, id_suspendUpdates), JniHandleOwnership.TransferLocalRef);
        }

    }
}
