/*
 * Exposes a Java axis object's getters to .NET code and lets Java call back into a managed
 * implementation of the same interface. Each property getter looks up its Java method ID on first
 * use, keeps it in a static id_ field, and invokes that method on this object's Java peer through
 * JNIEnv. Each Get...Handler method builds a delegate around an n_ callback on first request and
 * keeps it in a static cb_ field. The callback turns the raw Java this pointer back into a managed
 * IAxis and returns the matching property. Object and string results are converted to JNI local
 * handles. All method lookups go through class_ref.
 */
using System;
using Android.Runtime;
using SciChart.Charting.Visuals.Axes;

namespace SciChart.Charting.Visuals.Axes
{
    internal partial class IAxisInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.IAxis
    {
        public bool DrawMinorGridLines {
            get {
                // The lookup by name and descriptor runs only while the cached ID is still
                // IntPtr.Zero, so the string-based JNI search normally happens once rather than on
                // every read.
                if (id_getDrawMinorGridLines == IntPtr.Zero)
                    id_getDrawMinorGridLines = JNIEnv.GetMethodID (class_ref, "getDrawMinorGridLines", "()Z");
                // The descriptor "()Z" means no arguments and a Java boolean result, which
                // CallBooleanMethod returns as a C# bool. The cast makes the call use the peer
                // handle inherited from Java.Lang.Object.
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getDrawMinorGridLines);
            }
        }

