/*
 * Lets .NET code drive a Java stacked-column series object through JNI, and lets Java call back
 * into a managed implementation of the same interface. The interface adds two column-layout
 * methods on top of IStackedRenderableSeries. The invoker wraps a Java object handle. Each of its
 * interface properties and methods looks up the Java method by name and signature against a
 * per-instance class reference, caches the method ID in a field on first use, packs arguments into
 * stack-allocated JValue slots and calls through JNIEnv. Each static n_ method runs the opposite
 * way: it turns raw handles into managed objects and forwards the call, using a delegate its
 * Get...Handler builds once and shares. The class reference taken in the constructor must stay
 * alive until Dispose releases it, because every method lookup depends on it.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Java.Util.Concurrent.Atomic;
using SciChart.Charting.Model.DataSeries;
using SciChart.Charting.Numerics.CoordinateCalculators;
using SciChart.Charting.Themes;
using SciChart.Charting.Utility;
using SciChart.Charting.Visuals.Axes;
using SciChart.Charting.Visuals.PointMarkers;
using SciChart.Charting.Visuals.Rendering;
using SciChart.Charting.Visuals.RenderableSeries.Data;
using SciChart.Charting.Visuals.RenderableSeries.HitTest;
using SciChart.Charting.Visuals.RenderableSeries.PaletteProviders;
using SciChart.Core;
using SciChart.Core.Common;
using SciChart.Core.Framework;
using SciChart.Data.Model;
using SciChart.Data.Numerics;
using SciChart.Drawing.Common;

namespace SciChart.Charting.Visuals.RenderableSeries
{
    public partial interface IStackedColumnRenderableSeries : IStackedRenderableSeries
    {
        /// <summary>
        /// Both arrays are in-out. After the call the invoker copies the Java-side array contents
        /// back into the caller's arrays, so the caller sees anything the implementation wrote into
        /// them. The two floats cross as plain JNI floats.
        /// </summary>
        void ShiftColumnCenters(int[] columnsCountAtX, int[] pointsSequenceNumbers, float columnWidth, float columnSpacing);

        /// <summary>
        /// The width in pixels crosses as a single float. This side applies no rounding, clamping
        /// or validation before handing it on.
        /// </summary>
        void UpdateColumnPixelWidth(float columnPixelWidth);
    }

    /// <summary>
    /// Proxy for a Java object that already implements the Java interface named in the attribute.
    /// DoNotGenerateAcw means no Java-side wrapper class is produced for this type, because it only
    /// ever points at an existing Java instance and never starts life in Java.
    /// </summary>
    [Register("com/scichart/charting/visuals/renderableSeries/IStackedColumnRenderableSeries", DoNotGenerateAcw = true)]
    internal class IStackedColumnRenderableSeriesInvoker : Java.Lang.Object, IStackedColumnRenderableSeries
    {
        /// <summary>
        /// Peer-member table keyed by the Java interface name and this managed type. It is shared
        /// by all instances. It supplies the interface class handle used by Validate and the values
        /// returned by the JniPeerMembers and ThresholdType overrides.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/scichart/charting/visuals/renderableSeries/IStackedColumnRenderableSeries", typeof(IStackedColumnRenderableSeriesInvoker));

        /// <summary>
        /// Global reference to the concrete runtime class of the wrapped Java object, not the
        /// interface. Every GetMethodID call in this class resolves against it. It is set once in
        /// the constructor, and Dispose deletes it and sets it back to zero.
        /// </summary>
        private IntPtr class_ref;

        /// <summary>
        /// Class handle of the Java interface itself, read from the shared peer table. In the shown
        /// code it is used only for the instance-of test in Validate, before class_ref exists.
        /// </summary>
        private static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the managed wrapper for a Java handle. The transfer value decides who owns the
        /// incoming reference. For example, with TransferLocalRef the wrapper logic takes over the
        /// local reference, and the caller must not delete it afterwards.
        /// </summary>
        public static IStackedColumnRenderableSeries GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return GetObject<IStackedColumnRenderableSeries>(handle, transfer);
        }

        /// <summary>
        /// Runs as the argument of the base-constructor call, so a handle whose object does not
        /// implement the Java interface throws InvalidCastException before the base class takes the
        /// handle or any field is set. The message names the object's actual Java class. On success
        /// the handle is returned unchanged.
        /// </summary>
        private static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.scichart.charting.visuals.renderableSeries.IStackedColumnRenderableSeries'.");
            }
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference before the base class releases the instance handle.
        /// Zeroing class_ref afterwards makes a second Dispose skip DeleteGlobalRef instead of
        /// deleting the same global reference twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
            {
                JNIEnv.DeleteGlobalRef(class_ref);
            }
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Validate has already run by the time this body executes. GetObjectClass returns a local
        /// reference, which is only valid within the current JNI frame. The body promotes it to a
        /// global reference so method lookups work on later calls, then deletes the local reference
        /// at once so that creating many wrappers on one thread does not fill the local reference
        /// table.
        /// </summary>
        public IStackedColumnRenderableSeriesInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr localRef = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localRef);
            JNIEnv.DeleteLocalRef(localRef);
        }

        /// <summary>
        /// Two caches for the shiftColumnCenters path. The static delegate is shared by every
        /// instance and serves the Java-to-managed direction. The instance method ID serves the
        /// managed-to-Java direction, and IntPtr.Zero there means it has not been looked up yet.
        /// The ID is kept per instance because it is resolved against this instance's own concrete
        /// class.
        /// </summary>
        private static Delegate cb_shiftColumnCenters_arrayIarrayIFF;
        private IntPtr id_shiftColumnCenters_arrayIarrayIFF;

        /// <summary>
        /// Builds the callback delegate on first request and returns the same object afterwards.
        /// The marshal delegate type matches n_ShiftColumnCenters exactly: environment and object
        /// pointers, two array handles, two floats, no return value.
        /// </summary>
        private static Delegate GetShiftColumnCenters_arrayIarrayIFFHandler()
        {
            if (cb_shiftColumnCenters_arrayIarrayIFF == null)
            {
                cb_shiftColumnCenters_arrayIarrayIFF = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLFF_V(n_ShiftColumnCenters_arrayIarrayIFF));
            }
            return cb_shiftColumnCenters_arrayIarrayIFF;
        }

        /// <summary>
        /// Handles a call arriving from Java. All incoming handles belong to the JNI call frame, so
        /// they are read with DoNotTransfer and never released here. The int arrays become separate
        /// managed arrays, which is why the steps after the forwarded call copy them back.
        /// </summary>
        private static void n_ShiftColumnCenters_arrayIarrayIFF(IntPtr jnienv, IntPtr native__this, IntPtr native_columnsCountAtX, IntPtr native_pointsSequenceNumbers, float columnWidth, float columnSpacing)
        {
            IStackedColumnRenderableSeries __this = GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int[] columnsCountAtX = (int[])JNIEnv.GetArray(native_columnsCountAtX, JniHandleOwnership.DoNotTransfer, typeof(int));
            int[] pointsSequenceNumbers = (int[])JNIEnv.GetArray(native_pointsSequenceNumbers, JniHandleOwnership.DoNotTransfer, typeof(int));
            __this.ShiftColumnCenters(columnsCountAtX, pointsSequenceNumbers, columnWidth, columnSpacing);
            // Writes the managed arrays back into the Java arrays so edits made in place by the
            // managed implementation reach the Java caller. A null Java array produces a null
            // managed array, and the null check skips the write-back for it.
            if (columnsCountAtX != null)
            {
                JNIEnv.CopyArray(columnsCountAtX, native_columnsCountAtX);
            }
            if (pointsSequenceNumbers != null)
            {
                JNIEnv.CopyArray(pointsSequenceNumbers, native_pointsSequenceNumbers);
            }
        }

        /// <summary>
        /// The JNI signature ([I[IFF)V reads as two int arrays, two floats and a void return. For
        /// example, columnsCountAtX {2, 3}, pointsSequenceNumbers {0, 1}, width 10f and spacing 2f
        /// travel as two new Java int arrays followed by 10.0 and 2.0 in the four argument slots.
        /// </summary>
        public unsafe void ShiftColumnCenters(int[] columnsCountAtX, int[] pointsSequenceNumbers, float columnWidth, float columnSpacing)
        {
            if (id_shiftColumnCenters_arrayIarrayIFF == IntPtr.Zero)
            {
                id_shiftColumnCenters_arrayIarrayIFF = JNIEnv.GetMethodID(class_ref, "shiftColumnCenters", "([I[IFF)V");
            }
            // Creates Java arrays filled from the managed ones. They stay valid as local
            // references until deleted below.
            IntPtr native_columnsCountAtX = JNIEnv.NewArray(columnsCountAtX);
            IntPtr native_pointsSequenceNumbers = JNIEnv.NewArray(pointsSequenceNumbers);
            // Four argument slots on the stack, filled in the same order as the signature's
            // parameters. Putting an argument in the wrong slot would pass the wrong value to the
            // Java method, because the slots are matched by position.
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(native_columnsCountAtX);
            __args[1] = new JValue(native_pointsSequenceNumbers);
            __args[2] = new JValue(columnWidth);
            __args[3] = new JValue(columnSpacing);
            JNIEnv.CallVoidMethod(Handle, id_shiftColumnCenters_arrayIarrayIFF, __args);
            // The array contents are copied back before DeleteLocalRef, because the handle cannot
            // be read after deletion. The copy-back is what gives callers in-out semantics on both
            // arrays.
            if (columnsCountAtX != null)
            {
                JNIEnv.CopyArray(native_columnsCountAtX, columnsCountAtX);
                JNIEnv.DeleteLocalRef(native_columnsCountAtX);
            }
            if (pointsSequenceNumbers != null)
            {
                JNIEnv.CopyArray(native_pointsSequenceNumbers, pointsSequenceNumbers);
                JNIEnv.DeleteLocalRef(native_pointsSequenceNumbers);
            }
        }

        /// <summary>
        /// Delegate and method-ID caches for updateColumnPixelWidth, following the same lazy
        /// pattern as the arrays method above.
        /// </summary>
        private static Delegate cb_updateColumnPixelWidth_F;
        private IntPtr id_updateColumnPixelWidth_F;

        private static Delegate GetUpdateColumnPixelWidth_FHandler()
        {
            if (cb_updateColumnPixelWidth_F == null)
            {
                // The marshal type takes the two standard pointers plus one float and returns
                // nothing, matching n_UpdateColumnPixelWidth.
                cb_updateColumnPixelWidth_F = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPF_V(n_UpdateColumnPixelWidth_F));
            }
            return cb_updateColumnPixelWidth_F;
        }

        /// <summary>
        /// Only a primitive float arrives here, so the target object is the only handle that needs
        /// converting before the call is forwarded.
        /// </summary>
        private static void n_UpdateColumnPixelWidth_F(IntPtr jnienv, IntPtr native__this, float columnPixelWidth)
        {
            GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpdateColumnPixelWidth(columnPixelWidth);
        }

        /// <summary>
        /// Signature (F)V: one float, no result. For example, 12.5f fills the single argument slot
        /// as 12.5 and reaches Java without conversion.
        /// </summary>
        public unsafe void UpdateColumnPixelWidth(float columnPixelWidth)
        {
            if (id_updateColumnPixelWidth_F == IntPtr.Zero)
            {
                id_updateColumnPixelWidth_F = JNIEnv.GetMethodID(class_ref, "updateColumnPixelWidth", "(F)V");
            }
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(columnPixelWidth);
            JNIEnv.CallVoidMethod(Handle, id_updateColumnPixelWidth_F, __args);
        }

        /// <summary>
        /// Caches for the getFirstDataSeries getter, which returns an object and so uses the
        /// pointer-in, reference-out marshal shape.
        /// </summary>
        private static Delegate cb_getFirstDataSeries;
        private IntPtr id_getFirstDataSeries;

        private static Delegate GetGetFirstDataSeriesHandler()
        {
            if (cb_getFirstDataSeries == null)
            {
                cb_getFirstDataSeries = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFirstDataSeries));
            }
            return cb_getFirstDataSeries;
        }

        /// <summary>
        /// Returns a new local reference to the managed result's Java peer, which Java can use
        /// until its own frame ends. The target handle is borrowed, not owned.
        /// </summary>
        private static IntPtr n_GetFirstDataSeries(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FirstDataSeries);
        }

        /// <summary>
        /// Read-only on this interface. CallObjectMethod returns a local reference, and
        /// TransferLocalRef gives it to GetObject, so no DeleteLocalRef follows here.
        /// </summary>
        public IDataSeries FirstDataSeries
        {
            get
            {
                if (id_getFirstDataSeries == IntPtr.Zero)
                {
                    // Signature ()L...IDataSeries;: no arguments and an object result. The class
                    // path inside the signature has to match the Java return type exactly, or the
                    // lookup fails.
                    id_getFirstDataSeries = JNIEnv.GetMethodID(class_ref, "getFirstDataSeries", "()Lcom/scichart/charting/model/dataSeries/IDataSeries;");
                }
                return GetObject<IDataSeries>(JNIEnv.CallObjectMethod(Handle, id_getFirstDataSeries), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches for getFirstRenderPassData. The getter for getCurrentRenderPassData further down
        /// uses its own ID, because it is a different Java method with an identical signature.
        /// </summary>
        private static Delegate cb_getFirstRenderPassData;
        private IntPtr id_getFirstRenderPassData;

        private static Delegate GetGetFirstRenderPassDataHandler()
        {
            if (cb_getFirstRenderPassData == null)
            {
                cb_getFirstRenderPassData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFirstRenderPassData));
            }
            return cb_getFirstRenderPassData;
        }

        /// <summary>
        /// Forwards the property read to the managed implementation and hands the result back as a
        /// fresh local reference.
        /// </summary>
        private static IntPtr n_GetFirstRenderPassData(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FirstRenderPassData);
        }

        /// <summary>
        /// The wrapper returned takes ownership of the local reference from the call, in the same
        /// way as the other object getters.
        /// </summary>
        public ISeriesRenderPassData FirstRenderPassData
        {
            get
            {
                if (id_getFirstRenderPassData == IntPtr.Zero)
                {
                    id_getFirstRenderPassData = JNIEnv.GetMethodID(class_ref, "getFirstRenderPassData", "()Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;");
                }
                return GetObject<ISeriesRenderPassData>(JNIEnv.CallObjectMethod(Handle, id_getFirstRenderPassData), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches for hasValidRenderPassData, which uses the boolean-returning marshal shape.
        /// </summary>
        private static Delegate cb_hasValidRenderPassData;
        private IntPtr id_hasValidRenderPassData;

        private static Delegate GetHasValidRenderPassDataHandler()
        {
            if (cb_hasValidRenderPassData == null)
            {
                cb_hasValidRenderPassData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_HasValidRenderPassData));
            }
            return cb_hasValidRenderPassData;
        }

        /// <summary>
        /// The managed bool is returned straight to JNI as the method's result. No handle is
        /// created for it.
        /// </summary>
        private static bool n_HasValidRenderPassData(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasValidRenderPassData;
        }

        /// <summary>
        /// Signature ()Z. CallBooleanMethod converts the JNI boolean result to a .NET bool.
        /// </summary>
        public bool HasValidRenderPassData
        {
            get
            {
                if (id_hasValidRenderPassData == IntPtr.Zero)
                {
                    id_hasValidRenderPassData = JNIEnv.GetMethodID(class_ref, "hasValidRenderPassData", "()Z");
                }
                return JNIEnv.CallBooleanMethod(Handle, id_hasValidRenderPassData);
            }
        }

        /// <summary>
        /// Caches for isUpdateOfStackedRenderPassDataRequired. The long field names spell out the
        /// parameter types, which keeps them apart from other overloads that share the Java method
        /// name.
        /// </summary>
        private static Delegate cb_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_;
        private IntPtr id_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_;

        private static Delegate GetIsUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_Handler()
        {
            if (cb_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ == null)
            {
                // The marshal delegate takes three object handles and returns a boolean, matching
                // the two coordinate calculators and the viewport size.
                cb_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_Z(n_IsUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_));
            }
            return cb_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_;
        }

        /// <summary>
        /// Converts all three incoming handles with DoNotTransfer. The Java caller still owns them,
        /// and this method does not delete them.
        /// </summary>
        private static bool n_IsUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_(IntPtr jnienv, IntPtr native__this, IntPtr native_xCoordCalc, IntPtr native_yCoordCalc, IntPtr native_viewportSize)
        {
            IStackedColumnRenderableSeries __this = GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ICoordinateCalculator xCoordCalc = GetObject<ICoordinateCalculator>(native_xCoordCalc, JniHandleOwnership.DoNotTransfer);
            ICoordinateCalculator yCoordCalc = GetObject<ICoordinateCalculator>(native_yCoordCalc, JniHandleOwnership.DoNotTransfer);
            Size viewportSize = GetObject<Size>(native_viewportSize, JniHandleOwnership.DoNotTransfer);
            return __this.IsUpdateOfStackedRenderPassDataRequired(xCoordCalc, yCoordCalc, viewportSize);
        }

        /// <summary>
        /// Interface-typed arguments such as ICoordinateCalculator expose no Handle of their own,
        /// so they are cast to Java.Lang.Object to reach it. Size is a class and exposes Handle
        /// directly. A null argument in either case becomes IntPtr.Zero, which Java sees as null.
        /// </summary>
        public unsafe bool IsUpdateOfStackedRenderPassDataRequired(ICoordinateCalculator xCoordCalc, ICoordinateCalculator yCoordCalc, Size viewportSize)
        {
            if (id_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ == IntPtr.Zero)
            {
                // The signature lists the two calculators, then Size, then Z for the boolean
                // result. The argument slots below follow that order: x calculator, y calculator,
                // viewport size.
                id_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ = JNIEnv.GetMethodID(class_ref, "isUpdateOfStackedRenderPassDataRequired", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/core/common/Size;)Z");
            }
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(xCoordCalc == null ? IntPtr.Zero : ((Java.Lang.Object)xCoordCalc).Handle);
            __args[1] = new JValue(yCoordCalc == null ? IntPtr.Zero : ((Java.Lang.Object)yCoordCalc).Handle);
            __args[2] = new JValue(viewportSize == null ? IntPtr.Zero : viewportSize.Handle);
            return JNIEnv.CallBooleanMethod(Handle, id_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_, __args);
        }

        /// <summary>
        /// Caches for tryAddSeriesToLegendDataSource, which takes a java.util.List.
        /// </summary>
        private static Delegate cb_tryAddSeriesToLegendDataSource_Ljava_util_List_;
        private IntPtr id_tryAddSeriesToLegendDataSource_Ljava_util_List_;

        private static Delegate GetTryAddSeriesToLegendDataSource_Ljava_util_List_Handler()
        {
            if (cb_tryAddSeriesToLegendDataSource_Ljava_util_List_ == null)
            {
                cb_tryAddSeriesToLegendDataSource_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_TryAddSeriesToLegendDataSource_Ljava_util_List_));
            }
            return cb_tryAddSeriesToLegendDataSource_Ljava_util_List_;
        }

        /// <summary>
        /// Wraps the incoming Java list as a managed IList without taking ownership of the handle,
        /// then forwards the call.
        /// </summary>
        private static void n_TryAddSeriesToLegendDataSource_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_legendDataSource)
        {
            IStackedColumnRenderableSeries __this = GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IList<IRenderableSeries> legendDataSource = JavaList<IRenderableSeries>.FromJniHandle(native_legendDataSource, JniHandleOwnership.DoNotTransfer);
            __this.TryAddSeriesToLegendDataSource(legendDataSource);
        }

        /// <summary>
        /// The managed list is turned into a Java list handle before the call. That local reference
        /// is deleted right after the call, so repeated calls do not accumulate local references.
        /// </summary>
        public unsafe void TryAddSeriesToLegendDataSource(IList<IRenderableSeries> legendDataSource)
        {
            if (id_tryAddSeriesToLegendDataSource_Ljava_util_List_ == IntPtr.Zero)
            {
                id_tryAddSeriesToLegendDataSource_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "tryAddSeriesToLegendDataSource", "(Ljava/util/List;)V");
            }
            // Conversion of the managed IList into a Java list reference happens here. Any
            // Java-side changes to that list are not copied back by this method.
            IntPtr native_legendDataSource = JavaList<IRenderableSeries>.ToLocalJniHandle(legendDataSource);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_legendDataSource);
            JNIEnv.CallVoidMethod(Handle, id_tryAddSeriesToLegendDataSource_Ljava_util_List_, __args);
            JNIEnv.DeleteLocalRef(native_legendDataSource);
        }

        /// <summary>
        /// Caches for getCurrentRenderPassData. This getter is kept separate from
        /// FirstRenderPassData even though the two Java signatures are identical, because the
        /// method names differ.
        /// </summary>
        private static Delegate cb_getCurrentRenderPassData;
        private IntPtr id_getCurrentRenderPassData;

        private static Delegate GetGetCurrentRenderPassDataHandler()
        {
            if (cb_getCurrentRenderPassData == null)
            {
                cb_getCurrentRenderPassData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCurrentRenderPassData));
            }
            return cb_getCurrentRenderPassData;
        }

        /// <summary>
        /// Forwards the read and returns the result as a new local reference for the Java side.
        /// </summary>
        private static IntPtr n_GetCurrentRenderPassData(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentRenderPassData);
        }

        /// <summary>
        /// Ownership of the returned local reference passes to the wrapper through
        /// TransferLocalRef.
        /// </summary>
        public ISeriesRenderPassData CurrentRenderPassData
        {
            get
            {
                if (id_getCurrentRenderPassData == IntPtr.Zero)
                {
                    id_getCurrentRenderPassData = JNIEnv.GetMethodID(class_ref, "getCurrentRenderPassData", "()Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;");
                }
                return GetObject<ISeriesRenderPassData>(JNIEnv.CallObjectMethod(Handle, id_getCurrentRenderPassData), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter caches for the DataSeries property. The setter has its own delegate and ID below,
        /// because getDataSeries and setDataSeries are separate Java methods.
        /// </summary>
        private static Delegate cb_getDataSeries;
        private IntPtr id_getDataSeries;

        private static Delegate GetGetDataSeriesHandler()
        {
            if (cb_getDataSeries == null)
            {
                cb_getDataSeries = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDataSeries));
            }
            return cb_getDataSeries;
        }

        /// <summary>
        /// Java reads the managed implementation's current data series through this callback and
        /// gets it back as a fresh local reference.
        /// </summary>
        private static IntPtr n_GetDataSeries(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DataSeries);
        }

        /// <summary>
        /// Setter caches for setDataSeries, which takes one IDataSeries and returns void.
        /// </summary>
        private static Delegate cb_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_;
        private IntPtr id_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_;

        private static Delegate GetSetDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_Handler()
        {
            if (cb_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_ == null)
            {
                cb_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_));
            }
            return cb_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_;
        }

        /// <summary>
        /// Converts the incoming handle to a managed IDataSeries and assigns it through the managed
        /// property setter.
        /// </summary>
        private static void n_SetDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_(IntPtr jnienv, IntPtr native__this, IntPtr native_dataSeries)
        {
            IStackedColumnRenderableSeries __this = GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IDataSeries dataSeries = GetObject<IDataSeries>(native_dataSeries, JniHandleOwnership.DoNotTransfer);
            __this.DataSeries = dataSeries;
        }

        /// <summary>
        /// The getter and setter each resolve their own Java method the first time they are used,
        /// so reading the property never looks up the setter's ID, and writing it never looks up
        /// the getter's.
        /// </summary>
        public unsafe IDataSeries DataSeries
        {
            get
            {
                if (id_getDataSeries == IntPtr.Zero)
                {
                    id_getDataSeries = JNIEnv.GetMethodID(class_ref, "getDataSeries", "()Lcom/scichart/charting/model/dataSeries/IDataSeries;");
                }
                return GetObject<IDataSeries>(JNIEnv.CallObjectMethod(Handle, id_getDataSeries), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_ == IntPtr.Zero)
                {
                    id_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_ = JNIEnv.GetMethodID(class_ref, "setDataSeries", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;)V");
                }
                JValue* __args = stackalloc JValue[1];
                // Assigning null sends IntPtr.Zero, so the Java setter receives null. Otherwise
                // the handle of the value's Java peer is passed, after casting the interface
                // reference to Java.Lang.Object.
                __args[0] = new JValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                JNIEnv.CallVoidMethod(Handle, id_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_, __args);
            }
        }

        /// <summary>
        /// Caches for getDataSeriesLock, which returns an IReadWriteLock object.
        /// </summary>
        private static Delegate cb_getDataSeriesLock;
        private IntPtr id_getDataSeriesLock;

        private static Delegate GetGetDataSeriesLockHandler()
        {
            if (cb_getDataSeriesLock == null)
            {
                cb_getDataSeriesLock = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDataSeriesLock));
            }
            return cb_getDataSeriesLock;
        }

        /// <summary>
        /// Returns the managed implementation's lock as a new local reference for Java.
        /// </summary>
        private static IntPtr n_GetDataSeriesLock(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DataSeriesLock);
        }

        /// <summary>
        /// Each read makes a fresh JNI call, and the result is not cached on this wrapper, so the
        /// value always reflects what the Java object returns at that moment.
        /// </summary>
        public IReadWriteLock DataSeriesLock
        {
            get
            {
                if (id_getDataSeriesLock == IntPtr.Zero)
                {
                    id_getDataSeriesLock = JNIEnv.GetMethodID(class_ref, "getDataSeriesLock", "()Lcom/scichart/charting/utility/IReadWriteLock;");
                }
                return GetObject<IReadWriteLock>(JNIEnv.CallObjectMethod(Handle, id_getDataSeriesLock), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches for hasDataSeries, a boolean query without arguments.
        /// </summary>
        private static Delegate cb_hasDataSeries;
        private IntPtr id_hasDataSeries;

        private static Delegate GetHasDataSeriesHandler()
        {
            if (cb_hasDataSeries == null)
            {
                cb_hasDataSeries = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_HasDataSeries));
            }
            return cb_hasDataSeries;
        }

        /// <summary>
        /// Returns the managed HasDataSeries value to Java as the JNI boolean result.
        /// </summary>
        private static bool n_HasDataSeries(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasDataSeries;
        }

        /// <summary>
        /// Signature ()Z, read through CallBooleanMethod and not cached; each access crosses into
        /// Java again.
        /// </summary>
        public bool HasDataSeries
        {
            get
            {
                if (id_hasDataSeries == IntPtr.Zero)
                {
                    id_hasDataSeries = JNIEnv.GetMethodID(class_ref, "hasDataSeries", "()Z");
                }
                return JNIEnv.CallBooleanMethod(Handle, id_hasDataSeries);
            }
        }

        /// <summary>
        /// Getter caches for the palette provider property. The setter's caches follow.
        /// </summary>
        private static Delegate cb_getPaletteProvider;
        private IntPtr id_getPaletteProvider;

        private static Delegate GetGetPaletteProviderHandler()
        {
            if (cb_getPaletteProvider == null)
            {
                cb_getPaletteProvider = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPaletteProvider));
            }
            return cb_getPaletteProvider;
        }

        /// <summary>
        /// Hands the managed implementation's palette provider to Java as a new local reference.
        /// </summary>
        private static IntPtr n_GetPaletteProvider(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PaletteProvider);
        }

        /// <summary>
        /// Setter caches for setPaletteProvider, keyed by the full IPaletteProvider parameter type.
        /// </summary>
        private static Delegate cb_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_;
        private IntPtr id_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_;

        private static Delegate GetSetPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_Handler()
        {
            if (cb_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_ == null)
            {
                cb_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_));
            }
            return cb_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_;
        }

        /// <summary>
        /// Converts the incoming provider handle and assigns it through the managed setter. A null
        /// Java argument is passed on to the setter as whatever GetObject returns for it.
        /// </summary>
        private static void n_SetPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_(IntPtr jnienv, IntPtr native__this, IntPtr native_paletteProvider)
        {
            IStackedColumnRenderableSeries __this = GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IPaletteProvider paletteProvider = GetObject<IPaletteProvider>(native_paletteProvider, JniHandleOwnership.DoNotTransfer);
            __this.PaletteProvider = paletteProvider;
        }

        /// <summary>
        /// Reading resolves getPaletteProvider and writing resolves setPaletteProvider, each once
        /// per instance. The setter casts the interface value to Java.Lang.Object to reach its
        /// handle.
        /// </summary>
        public unsafe IPaletteProvider PaletteProvider
        {
            get
            {
                if (id_getPaletteProvider == IntPtr.Zero)
                {
                    id_getPaletteProvider = JNIEnv.GetMethodID(class_ref, "getPaletteProvider", "()Lcom/scichart/charting/visuals/renderableSeries/paletteProviders/IPaletteProvider;");
                }
                return GetObject<IPaletteProvider>(JNIEnv.CallObjectMethod(Handle, id_getPaletteProvider), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_ == IntPtr.Zero)
                {
                    id_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_ = JNIEnv.GetMethodID(class_ref, "setPaletteProvider", "(Lcom/scichart/charting/visuals/renderableSeries/paletteProviders/IPaletteProvider;)V");
                }
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                JNIEnv.CallVoidMethod(Handle, id_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_, __args);
            }
        }

        /// <summary>
        /// Getter caches for the point marker property.
        /// </summary>
        private static Delegate cb_getPointMarker;
        private IntPtr id_getPointMarker;

        private static Delegate GetGetPointMarkerHandler()
        {
            if (cb_getPointMarker == null)
            {
                cb_getPointMarker = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPointMarker));
            }
            return cb_getPointMarker;
        }

        /// <summary>
        /// Returns the managed point marker to Java as a fresh local reference.
        /// </summary>
        private static IntPtr n_GetPointMarker(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PointMarker);
        }

        /// <summary>
        /// Setter caches for setPointMarker. The pointmarkers segment in the names matches the
        /// lower-case Java package in the signature below.
        /// </summary>
        private static Delegate cb_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_;
        private IntPtr id_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_;

        private static Delegate GetSetPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_Handler()
        {
            if (cb_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_ == null)
            {
                cb_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_));
            }
            return cb_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_;
        }

        /// <summary>
        /// Converts the incoming marker handle and assigns it through the managed PointMarker
        /// setter.
        /// </summary>
        private static void n_SetPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_(IntPtr jnienv, IntPtr native__this, IntPtr native_pointMarker)
        {
            IStackedColumnRenderableSeries __this = GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IPointMarker pointMarker = GetObject<IPointMarker>(native_pointMarker, JniHandleOwnership.DoNotTransfer);
            __this.PointMarker = pointMarker;
        }

        /// <summary>
        /// Setting null clears the marker on the Java object by passing a null reference. Reading
        /// returns a wrapper built from the Java getter's result.
        /// </summary>
        public unsafe IPointMarker PointMarker
        {
            get
            {
                if (id_getPointMarker == IntPtr.Zero)
                {
                    id_getPointMarker = JNIEnv.GetMethodID(class_ref, "getPointMarker", "()Lcom/scichart/charting/visuals/pointmarkers/IPointMarker;");
                }
                return GetObject<IPointMarker>(JNIEnv.CallObjectMethod(Handle, id_getPointMarker), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_ == IntPtr.Zero)
                {
                    id_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_ = JNIEnv.GetMethodID(class_ref, "setPointMarker", "(Lcom/scichart/charting/visuals/pointmarkers/IPointMarker;)V");
                }
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                JNIEnv.CallVoidMethod(Handle, id_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_, __args);
            }
        }

        /// <summary>
        /// Caches for getRenderPassDataLock, the second IReadWriteLock getter besides
        /// DataSeriesLock. Each resolves its own Java method.
        /// </summary>
        private static Delegate cb_getRenderPassDataLock;
        private IntPtr id_getRenderPassDataLock;

        private static Delegate GetGetRenderPassDataLockHandler()
        {
            if (cb_getRenderPassDataLock == null)
            {
                cb_getRenderPassDataLock = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRenderPassDataLock));
            }
            return cb_getRenderPassDataLock;
        }

        /// <summary>
        /// Returns the managed render-pass lock as a new local reference.
        /// </summary>
        private static IntPtr n_GetRenderPassDataLock(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RenderPassDataLock);
        }

        /// <summary>
        /// Signature ()L...IReadWriteLock;, with the same return type as DataSeriesLock but a
        /// different Java method name, so it has its own cached method ID.
        /// </summary>
        public IReadWriteLock RenderPassDataLock
        {
            get
            {
                if (id_getRenderPassDataLock == IntPtr.Zero)
                {
                    id_getRenderPassDataLock = JNIEnv.GetMethodID(class_ref, "getRenderPassDataLock", "()Lcom/scichart/charting/utility/IReadWriteLock;");
                }
                return GetObject<IReadWriteLock>(JNIEnv.CallObjectMethod(Handle, id_getRenderPassDataLock), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter caches for the render pass data transformation property.
        /// </summary>
        private static Delegate cb_getRenderPassDataTransformation;
        private IntPtr id_getRenderPassDataTransformation;

        private static Delegate GetGetRenderPassDataTransformationHandler()
        {
            if (cb_getRenderPassDataTransformation == null)
            {
                cb_getRenderPassDataTransformation = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRenderPassDataTransformation));
            }
            return cb_getRenderPassDataTransformation;
        }

        /// <summary>
        /// Forwards the read and returns the result as a local reference for Java.
        /// </summary>
        private static IntPtr n_GetRenderPassDataTransformation(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RenderPassDataTransformation);
        }

        /// <summary>
        /// Setter caches for setRenderPassDataTransformation, whose parameter type lives in the
        /// transformation package.
        /// </summary>
        private static Delegate cb_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_renderableSeries_transformation_IRenderPassDataTransformation_;
        private IntPtr id_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_renderableSeries_transformation_IRenderPassDataTransformation_;

        private static Delegate GetSetRenderPassDataTransformation_Lcom_scichart_charting_visuals_renderableSeries_transformation_IRenderPassDataTransformation_Handler()
        {
            if (cb_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_renderableSeries_transformation_IRenderPassDataTransformation_ == null)
            {
                cb_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_renderableSeries_transformation_IRenderPassDataTransformation_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetRenderPassDataTransformation_Lcom_scichart_charting_visuals_renderableSeries_transformation_IRenderPassDataTransformation_));
            }
            return cb_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_renderableSeries_transformation_IRenderPassDataTransformation_;
        }

        /// <summary>
        /// The transformation type is written with its full Com.Scichart namespace here and in the
        /// property, so these references must keep that full name.
        /// </summary>
        private static void n_SetRenderPassDataTransformation_Lcom_scichart_charting_visuals_renderableSeries_transformation_IRenderPassDataTransformation_(IntPtr jnienv, IntPtr native__this, IntPtr native_renderPassDataTransformation)
        {
            IStackedColumnRenderableSeries __this = GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Scichart.Charting.Visuals.RenderableSeries.Transformation.IRenderPassDataTransformation renderPassDataTransformation = GetObject<Com.Scichart.Charting.Visuals.RenderableSeries.Transformation.IRenderPassDataTransformation>(native_renderPassDataTransformation, JniHandleOwnership.DoNotTransfer);
            __this.RenderPassDataTransformation = renderPassDataTransformation;
        }

        /// <summary>
        /// Both accessors marshal the transformation as an object handle, with null mapped to
        /// IntPtr.Zero in the setter.
        /// </summary>
        public unsafe Com.Scichart.Charting.Visuals.RenderableSeries.Transformation.IRenderPassDataTransformation RenderPassDataTransformation
        {
            get
            {
                if (id_getRenderPassDataTransformation == IntPtr.Zero)
                {
                    id_getRenderPassDataTransformation = JNIEnv.GetMethodID(class_ref, "getRenderPassDataTransformation", "()Lcom/scichart/charting/visuals/renderableSeries/transformation/IRenderPassDataTransformation;");
                }
                return GetObject<Com.Scichart.Charting.Visuals.RenderableSeries.Transformation.IRenderPassDataTransformation>(JNIEnv.CallObjectMethod(Handle, id_getRenderPassDataTransformation), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_renderableSeries_transformation_IRenderPassDataTransformation_ == IntPtr.Zero)
                {
                    id_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_renderableSeries_transformation_IRenderPassDataTransformation_ = JNIEnv.GetMethodID(class_ref, "setRenderPassDataTransformation", "(Lcom/scichart/charting/visuals/renderableSeries/transformation/IRenderPassDataTransformation;)V");
                }
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                JNIEnv.CallVoidMethod(Handle, id_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_renderableSeries_transformation_IRenderPassDataTransformation_, __args);
            }
        }

        /// <summary>
        /// Getter caches for the resampling mode property, which is an object rather than a
        /// primitive on the JNI side.
        /// </summary>
        private static Delegate cb_getResamplingMode;
        private IntPtr id_getResamplingMode;

        private static Delegate GetGetResamplingModeHandler()
        {
            if (cb_getResamplingMode == null)
            {
                cb_getResamplingMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetResamplingMode));
            }
            return cb_getResamplingMode;
        }

        /// <summary>
        /// Returns the managed resampling mode to Java as a new local reference.
        /// </summary>
        private static IntPtr n_GetResamplingMode(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResamplingMode);
        }

        /// <summary>
        /// Setter caches for setResamplingMode, keyed by the ResamplingMode class signature.
        /// </summary>
        private static Delegate cb_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_;
        private IntPtr id_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_;

        private static Delegate GetSetResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_Handler()
        {
            if (cb_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_ == null)
            {
                cb_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_));
            }
            return cb_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_;
        }

        /// <summary>
        /// Converts the incoming handle to a managed ResamplingMode and assigns it through the
        /// managed setter.
        /// </summary>
        private static void n_SetResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_resamplingMode)
        {
            IStackedColumnRenderableSeries __this = GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ResamplingMode resamplingMode = GetObject<ResamplingMode>(native_resamplingMode, JniHandleOwnership.DoNotTransfer);
            __this.ResamplingMode = resamplingMode;
        }

        /// <summary>
        /// ResamplingMode is a class, so the setter reads value.Handle directly without the
        /// Java.Lang.Object cast used for interface-typed values.
        /// </summary>
        public unsafe ResamplingMode ResamplingMode
        {
            get
            {
                if (id_getResamplingMode == IntPtr.Zero)
                {
                    id_getResamplingMode = JNIEnv.GetMethodID(class_ref, "getResamplingMode", "()Lcom/scichart/data/numerics/ResamplingMode;");
                }
                return GetObject<ResamplingMode>(JNIEnv.CallObjectMethod(Handle, id_getResamplingMode), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_ == IntPtr.Zero)
                {
                    id_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_ = JNIEnv.GetMethodID(class_ref, "setResamplingMode", "(Lcom/scichart/data/numerics/ResamplingMode;)V");
                }
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value == null ? IntPtr.Zero : value.Handle);
                JNIEnv.CallVoidMethod(Handle, id_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_, __args);
            }
        }

        /// <summary>
        /// Caches for getSeriesColor, which returns a Java int.
        /// </summary>
        private static Delegate cb_getSeriesColor;
        private IntPtr id_getSeriesColor;

        private static Delegate GetGetSeriesColorHandler()
        {
            if (cb_getSeriesColor == null)
            {
                cb_getSeriesColor = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetSeriesColor));
            }
            return cb_getSeriesColor;
        }

        /// <summary>
        /// Returns the managed colour value to Java as the JNI int result, without creating any
        /// handle.
        /// </summary>
        private static int n_GetSeriesColor(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SeriesColor;
        }

        /// <summary>
        /// Signature ()I. The int from CallIntMethod is returned as is, with no colour conversion
        /// on this side.
        /// </summary>
        public int SeriesColor
        {
            get
            {
                if (id_getSeriesColor == IntPtr.Zero)
                {
                    id_getSeriesColor = JNIEnv.GetMethodID(class_ref, "getSeriesColor", "()I");
                }
                return JNIEnv.CallIntMethod(Handle, id_getSeriesColor);
            }
        }

        /// <summary>
        /// Getter caches for the series info provider property.
        /// </summary>
        private static Delegate cb_getSeriesInfoProvider;
        private IntPtr id_getSeriesInfoProvider;

        private static Delegate GetGetSeriesInfoProviderHandler()
        {
            if (cb_getSeriesInfoProvider == null)
            {
                cb_getSeriesInfoProvider = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSeriesInfoProvider));
            }
            return cb_getSeriesInfoProvider;
        }

        /// <summary>
        /// Returns the managed series info provider to Java as a new local reference.
        /// </summary>
        private static IntPtr n_GetSeriesInfoProvider(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SeriesInfoProvider);
        }

        /// <summary>
        /// Setter caches for setSeriesInfoProvider, whose parameter type is in the hitTest package.
        /// </summary>
        private static Delegate cb_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_;
        private IntPtr id_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_;

        private static Delegate GetSetSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_Handler()
        {
            if (cb_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_ == null)
            {
                cb_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_));
            }
            return cb_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_;
        }

        /// <summary>
        /// Converts the incoming provider handle and assigns it through the managed setter.
        /// </summary>
        private static void n_SetSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_(IntPtr jnienv, IntPtr native__this, IntPtr native_seriesInfoProvider)
        {
            IStackedColumnRenderableSeries __this = GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ISeriesInfoProvider seriesInfoProvider = GetObject<ISeriesInfoProvider>(native_seriesInfoProvider, JniHandleOwnership.DoNotTransfer);
            __this.SeriesInfoProvider = seriesInfoProvider;
        }

        /// <summary>
        /// Both directions pass the provider as an object handle. The setter maps a null value to a
        /// null Java reference.
        /// </summary>
        public unsafe ISeriesInfoProvider SeriesInfoProvider
        {
            get
            {
                if (id_getSeriesInfoProvider == IntPtr.Zero)
                {
                    id_getSeriesInfoProvider = JNIEnv.GetMethodID(class_ref, "getSeriesInfoProvider", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider;");
                }
                return GetObject<ISeriesInfoProvider>(JNIEnv.CallObjectMethod(Handle, id_getSeriesInfoProvider), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_ == IntPtr.Zero)
                {
                    id_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_ = JNIEnv.GetMethodID(class_ref, "setSeriesInfoProvider", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider;)V");
                }
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                JNIEnv.CallVoidMethod(Handle, id_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_, __args);
            }
        }

        /// <summary>
        /// Getter caches for the stroke style property.
        /// </summary>
        private static Delegate cb_getStrokeStyle;
        private IntPtr id_getStrokeStyle;

        private static Delegate GetGetStrokeStyleHandler()
        {
            if (cb_getStrokeStyle == null)
            {
                cb_getStrokeStyle = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetStrokeStyle));
            }
            return cb_getStrokeStyle;
        }

        /// <summary>
        /// Returns the managed pen style to Java as a new local reference.
        /// </summary>
        private static IntPtr n_GetStrokeStyle(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).StrokeStyle);
        }

        /// <summary>
        /// Setter caches for setStrokeStyle, whose parameter is the PenStyle class.
        /// </summary>
        private static Delegate cb_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_;
        private IntPtr id_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_;

        private static Delegate GetSetStrokeStyle_Lcom_scichart_drawing_common_PenStyle_Handler()
        {
            if (cb_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ == null)
            {
                cb_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetStrokeStyle_Lcom_scichart_drawing_common_PenStyle_));
            }
            return cb_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_;
        }

        /// <summary>
        /// Converts the incoming pen style handle and assigns it through the managed setter.
        /// </summary>
        private static void n_SetStrokeStyle_Lcom_scichart_drawing_common_PenStyle_(IntPtr jnienv, IntPtr native__this, IntPtr native_strokeStyle)
        {
            IStackedColumnRenderableSeries __this = GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            PenStyle strokeStyle = GetObject<PenStyle>(native_strokeStyle, JniHandleOwnership.DoNotTransfer);
            __this.StrokeStyle = strokeStyle;
        }

        /// <summary>
        /// PenStyle is a class, so the setter uses value.Handle directly, and null becomes
        /// IntPtr.Zero.
        /// </summary>
        public unsafe PenStyle StrokeStyle
        {
            get
            {
                if (id_getStrokeStyle == IntPtr.Zero)
                {
                    id_getStrokeStyle = JNIEnv.GetMethodID(class_ref, "getStrokeStyle", "()Lcom/scichart/drawing/common/PenStyle;");
                }
                return GetObject<PenStyle>(JNIEnv.CallObjectMethod(Handle, id_getStrokeStyle), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ == IntPtr.Zero)
                {
                    id_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ = JNIEnv.GetMethodID(class_ref, "setStrokeStyle", "(Lcom/scichart/drawing/common/PenStyle;)V");
                }
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value == null ? IntPtr.Zero : value.Handle);
                JNIEnv.CallVoidMethod(Handle, id_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_, __args);
            }
        }

        /// <summary>
        /// Caches for getXAxis, a read-only object getter on this interface.
        /// </summary>
        private static Delegate cb_getXAxis;
        private IntPtr id_getXAxis;

        private static Delegate GetGetXAxisHandler()
        {
            if (cb_getXAxis == null)
            {
                cb_getXAxis = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetXAxis));
            }
            return cb_getXAxis;
        }

        /// <summary>
        /// Returns the managed x axis to Java as a fresh local reference.
        /// </summary>
        private static IntPtr n_GetXAxis(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).XAxis);
        }

        /// <summary>
        /// Read-only here. Each access calls getXAxis again and wraps the local reference it
        /// returns.
        /// </summary>
        public IAxis XAxis
        {
            get
            {
                if (id_getXAxis == IntPtr.Zero)
                {
                    id_getXAxis = JNIEnv.GetMethodID(class_ref, "getXAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;");
                }
                return GetObject<IAxis>(JNIEnv.CallObjectMethod(Handle, id_getXAxis), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter caches for XAxisId, which crosses JNI as a java.lang.String.
        /// </summary>
        private static Delegate cb_getXAxisId;
        private IntPtr id_getXAxisId;

        private static Delegate GetGetXAxisIdHandler()
        {
            if (cb_getXAxisId == null)
            {
                cb_getXAxisId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetXAxisId));
            }
            return cb_getXAxisId;
        }

        /// <summary>
        /// Strings are not peer objects, so this creates a new Java string from the managed value
        /// instead of calling ToLocalJniHandle.
        /// </summary>
        private static IntPtr n_GetXAxisId(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).XAxisId);
        }

        /// <summary>
        /// Setter caches for setXAxisId, which takes one String.
        /// </summary>
        private static Delegate cb_setXAxisId_Ljava_lang_String_;
        private IntPtr id_setXAxisId_Ljava_lang_String_;

        private static Delegate GetSetXAxisId_Ljava_lang_String_Handler()
        {
            if (cb_setXAxisId_Ljava_lang_String_ == null)
            {
                cb_setXAxisId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetXAxisId_Ljava_lang_String_));
            }
            return cb_setXAxisId_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the Java string into a managed string without taking ownership of the handle, then
        /// assigns it.
        /// </summary>
        private static void n_SetXAxisId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_xAxisId)
        {
            IStackedColumnRenderableSeries __this = GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string xAxisId = JNIEnv.GetString(native_xAxisId, JniHandleOwnership.DoNotTransfer);
            __this.XAxisId = xAxisId;
        }

        /// <summary>
        /// The getter converts the returned Java string to a .NET string, and TransferLocalRef
        /// releases the local reference in the same step.
        /// </summary>
        public unsafe string XAxisId
        {
            get
            {
                if (id_getXAxisId == IntPtr.Zero)
                {
                    id_getXAxisId = JNIEnv.GetMethodID(class_ref, "getXAxisId", "()Ljava/lang/String;");
                }
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getXAxisId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setXAxisId_Ljava_lang_String_ == IntPtr.Zero)
                {
                    id_setXAxisId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setXAxisId", "(Ljava/lang/String;)V");
                }
                // The setter creates a temporary Java string for the argument and deletes it after
                // the call, so that repeated sets do not pile up local references.
                IntPtr native_value = JNIEnv.NewString(value);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_value);
                JNIEnv.CallVoidMethod(Handle, id_setXAxisId_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        /// <summary>
        /// Caches for getXRange, a read-only getter that returns an IRange.
        /// </summary>
        private static Delegate cb_getXRange;
        private IntPtr id_getXRange;

        private static Delegate GetGetXRangeHandler()
        {
            if (cb_getXRange == null)
            {
                cb_getXRange = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetXRange));
            }
            return cb_getXRange;
        }

        /// <summary>
        /// Returns the managed x range to Java as a new local reference.
        /// </summary>
        private static IntPtr n_GetXRange(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).XRange);
        }

        /// <summary>
        /// Signature ()L...IRange;, wrapped with ownership of the returned local reference.
        /// </summary>
        public IRange XRange
        {
            get
            {
                if (id_getXRange == IntPtr.Zero)
                {
                    id_getXRange = JNIEnv.GetMethodID(class_ref, "getXRange", "()Lcom/scichart/data/model/IRange;");
                }
                return GetObject<IRange>(JNIEnv.CallObjectMethod(Handle, id_getXRange), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches for getYAxis, which mirrors the x-axis getter.
        /// </summary>
        private static Delegate cb_getYAxis;
        private IntPtr id_getYAxis;

        private static Delegate GetGetYAxisHandler()
        {
            if (cb_getYAxis == null)
            {
                cb_getYAxis = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetYAxis));
            }
            return cb_getYAxis;
        }

        /// <summary>
        /// Returns the managed y axis to Java as a fresh local reference.
        /// </summary>
        private static IntPtr n_GetYAxis(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).YAxis);
        }

        /// <summary>
        /// Read-only. Each access is a new JNI call, and the result is wrapped with
        /// TransferLocalRef.
        /// </summary>
        public IAxis YAxis
        {
            get
            {
                if (id_getYAxis == IntPtr.Zero)
                {
                    id_getYAxis = JNIEnv.GetMethodID(class_ref, "getYAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;");
                }
                return GetObject<IAxis>(JNIEnv.CallObjectMethod(Handle, id_getYAxis), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter caches for YAxisId, marshalled as a Java String like XAxisId.
        /// </summary>
        private static Delegate cb_getYAxisId;
        private IntPtr id_getYAxisId;

        private static Delegate GetGetYAxisIdHandler()
        {
            if (cb_getYAxisId == null)
            {
                cb_getYAxisId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetYAxisId));
            }
            return cb_getYAxisId;
        }

        /// <summary>
        /// Builds a new Java string from the managed y-axis id for the Java caller.
        /// </summary>
        private static IntPtr n_GetYAxisId(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).YAxisId);
        }

        /// <summary>
        /// Setter caches for setYAxisId.
        /// </summary>
        private static Delegate cb_setYAxisId_Ljava_lang_String_;
        private IntPtr id_setYAxisId_Ljava_lang_String_;

        private static Delegate GetSetYAxisId_Ljava_lang_String_Handler()
        {
            if (cb_setYAxisId_Ljava_lang_String_ == null)
            {
                cb_setYAxisId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetYAxisId_Ljava_lang_String_));
            }
            return cb_setYAxisId_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the incoming Java string without taking ownership of it, then assigns it through
        /// the managed setter.
        /// </summary>
        private static void n_SetYAxisId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_yAxisId)
        {
            IStackedColumnRenderableSeries __this = GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string yAxisId = JNIEnv.GetString(native_yAxisId, JniHandleOwnership.DoNotTransfer);
            __this.YAxisId = yAxisId;
        }

        /// <summary>
        /// Same string handling as XAxisId: the getter converts and frees the returned reference,
        /// and the setter creates and deletes a temporary Java string around the call.
        /// </summary>
        public unsafe string YAxisId
        {
            get
            {
                if (id_getYAxisId == IntPtr.Zero)
                {
                    id_getYAxisId = JNIEnv.GetMethodID(class_ref, "getYAxisId", "()Ljava/lang/String;");
                }
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getYAxisId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setYAxisId_Ljava_lang_String_ == IntPtr.Zero)
                {
                    id_setYAxisId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setYAxisId", "(Ljava/lang/String;)V");
                }
                IntPtr native_value = JNIEnv.NewString(value);
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_value);
                JNIEnv.CallVoidMethod(Handle, id_setYAxisId_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        /// <summary>
        /// Caches for the no-argument getYRange getter. The two-argument getYRange further down is
        /// a different Java overload with its own ID.
        /// </summary>
        private static Delegate cb_getYRange;
        private IntPtr id_getYRange;

        private static Delegate GetGetYRangeHandler()
        {
            if (cb_getYRange == null)
            {
                cb_getYRange = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetYRange));
            }
            return cb_getYRange;
        }

        /// <summary>
        /// Returns the managed y range to Java as a new local reference.
        /// </summary>
        private static IntPtr n_GetYRange(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).YRange);
        }

        /// <summary>
        /// Resolves getYRange with signature ()L...IRange;. The overload that takes a calculator
        /// and a boolean never shares this ID.
        /// </summary>
        public IRange YRange
        {
            get
            {
                if (id_getYRange == IntPtr.Zero)
                {
                    id_getYRange = JNIEnv.GetMethodID(class_ref, "getYRange", "()Lcom/scichart/data/model/IRange;");
                }
                return GetObject<IRange>(JNIEnv.CallObjectMethod(Handle, id_getYRange), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches for getCategoryXRange, which takes an IRange and returns nothing.
        /// </summary>
        private static Delegate cb_getCategoryXRange_Lcom_scichart_data_model_IRange_;
        private IntPtr id_getCategoryXRange_Lcom_scichart_data_model_IRange_;

        private static Delegate GetGetCategoryXRange_Lcom_scichart_data_model_IRange_Handler()
        {
            if (cb_getCategoryXRange_Lcom_scichart_data_model_IRange_ == null)
            {
                cb_getCategoryXRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_GetCategoryXRange_Lcom_scichart_data_model_IRange_));
            }
            return cb_getCategoryXRange_Lcom_scichart_data_model_IRange_;
        }

        /// <summary>
        /// Converts the incoming range handle and passes it to the managed implementation. Nothing
        /// is returned to Java, so the range object is the only value exchanged.
        /// </summary>
        private static void n_GetCategoryXRange_Lcom_scichart_data_model_IRange_(IntPtr jnienv, IntPtr native__this, IntPtr native_categoryXRange)
        {
            IStackedColumnRenderableSeries __this = GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IRange categoryXRange = GetObject<IRange>(native_categoryXRange, JniHandleOwnership.DoNotTransfer);
            __this.GetCategoryXRange(categoryXRange);
        }

        /// <summary>
        /// Signature (L...IRange;)V. The caller's range object is passed by handle, and a null
        /// range becomes a null Java argument.
        /// </summary>
        public unsafe void GetCategoryXRange(IRange categoryXRange)
        {
            if (id_getCategoryXRange_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
            {
                id_getCategoryXRange_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID(class_ref, "getCategoryXRange", "(Lcom/scichart/data/model/IRange;)V");
            }
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(categoryXRange == null ? IntPtr.Zero : ((Java.Lang.Object)categoryXRange).Handle);
            JNIEnv.CallVoidMethod(Handle, id_getCategoryXRange_Lcom_scichart_data_model_IRange_, __args);
        }

        /// <summary>
        /// Caches for the getYRange overload that takes a coordinate calculator and a boolean. The
        /// Z at the end of the names stands for the boolean parameter in the JNI signature.
        /// </summary>
        private static Delegate cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
        private IntPtr id_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;

        private static Delegate GetGetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ZHandler()
        {
            if (cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z == null)
            {
                // The marshal shape takes one object handle and one boolean and returns an object
                // handle, matching n_GetYRange with the calculator parameter.
                cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_L(n_GetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z));
            }
            return cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
        }

        /// <summary>
        /// Forwards the calculator and the flag, then returns the resulting range to Java as a new
        /// local reference.
        /// </summary>
        private static IntPtr n_GetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_xCoordCalc, bool getPositiveRange)
        {
            IStackedColumnRenderableSeries __this = GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ICoordinateCalculator xCoordCalc = GetObject<ICoordinateCalculator>(native_xCoordCalc, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetYRange(xCoordCalc, getPositiveRange));
        }

        /// <summary>
        /// For example, GetYRange(calc, true) fills slot 0 with the calculator's handle and slot 1
        /// with a JNI true, then wraps the returned IRange with ownership of the local reference.
        /// </summary>
        public unsafe IRange GetYRange(ICoordinateCalculator xCoordCalc, bool getPositiveRange)
        {
            if (id_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z == IntPtr.Zero)
            {
                id_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z = JNIEnv.GetMethodID(class_ref, "getYRange", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Z)Lcom/scichart/data/model/IRange;");
            }
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(xCoordCalc == null ? IntPtr.Zero : ((Java.Lang.Object)xCoordCalc).Handle);
            __args[1] = new JValue(getPositiveRange);
            return GetObject<IRange>(JNIEnv.CallObjectMethod(Handle, id_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches for the three-argument hitTest overload: result object, x and y.
        /// </summary>
        private static Delegate cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
        private IntPtr id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;

        private static Delegate GetHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFHandler()
        {
            if (cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF == null)
            {
                cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLFF_V(n_HitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF));
            }
            return cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
        }

        /// <summary>
        /// Converts the result object handle and forwards the two coordinates as they arrive.
        /// </summary>
        private static void n_HitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF(IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestResult, float x, float y)
        {
            IStackedColumnRenderableSeries __this = GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            HitTestInfo hitTestResult = GetObject<HitTestInfo>(native_hitTestResult, JniHandleOwnership.DoNotTransfer);
            __this.HitTest(hitTestResult, x, y);
        }

        /// <summary>
        /// Signature (L...HitTestInfo;FF)V. Nothing is returned, so whatever the Java method
        /// produces can only reach the caller through the HitTestInfo object passed in.
        /// </summary>
        public unsafe void HitTest(HitTestInfo hitTestResult, float x, float y)
        {
            if (id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF == IntPtr.Zero)
            {
                id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF = JNIEnv.GetMethodID(class_ref, "hitTest", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V");
            }
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(hitTestResult == null ? IntPtr.Zero : hitTestResult.Handle);
            __args[1] = new JValue(x);
            __args[2] = new JValue(y);
            JNIEnv.CallVoidMethod(Handle, id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF, __args);
        }

        /// <summary>
        /// Caches for the four-argument hitTest overload, which adds a radius. A separate ID is
        /// needed because the JNI signature differs (FFF instead of FF).
        /// </summary>
        private static Delegate cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;
        private IntPtr id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;

        private static Delegate GetHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFFHandler()
        {
            if (cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF == null)
            {
                cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLFFF_V(n_HitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF));
            }
            return cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;
        }

        /// <summary>
        /// Converts the result object handle and forwards x, y and the radius unchanged.
        /// </summary>
        private static void n_HitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF(IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestResult, float x, float y, float hitTestRadius)
        {
            IStackedColumnRenderableSeries __this = GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            HitTestInfo hitTestResult = GetObject<HitTestInfo>(native_hitTestResult, JniHandleOwnership.DoNotTransfer);
            __this.HitTest(hitTestResult, x, y, hitTestRadius);
        }

        /// <summary>
        /// Slots hold the result object, x, y and radius in that order. For example, a tap at (40,
        /// 60) with radius 8 fills slots 1 to 3 with 40.0, 60.0 and 8.0.
        /// </summary>
        public unsafe void HitTest(HitTestInfo hitTestResult, float x, float y, float hitTestRadius)
        {
            if (id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF == IntPtr.Zero)
            {
                id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF = JNIEnv.GetMethodID(class_ref, "hitTest", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FFF)V");
            }
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(hitTestResult == null ? IntPtr.Zero : hitTestResult.Handle);
            __args[1] = new JValue(x);
            __args[2] = new JValue(y);
            __args[3] = new JValue(hitTestRadius);
            JNIEnv.CallVoidMethod(Handle, id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF, __args);
        }

        /// <summary>
        /// Caches for invalidateRenderPassData, a call with no arguments and no result.
        /// </summary>
        private static Delegate cb_invalidateRenderPassData;
        private IntPtr id_invalidateRenderPassData;

        private static Delegate GetInvalidateRenderPassDataHandler()
        {
            if (cb_invalidateRenderPassData == null)
            {
                cb_invalidateRenderPassData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_InvalidateRenderPassData));
            }
            return cb_invalidateRenderPassData;
        }

        /// <summary>
        /// Forwards the call with no arguments to convert.
        /// </summary>
        private static void n_InvalidateRenderPassData(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InvalidateRenderPassData();
        }

        /// <summary>
        /// No argument slots are allocated; this overload of CallVoidMethod takes only the object
        /// handle and the method ID.
        /// </summary>
        public void InvalidateRenderPassData()
        {
            if (id_invalidateRenderPassData == IntPtr.Zero)
            {
                id_invalidateRenderPassData = JNIEnv.GetMethodID(class_ref, "invalidateRenderPassData", "()V");
            }
            JNIEnv.CallVoidMethod(Handle, id_invalidateRenderPassData);
        }

        /// <summary>
        /// Caches for updateRenderPassData, which takes two axes and a render pass state.
        /// </summary>
        private static Delegate cb_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
        private IntPtr id_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_;

        private static Delegate GetUpdateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler()
        {
            if (cb_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == null)
            {
                cb_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_UpdateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_));
            }
            return cb_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
        }

        /// <summary>
        /// Converts the two axis handles and the state handle with DoNotTransfer, then forwards
        /// them in the same order.
        /// </summary>
        private static void n_UpdateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_(IntPtr jnienv, IntPtr native__this, IntPtr native_xAxis, IntPtr native_yAxis, IntPtr native_renderPassState)
        {
            IStackedColumnRenderableSeries __this = GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IAxis xAxis = GetObject<IAxis>(native_xAxis, JniHandleOwnership.DoNotTransfer);
            IAxis yAxis = GetObject<IAxis>(native_yAxis, JniHandleOwnership.DoNotTransfer);
            RenderPassState renderPassState = GetObject<RenderPassState>(native_renderPassState, JniHandleOwnership.DoNotTransfer);
            __this.UpdateRenderPassData(xAxis, yAxis, renderPassState);
        }

        /// <summary>
        /// The axes are interface-typed and cast to Java.Lang.Object to reach their handles.
        /// RenderPassState is a class, so its handle is read directly. The slot order x axis, y
        /// axis, state must match the signature.
        /// </summary>
        public unsafe void UpdateRenderPassData(IAxis xAxis, IAxis yAxis, RenderPassState renderPassState)
        {
            if (id_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == IntPtr.Zero)
            {
                id_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNIEnv.GetMethodID(class_ref, "updateRenderPassData", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V");
            }
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(xAxis == null ? IntPtr.Zero : ((Java.Lang.Object)xAxis).Handle);
            __args[1] = new JValue(yAxis == null ? IntPtr.Zero : ((Java.Lang.Object)yAxis).Handle);
            __args[2] = new JValue(renderPassState == null ? IntPtr.Zero : renderPassState.Handle);
            JNIEnv.CallVoidMethod(Handle, id_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_, __args);
        }

        /// <summary>
        /// Caches for verticalSliceHitTest. It has the same argument shape as the two-coordinate
        /// hitTest but a different Java method name, so it is cached separately.
        /// </summary>
        private static Delegate cb_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
        private IntPtr id_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;

        private static Delegate GetVerticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFHandler()
        {
            if (cb_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF == null)
            {
                cb_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLFF_V(n_VerticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF));
            }
            return cb_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
        }

        /// <summary>
        /// Converts the result object handle and forwards the coordinates to the managed
        /// vertical-slice hit test.
        /// </summary>
        private static void n_VerticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF(IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestResult, float x, float y)
        {
            IStackedColumnRenderableSeries __this = GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            HitTestInfo hitTestResult = GetObject<HitTestInfo>(native_hitTestResult, JniHandleOwnership.DoNotTransfer);
            __this.VerticalSliceHitTest(hitTestResult, x, y);
        }

        /// <summary>
        /// Signature (L...HitTestInfo;FF)V. Results can only come back through the HitTestInfo
        /// object, because the method returns nothing.
        /// </summary>
        public unsafe void VerticalSliceHitTest(HitTestInfo hitTestResult, float x, float y)
        {
            if (id_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF == IntPtr.Zero)
            {
                id_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF = JNIEnv.GetMethodID(class_ref, "verticalSliceHitTest", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V");
            }
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(hitTestResult == null ? IntPtr.Zero : hitTestResult.Handle);
            __args[1] = new JValue(x);
            __args[2] = new JValue(y);
            JNIEnv.CallVoidMethod(Handle, id_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF, __args);
        }

        /// <summary>
        /// Caches for applyThemeProvider, which takes one IThemeProvider.
        /// </summary>
        private static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
        private IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;

        private static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler()
        {
            if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
            {
                cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_));
            }
            return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
        }

        /// <summary>
        /// Converts the incoming theme provider handle and forwards it.
        /// </summary>
        private static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_(IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
        {
            IStackedColumnRenderableSeries __this = GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IThemeProvider themeProvider = GetObject<IThemeProvider>(native_themeProvider, JniHandleOwnership.DoNotTransfer);
            __this.ApplyThemeProvider(themeProvider);
        }

        /// <summary>
        /// Passes the theme provider's handle, or a null Java reference when the argument is null.
        /// </summary>
        public unsafe void ApplyThemeProvider(IThemeProvider themeProvider)
        {
            if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
            {
                id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID(class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
            }
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(themeProvider == null ? IntPtr.Zero : ((Java.Lang.Object)themeProvider).Handle);
            JNIEnv.CallVoidMethod(Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
        }

        /// <summary>
        /// Caches for getIsSelected. The Java method name keeps the get prefix in front of Is, so
        /// the signature lookup uses getIsSelected and not isSelected.
        /// </summary>
        private static Delegate cb_getIsSelected;
        private IntPtr id_getIsSelected;

        private static Delegate GetGetIsSelectedHandler()
        {
            if (cb_getIsSelected == null)
            {
                cb_getIsSelected = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetIsSelected));
            }
            return cb_getIsSelected;
        }

        /// <summary>
        /// Returns the managed selection flag to Java as the JNI boolean result.
        /// </summary>
        private static bool n_GetIsSelected(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSelected;
        }

        /// <summary>
        /// Read-only here, and not cached; each read is a fresh Java call.
        /// </summary>
        public bool IsSelected
        {
            get
            {
                if (id_getIsSelected == IntPtr.Zero)
                {
                    id_getIsSelected = JNIEnv.GetMethodID(class_ref, "getIsSelected", "()Z");
                }
                return JNIEnv.CallBooleanMethod(Handle, id_getIsSelected);
            }
        }

        /// <summary>
        /// Caches for isValidForDrawing, a boolean query.
        /// </summary>
        private static Delegate cb_isValidForDrawing;
        private IntPtr id_isValidForDrawing;

        private static Delegate GetIsValidForDrawingHandler()
        {
            if (cb_isValidForDrawing == null)
            {
                cb_isValidForDrawing = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsValidForDrawing));
            }
            return cb_isValidForDrawing;
        }

        /// <summary>
        /// Returns the managed drawing-validity flag to Java.
        /// </summary>
        private static bool n_IsValidForDrawing(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsValidForDrawing;
        }

        /// <summary>
        /// Resolves isValidForDrawing with signature ()Z and returns the current Java value on
        /// every read.
        /// </summary>
        public bool IsValidForDrawing
        {
            get
            {
                if (id_isValidForDrawing == IntPtr.Zero)
                {
                    id_isValidForDrawing = JNIEnv.GetMethodID(class_ref, "isValidForDrawing", "()Z");
                }
                return JNIEnv.CallBooleanMethod(Handle, id_isValidForDrawing);
            }
        }

        /// <summary>
        /// Caches for isValidForUpdate, kept separate from the drawing check because it is another
        /// Java method.
        /// </summary>
        private static Delegate cb_isValidForUpdate;
        private IntPtr id_isValidForUpdate;

        private static Delegate GetIsValidForUpdateHandler()
        {
            if (cb_isValidForUpdate == null)
            {
                cb_isValidForUpdate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsValidForUpdate));
            }
            return cb_isValidForUpdate;
        }

        /// <summary>
        /// Returns the managed update-validity flag to Java.
        /// </summary>
        private static bool n_IsValidForUpdate(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsValidForUpdate;
        }

        /// <summary>
        /// Signature ()Z, read through CallBooleanMethod on each access.
        /// </summary>
        public bool IsValidForUpdate
        {
            get
            {
                if (id_isValidForUpdate == IntPtr.Zero)
                {
                    id_isValidForUpdate = JNIEnv.GetMethodID(class_ref, "isValidForUpdate", "()Z");
                }
                return JNIEnv.CallBooleanMethod(Handle, id_isValidForUpdate);
            }
        }

        /// <summary>
        /// Caches for getIsVisible, which uses the get prefix in the same way as getIsSelected.
        /// </summary>
        private static Delegate cb_getIsVisible;
        private IntPtr id_getIsVisible;

        private static Delegate GetGetIsVisibleHandler()
        {
            if (cb_getIsVisible == null)
            {
                cb_getIsVisible = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetIsVisible));
            }
            return cb_getIsVisible;
        }

        /// <summary>
        /// Returns the managed visibility flag as the JNI boolean result.
        /// </summary>
        private static bool n_GetIsVisible(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsVisible;
        }

        /// <summary>
        /// Read-only on this interface. The Java object is queried on every read.
        /// </summary>
        public bool IsVisible
        {
            get
            {
                if (id_getIsVisible == IntPtr.Zero)
                {
                    id_getIsVisible = JNIEnv.GetMethodID(class_ref, "getIsVisible", "()Z");
                }
                return JNIEnv.CallBooleanMethod(Handle, id_getIsVisible);
            }
        }

        /// <summary>
        /// Caches for getOpacity, which returns a Java float.
        /// </summary>
        private static Delegate cb_getOpacity;
        private IntPtr id_getOpacity;

        private static Delegate GetGetOpacityHandler()
        {
            if (cb_getOpacity == null)
            {
                cb_getOpacity = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_F(n_GetOpacity));
            }
            return cb_getOpacity;
        }

        /// <summary>
        /// Returns the managed opacity to Java as the JNI float result.
        /// </summary>
        private static float n_GetOpacity(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Opacity;
        }

        /// <summary>
        /// Signature ()F. CallFloatMethod's value is returned as is, with no clamping to any range
        /// on this side.
        /// </summary>
        public float Opacity
        {
            get
            {
                if (id_getOpacity == IntPtr.Zero)
                {
                    id_getOpacity = JNIEnv.GetMethodID(class_ref, "getOpacity", "()F");
                }
                return JNIEnv.CallFloatMethod(Handle, id_getOpacity);
            }
        }

        /// <summary>
        /// Caches for getSelectedSeriesStyle, which returns an IStyle object.
        /// </summary>
        private static Delegate cb_getSelectedSeriesStyle;
        private IntPtr id_getSelectedSeriesStyle;

        private static Delegate GetGetSelectedSeriesStyleHandler()
        {
            if (cb_getSelectedSeriesStyle == null)
            {
                cb_getSelectedSeriesStyle = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSelectedSeriesStyle));
            }
            return cb_getSelectedSeriesStyle;
        }

        /// <summary>
        /// Returns the managed selected-series style to Java as a new local reference.
        /// </summary>
        private static IntPtr n_GetSelectedSeriesStyle(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectedSeriesStyle);
        }

        /// <summary>
        /// The returned wrapper takes ownership of the local reference through TransferLocalRef.
        /// </summary>
        public IStyle SelectedSeriesStyle
        {
            get
            {
                if (id_getSelectedSeriesStyle == IntPtr.Zero)
                {
                    id_getSelectedSeriesStyle = JNIEnv.GetMethodID(class_ref, "getSelectedSeriesStyle", "()Lcom/scichart/charting/visuals/renderableSeries/IStyle;");
                }
                return GetObject<IStyle>(JNIEnv.CallObjectMethod(Handle, id_getSelectedSeriesStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches for addIsSelectedChangeListener. The listener type is
        /// RenderableSeriesChangeListener in Java and IRenderableSeriesChangeListener in .NET.
        /// </summary>
        private static Delegate cb_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
        private IntPtr id_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;

        private static Delegate GetAddIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_Handler()
        {
            if (cb_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == null)
            {
                cb_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_));
            }
            return cb_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
        }

        /// <summary>
        /// Converts the incoming listener handle and registers it with the managed implementation.
        /// </summary>
        private static void n_AddIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            IStackedColumnRenderableSeries __this = GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IRenderableSeriesChangeListener listener = GetObject<IRenderableSeriesChangeListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.AddIsSelectedChangeListener(listener);
        }

        /// <summary>
        /// The listener's Java peer handle is what Java stores. Passing the same managed listener
        /// object later passes the same handle, which lets RemoveIsSelectedChangeListener name the
        /// listener that was added.
        /// </summary>
        public unsafe void AddIsSelectedChangeListener(IRenderableSeriesChangeListener listener)
        {
            if (id_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == IntPtr.Zero)
            {
                id_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNIEnv.GetMethodID(class_ref, "addIsSelectedChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V");
            }
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
            JNIEnv.CallVoidMethod(Handle, id_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_, __args);
        }

        /// <summary>
        /// Caches for addIsVisibleChangeListener, which takes the same listener type as the
        /// selection variant.
        /// </summary>
        private static Delegate cb_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
        private IntPtr id_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;

        private static Delegate GetAddIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_Handler()
        {
            if (cb_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == null)
            {
                cb_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_));
            }
            return cb_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
        }

        /// <summary>
        /// Converts the incoming listener handle and registers it for visibility changes on the
        /// managed implementation.
        /// </summary>
        private static void n_AddIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            IStackedColumnRenderableSeries __this = GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IRenderableSeriesChangeListener listener = GetObject<IRenderableSeriesChangeListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.AddIsVisibleChangeListener(listener);
        }

        /// <summary>
        /// Passes the listener's peer handle. Java keeps visibility listeners separately from
        /// selection listeners, since each uses its own Java method.
        /// </summary>
        public unsafe void AddIsVisibleChangeListener(IRenderableSeriesChangeListener listener)
        {
            if (id_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == IntPtr.Zero)
            {
                id_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNIEnv.GetMethodID(class_ref, "addIsVisibleChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V");
            }
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
            JNIEnv.CallVoidMethod(Handle, id_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_, __args);
        }

        /// <summary>
        /// Caches for removeIsSelectedChangeListener.
        /// </summary>
        private static Delegate cb_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
        private IntPtr id_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;

        private static Delegate GetRemoveIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_Handler()
        {
            if (cb_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == null)
            {
                cb_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RemoveIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_));
            }
            return cb_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
        }

        /// <summary>
        /// Converts the incoming listener handle and removes it from the managed implementation's
        /// selection listeners.
        /// </summary>
        private static void n_RemoveIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            IStackedColumnRenderableSeries __this = GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IRenderableSeriesChangeListener listener = GetObject<IRenderableSeriesChangeListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.RemoveIsSelectedChangeListener(listener);
        }

        /// <summary>
        /// Pass the same listener object that was given to AddIsSelectedChangeListener, so the Java
        /// side receives the same peer handle.
        /// </summary>
        public unsafe void RemoveIsSelectedChangeListener(IRenderableSeriesChangeListener listener)
        {
            if (id_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == IntPtr.Zero)
            {
                id_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNIEnv.GetMethodID(class_ref, "removeIsSelectedChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V");
            }
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
            JNIEnv.CallVoidMethod(Handle, id_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_, __args);
        }

        /// <summary>
        /// Caches for removeIsVisibleChangeListener.
        /// </summary>
        private static Delegate cb_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
        private IntPtr id_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;

        private static Delegate GetRemoveIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_Handler()
        {
            if (cb_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == null)
            {
                cb_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RemoveIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_));
            }
            return cb_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
        }

        /// <summary>
        /// Converts the incoming listener handle and removes it from the managed visibility
        /// listeners.
        /// </summary>
        private static void n_RemoveIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            IStackedColumnRenderableSeries __this = GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IRenderableSeriesChangeListener listener = GetObject<IRenderableSeriesChangeListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.RemoveIsVisibleChangeListener(listener);
        }

        /// <summary>
        /// Pairs with AddIsVisibleChangeListener. The same managed listener object yields the same
        /// handle for Java to match.
        /// </summary>
        public unsafe void RemoveIsVisibleChangeListener(IRenderableSeriesChangeListener listener)
        {
            if (id_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == IntPtr.Zero)
            {
                id_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNIEnv.GetMethodID(class_ref, "removeIsVisibleChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V");
            }
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
            JNIEnv.CallVoidMethod(Handle, id_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_, __args);
        }

        /// <summary>
        /// Caches for getServices, which returns an IServiceContainer.
        /// </summary>
        private static Delegate cb_getServices;
        private IntPtr id_getServices;

        private static Delegate GetGetServicesHandler()
        {
            if (cb_getServices == null)
            {
                cb_getServices = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetServices));
            }
            return cb_getServices;
        }

        /// <summary>
        /// Returns the managed service container to Java as a new local reference.
        /// </summary>
        private static IntPtr n_GetServices(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Services);
        }

        /// <summary>
        /// Each read calls getServices again and wraps the returned local reference.
        /// </summary>
        public IServiceContainer Services
        {
            get
            {
                if (id_getServices == IntPtr.Zero)
                {
                    id_getServices = JNIEnv.GetMethodID(class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
                }
                return GetObject<IServiceContainer>(JNIEnv.CallObjectMethod(Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches for invalidateElement, a void call without arguments.
        /// </summary>
        private static Delegate cb_invalidateElement;
        private IntPtr id_invalidateElement;

        private static Delegate GetInvalidateElementHandler()
        {
            if (cb_invalidateElement == null)
            {
                cb_invalidateElement = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_InvalidateElement));
            }
            return cb_invalidateElement;
        }

        /// <summary>
        /// Forwards the invalidation request to the managed implementation.
        /// </summary>
        private static void n_InvalidateElement(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InvalidateElement();
        }

        /// <summary>
        /// Calls invalidateElement with signature ()V and no argument slots.
        /// </summary>
        public void InvalidateElement()
        {
            if (id_invalidateElement == IntPtr.Zero)
            {
                id_invalidateElement = JNIEnv.GetMethodID(class_ref, "invalidateElement", "()V");
            }
            JNIEnv.CallVoidMethod(Handle, id_invalidateElement);
        }

        /// <summary>
        /// Caches for getIsSuspended. The handler and callback drop the Get prefix in their names,
        /// but the Java method they map to is still getIsSuspended.
        /// </summary>
        private static Delegate cb_getIsSuspended;
        private IntPtr id_getIsSuspended;

        private static Delegate GetIsSuspendedHandler()
        {
            if (cb_getIsSuspended == null)
            {
                cb_getIsSuspended = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsSuspended));
            }
            return cb_getIsSuspended;
        }

        /// <summary>
        /// Returns the managed suspended flag to Java as the JNI boolean result.
        /// </summary>
        private static bool n_IsSuspended(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSuspended;
        }

        /// <summary>
        /// Resolves getIsSuspended with signature ()Z and queries Java on every read.
        /// </summary>
        public bool IsSuspended
        {
            get
            {
                if (id_getIsSuspended == IntPtr.Zero)
                {
                    id_getIsSuspended = JNIEnv.GetMethodID(class_ref, "getIsSuspended", "()Z");
                }
                return JNIEnv.CallBooleanMethod(Handle, id_getIsSuspended);
            }
        }

        /// <summary>
        /// Caches for getUpdateSuspenderCount, which returns a
        /// java.util.concurrent.atomic.AtomicInteger object.
        /// </summary>
        private static Delegate cb_getUpdateSuspenderCount;
        private IntPtr id_getUpdateSuspenderCount;

        private static Delegate GetGetUpdateSuspenderCountHandler()
        {
            if (cb_getUpdateSuspenderCount == null)
            {
                cb_getUpdateSuspenderCount = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetUpdateSuspenderCount));
            }
            return cb_getUpdateSuspenderCount;
        }

        /// <summary>
        /// Returns the managed counter object to Java as a new local reference.
        /// </summary>
        private static IntPtr n_GetUpdateSuspenderCount(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpdateSuspenderCount);
        }

        /// <summary>
        /// The result is wrapped as an AtomicInteger peer of the Java object that
        /// getUpdateSuspenderCount returns.
        /// </summary>
        public AtomicInteger UpdateSuspenderCount
        {
            get
            {
                if (id_getUpdateSuspenderCount == IntPtr.Zero)
                {
                    id_getUpdateSuspenderCount = JNIEnv.GetMethodID(class_ref, "getUpdateSuspenderCount", "()Ljava/util/concurrent/atomic/AtomicInteger;");
                }
                return GetObject<AtomicInteger>(JNIEnv.CallObjectMethod(Handle, id_getUpdateSuspenderCount), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches for decrementSuspend, a void call without arguments.
        /// </summary>
        private static Delegate cb_decrementSuspend;
        private IntPtr id_decrementSuspend;

        private static Delegate GetDecrementSuspendHandler()
        {
            if (cb_decrementSuspend == null)
            {
                cb_decrementSuspend = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_DecrementSuspend));
            }
            return cb_decrementSuspend;
        }

        /// <summary>
        /// Forwards the decrement to the managed implementation.
        /// </summary>
        private static void n_DecrementSuspend(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DecrementSuspend();
        }

        /// <summary>
        /// Calls decrementSuspend with signature ()V. Nothing is returned, so the resulting count
        /// has to be read through UpdateSuspenderCount or IsSuspended.
        /// </summary>
        public void DecrementSuspend()
        {
            if (id_decrementSuspend == IntPtr.Zero)
            {
                id_decrementSuspend = JNIEnv.GetMethodID(class_ref, "decrementSuspend", "()V");
            }
            JNIEnv.CallVoidMethod(Handle, id_decrementSuspend);
        }

        /// <summary>
        /// Caches for resumeUpdates, which takes an IUpdateSuspender.
        /// </summary>
        private static Delegate cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
        private IntPtr id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;

        private static Delegate GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler()
        {
            if (cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == null)
            {
                cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_));
            }
            return cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
        }

        /// <summary>
        /// Converts the incoming suspender handle and forwards it to the managed ResumeUpdates.
        /// </summary>
        private static void n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_(IntPtr jnienv, IntPtr native__this, IntPtr native_suspender)
        {
            IStackedColumnRenderableSeries __this = GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IUpdateSuspender suspender = GetObject<IUpdateSuspender>(native_suspender, JniHandleOwnership.DoNotTransfer);
            __this.ResumeUpdates(suspender);
        }

        /// <summary>
        /// Takes the same IUpdateSuspender type that SuspendUpdates returns, so a suspender
        /// obtained there can be handed back here by its Java handle.
        /// </summary>
        public unsafe void ResumeUpdates(IUpdateSuspender suspender)
        {
            if (id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == IntPtr.Zero)
            {
                id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNIEnv.GetMethodID(class_ref, "resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V");
            }
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(suspender == null ? IntPtr.Zero : ((Java.Lang.Object)suspender).Handle);
            JNIEnv.CallVoidMethod(Handle, id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_, __args);
        }

        /// <summary>
        /// Caches for suspendUpdates, which takes no arguments and returns an IUpdateSuspender.
        /// </summary>
        private static Delegate cb_suspendUpdates;
        private IntPtr id_suspendUpdates;

        private static Delegate GetSuspendUpdatesHandler()
        {
            if (cb_suspendUpdates == null)
            {
                cb_suspendUpdates = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_SuspendUpdates));
            }
            return cb_suspendUpdates;
        }

        /// <summary>
        /// Returns the suspender produced by the managed implementation to Java as a new local
        /// reference.
        /// </summary>
        private static IntPtr n_SuspendUpdates(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SuspendUpdates());
        }

        /// <summary>
        /// Signature ()L...IUpdateSuspender;. The returned wrapper owns the local reference through
        /// TransferLocalRef.
        /// </summary>
        public IUpdateSuspender SuspendUpdates()
        {
            if (id_suspendUpdates == IntPtr.Zero)
            {
                id_suspendUpdates = JNIEnv.GetMethodID(class_ref, "suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;");
            }
            return GetObject<IUpdateSuspender>(JNIEnv.CallObjectMethod(Handle, id_suspendUpdates), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches for isAttached, a boolean query.
        /// </summary>
        private static Delegate cb_isAttached;
        private IntPtr id_isAttached;

        private static Delegate GetIsAttachedHandler()
        {
            if (cb_isAttached == null)
            {
                cb_isAttached = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsAttached));
            }
            return cb_isAttached;
        }

        /// <summary>
        /// Returns the managed attachment flag to Java.
        /// </summary>
        private static bool n_IsAttached(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAttached;
        }

        /// <summary>
        /// Resolves isAttached with signature ()Z on first use and calls it on every read.
        /// </summary>
        public bool IsAttached
        {
            get
            {
                if (id_isAttached == IntPtr.Zero)
                {
                    id_isAttached = JNIEnv.GetMethodID(class_ref, "isAttached", "()Z");
                }
                return JNIEnv.CallBooleanMethod(Handle, id_isAttached);
            }
        }

        /// <summary>
        /// Caches for attachTo, which takes an IServiceContainer.
        /// </summary>
        private static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
        private IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;

        private static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler()
        {
            if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
            {
                cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AttachTo_Lcom_scichart_core_IServiceContainer_));
            }
            return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
        }

        /// <summary>
        /// Converts the incoming service container handle and forwards it to the managed AttachTo.
        /// </summary>
        private static void n_AttachTo_Lcom_scichart_core_IServiceContainer_(IntPtr jnienv, IntPtr native__this, IntPtr native_services)
        {
            IStackedColumnRenderableSeries __this = GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IServiceContainer services = GetObject<IServiceContainer>(native_services, JniHandleOwnership.DoNotTransfer);
            __this.AttachTo(services);
        }

        /// <summary>
        /// Passes the container's handle, or a null Java reference when services is null.
        /// </summary>
        public unsafe void AttachTo(IServiceContainer services)
        {
            if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
            {
                id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID(class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
            }
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(services == null ? IntPtr.Zero : ((Java.Lang.Object)services).Handle);
            JNIEnv.CallVoidMethod(Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
        }

        /// <summary>
        /// Caches for detach, a void call without arguments.
        /// </summary>
        private static Delegate cb_detach;
        private IntPtr id_detach;

        private static Delegate GetDetachHandler()
        {
            if (cb_detach == null)
            {
                cb_detach = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Detach));
            }
            return cb_detach;
        }

        /// <summary>
        /// Forwards the detach request to the managed implementation.
        /// </summary>
        private static void n_Detach(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Detach();
        }

        /// <summary>
        /// Calls detach with signature ()V and no argument slots.
        /// </summary>
        public void Detach()
        {
            if (id_detach == IntPtr.Zero)
            {
                id_detach = JNIEnv.GetMethodID(class_ref, "detach", "()V");
            }
            JNIEnv.CallVoidMethod(Handle, id_detach);
        }

        /// <summary>
        /// Caches for getContext, which returns an android.content.Context.
        /// </summary>
        private static Delegate cb_getContext;
        private IntPtr id_getContext;

        private static Delegate GetGetContextHandler()
        {
            if (cb_getContext == null)
            {
                cb_getContext = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetContext));
            }
            return cb_getContext;
        }

        /// <summary>
        /// Returns the managed Android Context to Java as a new local reference.
        /// </summary>
        private static IntPtr n_GetContext(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Context);
        }

        /// <summary>
        /// The Java Context is wrapped as an Android.Content.Context peer that owns the returned
        /// local reference.
        /// </summary>
        public Context Context
        {
            get
            {
                if (id_getContext == IntPtr.Zero)
                {
                    id_getContext = JNIEnv.GetMethodID(class_ref, "getContext", "()Landroid/content/Context;");
                }
                return GetObject<Context>(JNIEnv.CallObjectMethod(Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches for onRenderSurfaceChanged, a void call without arguments.
        /// </summary>
        private static Delegate cb_onRenderSurfaceChanged;
        private IntPtr id_onRenderSurfaceChanged;

        private static Delegate GetOnRenderSurfaceChangedHandler()
        {
            if (cb_onRenderSurfaceChanged == null)
            {
                cb_onRenderSurfaceChanged = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnRenderSurfaceChanged));
            }
            return cb_onRenderSurfaceChanged;
        }

        /// <summary>
        /// Forwards the notification to the managed implementation.
        /// </summary>
        private static void n_OnRenderSurfaceChanged(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnRenderSurfaceChanged();
        }

        /// <summary>
        /// Calls onRenderSurfaceChanged with signature ()V.
        /// </summary>
        public void OnRenderSurfaceChanged()
        {
            if (id_onRenderSurfaceChanged == IntPtr.Zero)
            {
                id_onRenderSurfaceChanged = JNIEnv.GetMethodID(class_ref, "onRenderSurfaceChanged", "()V");
            }
            JNIEnv.CallVoidMethod(Handle, id_onRenderSurfaceChanged);
        }

        /// <summary>
        /// Caches for update, which takes an asset manager and a render pass state.
        /// </summary>
        private static Delegate cb_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
        private IntPtr id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;

        private static Delegate GetUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler()
        {
            if (cb_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == null)
            {
                cb_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_Update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_));
            }
            return cb_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
        }

        /// <summary>
        /// Converts both incoming handles with DoNotTransfer and forwards them in the order asset
        /// manager, then state.
        /// </summary>
        private static void n_Update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_(IntPtr jnienv, IntPtr native__this, IntPtr native_assetManager, IntPtr native_renderPassState)
        {
            IStackedColumnRenderableSeries __this = GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IAssetManager2D assetManager = GetObject<IAssetManager2D>(native_assetManager, JniHandleOwnership.DoNotTransfer);
            RenderPassState renderPassState = GetObject<RenderPassState>(native_renderPassState, JniHandleOwnership.DoNotTransfer);
            __this.Update(assetManager, renderPassState);
        }

        /// <summary>
        /// IAssetManager2D is an interface and is cast to Java.Lang.Object for its handle.
        /// RenderPassState is a class and exposes Handle directly. Slot order must match the
        /// signature.
        /// </summary>
        public unsafe void Update(IAssetManager2D assetManager, RenderPassState renderPassState)
        {
            if (id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == IntPtr.Zero)
            {
                id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNIEnv.GetMethodID(class_ref, "update", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V");
            }
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(assetManager == null ? IntPtr.Zero : ((Java.Lang.Object)assetManager).Handle);
            __args[1] = new JValue(renderPassState == null ? IntPtr.Zero : renderPassState.Handle);
            JNIEnv.CallVoidMethod(Handle, id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_, __args);
        }

        /// <summary>
        /// Caches for onDraw, which takes a render context and an asset manager.
        /// </summary>
        private static Delegate cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;
        private IntPtr id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;

        private static Delegate GetOnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Handler()
        {
            if (cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ == null)
            {
                cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_));
            }
            return cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;
        }

        /// <summary>
        /// Converts the render context and asset manager handles and forwards them to the managed
        /// OnDraw.
        /// </summary>
        private static void n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_(IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager)
        {
            IStackedColumnRenderableSeries __this = GetObject<IStackedColumnRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IRenderContext2D renderContext = GetObject<IRenderContext2D>(native_renderContext, JniHandleOwnership.DoNotTransfer);
            IAssetManager2D assetManager = GetObject<IAssetManager2D>(native_assetManager, JniHandleOwnership.DoNotTransfer);
            __this.OnDraw(renderContext, assetManager);
        }

        /// <summary>
        /// Both parameters are interfaces, so each is cast to Java.Lang.Object to reach its handle.
        /// Null becomes IntPtr.Zero, and the render context must go in slot 0, ahead of the asset
        /// manager, as the signature requires.
        /// </summary>
        public unsafe void OnDraw(IRenderContext2D renderContext, IAssetManager2D assetManager)
        {
            if (id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ == IntPtr.Zero)
            {
                id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ = JNIEnv.GetMethodID(class_ref, "onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V");
            }
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(renderContext == null ? IntPtr.Zero : ((Java.Lang.Object)renderContext).Handle);
            __args[1] = new JValue(assetManager == null ? IntPtr.Zero : ((Java.Lang.Object)assetManager).Handle);
            JNIEnv.CallVoidMethod(Handle, id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_, __args);
        }
    }
}