        /// <summary>
        /// Returns the delegate to bind to the Java getDrawMinorTicks method. Keeping it in a
        /// static field keeps that instance reachable, so native code never calls through a
        /// collected delegate.
        /// </summary>
        static global::System.Delegate GetGetDrawMinorTicksHandler ()
        {
            if (cb_getDrawMinorTicks == null)
                cb_getDrawMinorTicks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDrawMinorTicks);
            return cb_getDrawMinorTicks;
        }

        /// <summary>
        /// Called from Java. jnienv is the JNI environment pointer and native__this is the Java
        /// object whose getter was invoked.
        /// </summary>
        static bool n_GetDrawMinorTicks (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming reference owned by the JNI call frame, so the
            // wrapper must not delete it. The ! only silences nullable analysis and adds no
            // runtime check.
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches through the IAxis interface, so whichever managed implementation is bound
            // to that Java object supplies the value.
            return __this.DrawMinorTicks;
        }

        public bool DrawMinorTicks {
            get {
                // Same cached-ID pattern: the first read resolves getDrawMinorTicks, and later
                // reads reuse the stored ID.
                if (id_getDrawMinorTicks == IntPtr.Zero)
                    id_getDrawMinorTicks = JNIEnv.GetMethodID (class_ref, "getDrawMinorTicks", "()Z");
                // Invokes the Java getter on this instance's peer. No managed state is consulted,
                // so the value always reflects the Java side.
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getDrawMinorTicks);
            }
        }

        /// <summary>
        /// Lazily creates and caches the bridge delegate for getFlipCoordinates. Repeated requests
        /// return the same instance.
        /// </summary>
        static global::System.Delegate GetGetFlipCoordinatesHandler ()
        {
            if (cb_getFlipCoordinates == null)
                cb_getFlipCoordinates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFlipCoordinates);
            return cb_getFlipCoordinates;
        }

        /// <summary>
        /// Maps the Java receiver back to its managed IAxis and forwards the FlipCoordinates read.
        /// </summary>
        static bool n_GetFlipCoordinates (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.FlipCoordinates;
        }

        public bool FlipCoordinates {
            get {
                // The Java method name passed here must match the Java getter exactly, including
                // the get prefix and casing, or the lookup fails.
                if (id_getFlipCoordinates == IntPtr.Zero)
                    id_getFlipCoordinates = JNIEnv.GetMethodID (class_ref, "getFlipCoordinates", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getFlipCoordinates);
            }
        }

        /// <summary>
        /// The callback for getGrowBy returns an object, so it pairs with an IntPtr-returning
        /// delegate type rather than a primitive one.
        /// </summary>
        static global::System.Delegate GetGetGrowByHandler ()
        {
            if (cb_getGrowBy == null)
                cb_getGrowBy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGrowBy);
            return cb_getGrowBy;
        }

        /// <summary>
        /// Object-returning callbacks hand Java a JNI reference instead of a managed value.
        /// </summary>
        static IntPtr n_GetGrowBy (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle produces a new local reference to the Java peer of the managed
            // range, which Java receives as the method's return value.
            return JNIEnv.ToLocalJniHandle (__this.GrowBy);
        }

        public global::SciChart.Data.Model.IRange GrowBy {
            get {
                if (id_getGrowBy == IntPtr.Zero)
                    id_getGrowBy = JNIEnv.GetMethodID (class_ref, "getGrowBy", "()Lcom/scichart/data/model/IRange;");
                // TransferLocalRef gives the local reference from CallObjectMethod to the wrapper,
                // which releases it, so repeated reads do not pile up local references. The !
                // asserts non-null without checking.
                return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getGrowBy), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static global::System.Delegate GetHasDefaultVisibleRangeHandler ()
        {
            // First call creates the delegate for hasDefaultVisibleRange; later calls return the
            // cached one.
            if (cb_hasDefaultVisibleRange == null)
                cb_hasDefaultVisibleRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasDefaultVisibleRange);
            return cb_hasDefaultVisibleRange;
        }

        /// <summary>
        /// Reads HasDefaultVisibleRange on the managed object found for the Java receiver.
        /// </summary>
        static bool n_HasDefaultVisibleRange (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HasDefaultVisibleRange;
        }

        public bool HasDefaultVisibleRange {
            get {
                if (id_hasDefaultVisibleRange == IntPtr.Zero)
                    id_hasDefaultVisibleRange = JNIEnv.GetMethodID (class_ref, "hasDefaultVisibleRange", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasDefaultVisibleRange);
            }
        }

        static global::System.Delegate GetHasValidVisibleRangeHandler ()
        {
            // Creates and caches the bridge delegate for hasValidVisibleRange on first request.
            if (cb_hasValidVisibleRange == null)
                cb_hasValidVisibleRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasValidVisibleRange);
            return cb_hasValidVisibleRange;
        }

        /// <summary>
        /// Forwards a Java call of hasValidVisibleRange to the managed implementation.
        /// </summary>
        static bool n_HasValidVisibleRange (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HasValidVisibleRange;
        }

        public bool HasValidVisibleRange {
            get {
                if (id_hasValidVisibleRange == IntPtr.Zero)
                    id_hasValidVisibleRange = JNIEnv.GetMethodID (class_ref, "hasValidVisibleRange", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasValidVisibleRange);
            }
        }

        static global::System.Delegate GetGetLabelProviderHandler ()
        {
            // The label provider is an object result, so this uses the IntPtr-returning delegate
            // type.
            if (cb_getLabelProvider == null)
                cb_getLabelProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabelProvider);
            return cb_getLabelProvider;
        }

        static IntPtr n_GetLabelProvider (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the managed provider's Java peer as a fresh local reference for the calling
            // Java code.
            return JNIEnv.ToLocalJniHandle (__this.LabelProvider);
        }

        /// <summary>
        /// Declared nullable and built without !, so callers must be ready for no provider.
        /// </summary>
        public global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider? LabelProvider {
            get {
                if (id_getLabelProvider == IntPtr.Zero)
                    id_getLabelProvider = JNIEnv.GetMethodID (class_ref, "getLabelProvider", "()Lcom/scichart/charting/numerics/labelProviders/ILabelProvider;");
                // TransferLocalRef lets the wrapper take over and release the reference returned
                // by the call.
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLabelProvider), JniHandleOwnership.TransferLocalRef);
            }
        }

        static global::System.Delegate GetGetMajorDeltaHandler ()
        {
            // Caches the delegate for getMajorDelta on first request.
            if (cb_getMajorDelta == null)
                cb_getMajorDelta = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMajorDelta);
            return cb_getMajorDelta;
        }

        static IntPtr n_GetMajorDelta (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed delta's Java peer as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.MajorDelta);
        }

        /// <summary>
        /// Typed only as IComparable because the Java method returns java.lang.Comparable. Callers
        /// must cast to the concrete numeric or date type the axis uses.
        /// </summary>
        public global::Java.Lang.IComparable MajorDelta {
            get {
                if (id_getMajorDelta == IntPtr.Zero)
                    id_getMajorDelta = JNIEnv.GetMethodID (class_ref, "getMajorDelta", "()Ljava/lang/Comparable;");
                // Non-nullable in C#, but the ! adds no runtime null check on the converted
                // result.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMajorDelta), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static global::System.Delegate GetGetMajorGridLineStyleHandler ()
        {
            // Lazily builds the bridge delegate for getMajorGridLineStyle.
            if (cb_getMajorGridLineStyle == null)
                cb_getMajorGridLineStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMajorGridLineStyle);
            return cb_getMajorGridLineStyle;
        }

        static IntPtr n_GetMajorGridLineStyle (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed pen style into a local JNI reference for Java.
            return JNIEnv.ToLocalJniHandle (__this.MajorGridLineStyle);
        }

        /// <summary>
        /// Nullable result, so an axis without a major grid line pen surfaces as null rather than
        /// throwing here.
        /// </summary>
        public global::SciChart.Drawing.Common.PenStyle? MajorGridLineStyle {
            get {
                if (id_getMajorGridLineStyle == IntPtr.Zero)
                    id_getMajorGridLineStyle = JNIEnv.GetMethodID (class_ref, "getMajorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
                // Ownership of the returned local reference moves to the wrapper, which frees it.
                return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMajorGridLineStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

        static global::System.Delegate GetGetMajorTickLineLengthHandler ()
        {
            // Builds the bridge for getMajorTickLineLength with a float-returning delegate type.
            if (cb_getMajorTickLineLength == null)
                cb_getMajorTickLineLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMajorTickLineLength);
            return cb_getMajorTickLineLength;
        }

        /// <summary>
        /// Returns the managed length directly as a primitive, so no JNI reference is created.
        /// </summary>
        static float n_GetMajorTickLineLength (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.MajorTickLineLength;
        }

        public float MajorTickLineLength {
            get {
                if (id_getMajorTickLineLength == IntPtr.Zero)
                    id_getMajorTickLineLength = JNIEnv.GetMethodID (class_ref, "getMajorTickLineLength", "()F");
                return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getMajorTickLineLength);
            }
        }

        static global::System.Delegate GetGetMajorTickLineStyleHandler ()
        {
            // Creates the delegate for getMajorTickLineStyle on first request and reuses it.
            if (cb_getMajorTickLineStyle == null)
                cb_getMajorTickLineStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMajorTickLineStyle);
            return cb_getMajorTickLineStyle;
        }

        static IntPtr n_GetMajorTickLineStyle (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Hands Java a new local reference to the managed tick pen's peer.
            return JNIEnv.ToLocalJniHandle (__this.MajorTickLineStyle);
        }

        public global::SciChart.Drawing.Common.PenStyle? MajorTickLineStyle {
            get {
                if (id_getMajorTickLineStyle == IntPtr.Zero)
                    id_getMajorTickLineStyle = JNIEnv.GetMethodID (class_ref, "getMajorTickLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
                // The result may be null, and the wrapper takes over the returned local reference.
                return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMajorTickLineStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

        static global::System.Delegate GetGetMaxAutoTicksHandler ()
        {
            // The delegate type returns int, matching the Java int result of getMaxAutoTicks.
            if (cb_getMaxAutoTicks == null)
                cb_getMaxAutoTicks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxAutoTicks);
            return cb_getMaxAutoTicks;
        }

        static int n_GetMaxAutoTicks (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the managed MaxAutoTicks value as a plain int with no handle conversion.
            return __this.MaxAutoTicks;
        }

        public int MaxAutoTicks {
            get {
                if (id_getMaxAutoTicks == IntPtr.Zero)
                    id_getMaxAutoTicks = JNIEnv.GetMethodID (class_ref, "getMaxAutoTicks", "()I");
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMaxAutoTicks);
            }
        }

        static global::System.Delegate GetGetMaximumRangeHandler ()
        {
            // Caches the bridge delegate for getMaximumRange.
            if (cb_getMaximumRange == null)
                cb_getMaximumRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaximumRange);
            return cb_getMaximumRange;
        }

        static IntPtr n_GetMaximumRange (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a local reference to the peer of the managed maximum range.
            return JNIEnv.ToLocalJniHandle (__this.MaximumRange);
        }

        public global::SciChart.Data.Model.IRange MaximumRange {
            get {
                if (id_getMaximumRange == IntPtr.Zero)
                    id_getMaximumRange = JNIEnv.GetMethodID (class_ref, "getMaximumRange", "()Lcom/scichart/data/model/IRange;");
                // Same ownership transfer as the other range getters; ! asserts non-null without
                // checking.
                return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMaximumRange), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static global::System.Delegate GetGetMaximumZoomConstrainHandler ()
        {
            // Creates and stores the delegate for getMaximumZoomConstrain on first use.
            if (cb_getMaximumZoomConstrain == null)
                cb_getMaximumZoomConstrain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaximumZoomConstrain);
            return cb_getMaximumZoomConstrain;
        }

        static IntPtr n_GetMaximumZoomConstrain (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed constraint to a local JNI handle for the Java caller.
            return JNIEnv.ToLocalJniHandle (__this.MaximumZoomConstrain);
        }

        /// <summary>
        /// Nullable, so callers must handle the case where no maximum zoom constraint is set.
        /// </summary>
        public global::Java.Lang.IComparable? MaximumZoomConstrain {
            get {
                if (id_getMaximumZoomConstrain == IntPtr.Zero)
                    id_getMaximumZoomConstrain = JNIEnv.GetMethodID (class_ref, "getMaximumZoomConstrain", "()Ljava/lang/Comparable;");
                return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMaximumZoomConstrain), JniHandleOwnership.TransferLocalRef);
            }
        }

        static global::System.Delegate GetGetMinimalZoomConstrainHandler ()
        {
            // Lazily creates the delegate for getMinimalZoomConstrain.
            if (cb_getMinimalZoomConstrain == null)
                cb_getMinimalZoomConstrain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMinimalZoomConstrain);
            return cb_getMinimalZoomConstrain;
        }

        static IntPtr n_GetMinimalZoomConstrain (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Passes the managed minimal constraint back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.MinimalZoomConstrain);
        }

        public global::Java.Lang.IComparable? MinimalZoomConstrain {
            get {
                // The Java name is "getMinimalZoomConstrain", unlike the Maximum spelling of its
                // counterpart. Each lookup string must keep its own exact form.
                if (id_getMinimalZoomConstrain == IntPtr.Zero)
                    id_getMinimalZoomConstrain = JNIEnv.GetMethodID (class_ref, "getMinimalZoomConstrain", "()Ljava/lang/Comparable;");
                return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMinimalZoomConstrain), JniHandleOwnership.TransferLocalRef);
            }
        }

        static global::System.Delegate GetGetMinorDeltaHandler ()
        {
            // Caches the delegate bridging getMinorDelta.
            if (cb_getMinorDelta == null)
                cb_getMinorDelta = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMinorDelta);
            return cb_getMinorDelta;
        }

        static IntPtr n_GetMinorDelta (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed minor delta's peer as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.MinorDelta);
        }

        /// <summary>
        /// Like MajorDelta, typed as IComparable, so callers cast to the axis's concrete value
        /// type.
        /// </summary>
        public global::Java.Lang.IComparable MinorDelta {
            get {
                if (id_getMinorDelta == IntPtr.Zero)
                    id_getMinorDelta = JNIEnv.GetMethodID (class_ref, "getMinorDelta", "()Ljava/lang/Comparable;");
                return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMinorDelta), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static global::System.Delegate GetGetMinorGridLineStyleHandler ()
        {
            // First request builds the delegate for getMinorGridLineStyle, and later ones reuse
            // it.
            if (cb_getMinorGridLineStyle == null)
                cb_getMinorGridLineStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMinorGridLineStyle);
            return cb_getMinorGridLineStyle;
        }

        static IntPtr n_GetMinorGridLineStyle (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the managed minor grid pen as a local reference for Java.
            return JNIEnv.ToLocalJniHandle (__this.MinorGridLineStyle);
        }

        public global::SciChart.Drawing.Common.PenStyle? MinorGridLineStyle {
            get {
                if (id_getMinorGridLineStyle == IntPtr.Zero)
                    id_getMinorGridLineStyle = JNIEnv.GetMethodID (class_ref, "getMinorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
                // The nullable result is returned as is, and the wrapper releases the local
                // reference it was given.
                return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMinorGridLineStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

        static global::System.Delegate GetGetMinorTickLineLengthHandler ()
        {
            // Float-returning delegate type, matching getMinorTickLineLength.
            if (cb_getMinorTickLineLength == null)
                cb_getMinorTickLineLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMinorTickLineLength);
            return cb_getMinorTickLineLength;
        }

        static float n_GetMinorTickLineLength (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Primitive float result, returned without any reference handling.
            return __this.MinorTickLineLength;
        }

        public float MinorTickLineLength {
            get {
                if (id_getMinorTickLineLength == IntPtr.Zero)
                    id_getMinorTickLineLength = JNIEnv.GetMethodID (class_ref, "getMinorTickLineLength", "()F");
                // Calls the Java float getter on this peer; "()F" fixes the return kind.
                return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getMinorTickLineLength);
            }
        }

        static global::System.Delegate GetGetMinorTickLineStyleHandler ()
        {
            // Creates the bridge delegate for getMinorTickLineStyle on first use.
            if (cb_getMinorTickLineStyle == null)
                cb_getMinorTickLineStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMinorTickLineStyle);
            return cb_getMinorTickLineStyle;
        }

        static IntPtr n_GetMinorTickLineStyle (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a new local reference to the managed minor tick pen's peer.
            return JNIEnv.ToLocalJniHandle (__this.MinorTickLineStyle);
        }

        public global::SciChart.Drawing.Common.PenStyle? MinorTickLineStyle {
            get {
                if (id_getMinorTickLineStyle == IntPtr.Zero)
                    id_getMinorTickLineStyle = JNIEnv.GetMethodID (class_ref, "getMinorTickLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
                // Nullable pen style; ownership of the returned local reference passes to the
                // wrapper.
                return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMinorTickLineStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

        static global::System.Delegate GetGetMinorsPerMajorHandler ()
        {
            // Int-returning delegate type, matching getMinorsPerMajor.
            if (cb_getMinorsPerMajor == null)
                cb_getMinorsPerMajor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinorsPerMajor);
            return cb_getMinorsPerMajor;
        }

        static int n_GetMinorsPerMajor (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the managed count directly as an int.
            return __this.MinorsPerMajor;
        }

        public int MinorsPerMajor {
            get {
                if (id_getMinorsPerMajor == IntPtr.Zero)
                    id_getMinorsPerMajor = JNIEnv.GetMethodID (class_ref, "getMinorsPerMajor", "()I");
                // Invokes the Java int getter; the value is not range-checked here.
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMinorsPerMajor);
            }
        }

        static global::System.Delegate GetGetTextFormattingHandler ()
        {
            // Caches the delegate bridging getTextFormatting.
            if (cb_getTextFormatting == null)
                cb_getTextFormatting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextFormatting);
            return cb_getTextFormatting;
        }

        static IntPtr n_GetTextFormatting (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Strings are not Java peers, so NewString builds a new java.lang.String from the
            // managed characters and returns it as a local reference.
            return JNIEnv.NewString (__this.TextFormatting);
        }

        public string? TextFormatting {
            get {
                if (id_getTextFormatting == IntPtr.Zero)
                    id_getTextFormatting = JNIEnv.GetMethodID (class_ref, "getTextFormatting", "()Ljava/lang/String;");
                // GetString copies the Java string into a managed string, and TransferLocalRef
                // lets it release the local reference afterwards.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTextFormatting), JniHandleOwnership.TransferLocalRef);
            }
        }

        static global::System.Delegate GetGetTickCoordinatesProviderHandler ()
        {
            // Lazily creates the delegate for getTickCoordinatesProvider.
            if (cb_getTickCoordinatesProvider == null)
                cb_getTickCoordinatesProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTickCoordinatesProvider);
            return cb_getTickCoordinatesProvider;
        }

        static IntPtr n_GetTickCoordinatesProvider (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed provider to a local JNI reference for Java.
            return JNIEnv.ToLocalJniHandle (__this.TickCoordinatesProvider);
        }

        public global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider? TickCoordinatesProvider {
            get {
                if (id_getTickCoordinatesProvider == IntPtr.Zero)
                    id_getTickCoordinatesProvider = JNIEnv.GetMethodID (class_ref, "getTickCoordinatesProvider", "()Lcom/scichart/charting/numerics/tickCoordinatesProviders/ITickCoordinatesProvider;");
                // Nullable result; the wrapper takes ownership of the reference returned by the
                // call.
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTickCoordinatesProvider), JniHandleOwnership.TransferLocalRef);
            }
        }

        static global::System.Delegate GetGetTickProviderHandler ()
        {
            // Builds and caches the delegate for getTickProvider.
            if (cb_getTickProvider == null)
                cb_getTickProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTickProvider);
            return cb_getTickProvider;
        }

        static IntPtr n_GetTickProvider (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed tick provider's peer as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.TickProvider);
        }

        public global::SciChart.Charting.Numerics.TickProviders.ITickProvider? TickProvider {
            get {
                if (id_getTickProvider == IntPtr.Zero)
                    id_getTickProvider = JNIEnv.GetMethodID (class_ref, "getTickProvider", "()Lcom/scichart/charting/numerics/tickProviders/ITickProvider;");
                // May yield null; the local reference from the call is handed to the wrapper to
                // release.
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickProviders.ITickProvider> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTickProvider), JniHandleOwnership.TransferLocalRef);
            }
        }

        static global::System.Delegate GetGetVisibilityHandler ()
        {
            // Int-returning delegate type, matching getVisibility.
            if (cb_getVisibility == null)
                cb_getVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVisibility);
            return cb_getVisibility;
        }

        static int n_GetVisibility (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed visibility as a raw int; no enum mapping happens here.
            return __this.Visibility;
        }

        public int Visibility {
            get {
                if (id_getVisibility == IntPtr.Zero)
                    id_getVisibility = JNIEnv.GetMethodID (class_ref, "getVisibility", "()I");
                // Invokes the Java int getter and returns its value unchanged.
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getVisibility);
            }
        }

        static global::System.Delegate GetGetVisibleRangeHandler ()
        {
            // Caches the delegate bridging getVisibleRange.
            if (cb_getVisibleRange == null)
                cb_getVisibleRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisibleRange);
            return cb_getVisibleRange;
        }

        static IntPtr n_GetVisibleRange (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Hands Java a local reference to the peer of the managed visible range.
            return JNIEnv.ToLocalJniHandle (__this.VisibleRange);
        }

        public global::SciChart.Data.Model.IRange VisibleRange {
            get {
                if (id_getVisibleRange == IntPtr.Zero)
                    id_getVisibleRange = JNIEnv.GetMethodID (class_ref, "getVisibleRange", "()Lcom/scichart/data/model/IRange;");
                // Declared non-null, but the ! is only an assertion with no runtime check.
                return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVisibleRange), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static global::System.Delegate GetGetVisibleRangeLimitHandler ()
        {
            // Creates the delegate for getVisibleRangeLimit on first request.
            if (cb_getVisibleRangeLimit == null)
                cb_getVisibleRangeLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisibleRangeLimit);
            return cb_getVisibleRangeLimit;
        }

        static IntPtr n_GetVisibleRangeLimit (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a local reference to the managed limit range's peer.
            return JNIEnv.ToLocalJniHandle (__this.VisibleRangeLimit);
        }

        /// <summary>
        /// Nullable, so callers must handle the case where no visible-range limit is set.
        /// </summary>
        public global::SciChart.Data.Model.IRange? VisibleRangeLimit {
            get {
                if (id_getVisibleRangeLimit == IntPtr.Zero)
                    id_getVisibleRangeLimit = JNIEnv.GetMethodID (class_ref, "getVisibleRangeLimit", "()Lcom/scichart/data/model/IRange;");
                return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVisibleRangeLimit), JniHandleOwnership.TransferLocalRef);
            }
        }

        static global::System.Delegate GetGetVisibleRangeLimitModeHandler ()
        {
            // Caches the delegate for getVisibleRangeLimitMode; the mode comes back as an object,
            // so the IntPtr-returning delegate type is used.
            if (cb_getVisibleRangeLimitMode == null)
                cb_getVisibleRangeLimitMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisibleRangeLimitMode);
            return cb_getVisibleRangeLimitMode;
        }

        static IntPtr n_GetVisibleRangeLimitMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed limit mode into a new local JNI reference returned to the Java
            // caller.
            return JNIEnv.ToLocalJniHandle (__this.VisibleRangeLimitMode);
        }
    }
}
