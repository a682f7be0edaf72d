/*
 * Bridges a Java vertically stacked series collection into managed code over JNI. Each property or
 * method here forwards to the Java method of the same name through the shared _members table: it
 * packs arguments into stack-allocated JniArgumentValue slots and wraps any returned handle with
 * GetObject. The reverse path runs through the static n_ callbacks. They turn raw JNI handles back
 * into managed objects and call the virtual member, so a managed subclass override runs when Java
 * calls that method. Each Get…Handler builds its callback delegate once and caches it in a cb_
 * field. Subclasses must supply UpdateXValuesPositions, whose int array is copied back to Java
 * after the call.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;
using SciChart.Charting.Model.DataSeries;
using SciChart.Charting.Visuals.Axes;
using SciChart.Charting.Visuals.RenderableSeries.Data;
using SciChart.Charting.Numerics.CoordinateCalculators;
using SciChart.Data.Model;
using SciChart.Core.Common;

namespace SciChart.Charting.Visuals.RenderableSeries
{
    /// <summary>
    /// Binds this managed type to the Java class path given here. DoNotGenerateAcw=true stops an
    /// Android callable wrapper from being generated for the type itself. The JavaTypeParameters
    /// attribute records the Java generic bound, which C# does not carry on this class.
    /// </summary>
    [global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/VerticallyStackedSeriesCollection", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.renderableSeries.IStackedRenderableSeries"})]
    public abstract class VerticallyStackedSeriesCollection : global::SciChart.Charting.Visuals.RenderableSeries.StackedSeriesCollectionBase, IStackedRenderableSeries
    {
        // Method lookup table for the Java class, keyed by the same class path as the Register
        // attribute. Every InstanceMethods call below finds its Java method by a "name.signature"
        // string through this table. A string that does not match a Java method therefore fails at
        // call time, not at build time.
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/VerticallyStackedSeriesCollection", typeof (VerticallyStackedSeriesCollection));

        // Cached callback delegates, one per overridable Java method. Each stays null until its
        // Get…Handler first runs. Because the fields are static, one delegate serves every
        // instance.
        static Delegate cb_getFirstDataSeries;
        static Delegate cb_getFirstRenderPassData;
        static Delegate cb_getIsOneHundredPercent;
        static Delegate cb_setIsOneHundredPercent_Z;
        static Delegate cb_getXRange;
        static Delegate cb_getYRange;
        static Delegate cb_getCategoryXRange_Lcom_scichart_data_model_IRange_;
        static Delegate cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
        static Delegate cb_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_;
        static Delegate cb_tryAddSeriesToLegendDataSource_Ljava_util_List_;
        static Delegate cb_updateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
        static Delegate cb_updateXValuesPositions_arrayI;

        // JNI class handle taken from the peer table. The new modifier hides the base class's
        // class_ref, so code in this type resolves to this Java class rather than the base one.
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Handing back this type's table makes inherited Java.Lang.Object plumbing resolve
            // members against this Java class instead of the base class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Threshold class and type below both come from _members. The base Java.Lang.Object
            // uses them to tell this bound type apart from managed subclasses that derive from it.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Wraps a Java object that already exists instead of creating one. The transfer argument
        // says whether this wrapper takes over the incoming reference. GetObject relies on this
        // constructor when Java hands an instance back.
        protected VerticallyStackedSeriesCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe VerticallyStackedSeriesCollection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base was given IntPtr.Zero, so Handle is non-zero only when a Java peer was
            // already attached during activation from the Java side. Creating a second Java object
            // in that case would orphan the first, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed rather than this class, so a managed subclass gets a Java
            // instance of its own registered type. SetHandle adopts the returned local reference
            // before FinishCreateInstance runs the Java constructor. That order ensures the peer
            // is already registered if the constructor calls back into managed code.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [Register (".ctor", "(Ljava/util/Collection;)V", "")]
        public unsafe VerticallyStackedSeriesCollection (global::System.Collections.ICollection collection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The managed collection is turned into a Java collection local reference, because the
            // Java constructor signature takes java.util.Collection.
            IntPtr native_collection = global::Android.Runtime.JavaCollection.ToLocalJniHandle (collection);
            try {
                // One argument slot, matching the single parameter in the
                // "(Ljava/util/Collection;)V" signature; the slot count and signature must stay in
                // step.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_collection);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Collection;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Collection;)V", this, __args);
            } finally {
                // Runs even if construction throws. The local reference from ToLocalJniHandle is
                // deleted, and KeepAlive holds the managed collection reachable until the JNI
                // calls above have finished with it.
                JNIEnv.DeleteLocalRef (native_collection);
                global::System.GC.KeepAlive (collection);
            }
        }

        // Named as the connector in the FirstDataSeries getter's Register attribute, which is how
        // the runtime finds the callback. The delegate is built on the first request and reused
        // afterwards.
        static Delegate GetGetFirstDataSeriesHandler ()
        {
            if (cb_getFirstDataSeries == null)
                cb_getFirstDataSeries = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFirstDataSeries));
            return cb_getFirstDataSeries;
        }

        // Entry point when Java calls getFirstDataSeries on an object with a managed peer.
        // DoNotTransfer is used because the incoming this reference belongs to the JNI call frame.
        // The result goes back as a fresh local reference, or zero when the property is null.
        static IntPtr n_GetFirstDataSeries (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<VerticallyStackedSeriesCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.FirstDataSeries);
        }

        public virtual unsafe IDataSeries FirstDataSeries {
            [Register ("getFirstDataSeries", "()Lcom/scichart/charting/model/dataSeries/IDataSeries;", "GetGetFirstDataSeriesHandler")]
            get {
                // InvokeVirtualObjectMethod dispatches through the Java vtable, so a Java-side
                // override of getFirstDataSeries is honoured. TransferLocalRef lets GetObject take
                // over and release the returned local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFirstDataSeries.()Lcom/scichart/charting/model/dataSeries/IDataSeries;", this, null);
                return global::Java.Lang.Object.GetObject<IDataSeries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetFirstRenderPassDataHandler ()
        {
            if (cb_getFirstRenderPassData == null)
                cb_getFirstRenderPassData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFirstRenderPassData));
            return cb_getFirstRenderPassData;
        }

        // Same callback pattern as n_GetFirstDataSeries: resolve the managed peer, read the
        // virtual property, and return it as a new local reference.
        static IntPtr n_GetFirstRenderPassData (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<VerticallyStackedSeriesCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.FirstRenderPassData);
        }

        public virtual unsafe ISeriesRenderPassData FirstRenderPassData {
            [Register ("getFirstRenderPassData", "()Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;", "GetGetFirstRenderPassDataHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFirstRenderPassData.()Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;", this, null);
                return global::Java.Lang.Object.GetObject<ISeriesRenderPassData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Not virtual and registered with an empty connector, so managed subclasses cannot
        // override it and Java never calls back into managed code for it.
        public unsafe bool HasValidRenderPassData {
            [Register ("hasValidRenderPassData", "()Z", "")]
            get {
                // Nonvirtual invocation calls this class's Java implementation directly and skips
                // any Java subclass override, unlike the virtual calls used elsewhere in this
                // type.
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("hasValidRenderPassData.()Z", this, null);
            }
        }

        static Delegate GetGetIsOneHundredPercentHandler ()
        {
            if (cb_getIsOneHundredPercent == null)
                cb_getIsOneHundredPercent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetIsOneHundredPercent));
            return cb_getIsOneHundredPercent;
        }

        // A primitive boolean crosses JNI by value, so unlike the object callbacks no handle is
        // created for the result.
        static bool n_GetIsOneHundredPercent (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<VerticallyStackedSeriesCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsOneHundredPercent;
        }

        static Delegate GetSetIsOneHundredPercent_ZHandler ()
        {
            if (cb_setIsOneHundredPercent_Z == null)
                cb_setIsOneHundredPercent_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetIsOneHundredPercent_Z));
            return cb_setIsOneHundredPercent_Z;
        }

        // Setter callback: Java passes the new flag as a plain bool, and it is routed to the
        // managed setter so a subclass override of IsOneHundredPercent sees writes made from Java.
        static void n_SetIsOneHundredPercent_Z (IntPtr jnienv, IntPtr native__this, bool isOneHundredPercent)
        {
            var __this = global::Java.Lang.Object.GetObject<VerticallyStackedSeriesCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.IsOneHundredPercent = isOneHundredPercent;
        }

        // Getter and setter are registered separately, each with its own Java name and connector.
        // Overriding only one side in a subclass still leaves the other bound to Java.
        public virtual unsafe bool IsOneHundredPercent {
            [Register ("getIsOneHundredPercent", "()Z", "GetGetIsOneHundredPercentHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsOneHundredPercent.()Z", this, null);
            }
            [Register ("setIsOneHundredPercent", "(Z)V", "GetSetIsOneHundredPercent_ZHandler")]
            set {
                // The flag fills the single slot matching the "(Z)V" signature of
                // setIsOneHundredPercent.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setIsOneHundredPercent.(Z)V", this, __args);
            }
        }

        static Delegate GetGetXRangeHandler ()
        {
            if (cb_getXRange == null)
                cb_getXRange = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetXRange));
            return cb_getXRange;
        }

        // Callback that returns the managed XRange as a new local reference. A managed override of
        // XRange is what Java then receives.
        static IntPtr n_GetXRange (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<VerticallyStackedSeriesCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.XRange);
        }

        // Overrides the base XRange. The read is a virtual Java call whose returned local
        // reference is adopted by GetObject.
        public override unsafe IRange XRange {
            [Register ("getXRange", "()Lcom/scichart/data/model/IRange;", "GetGetXRangeHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getXRange.()Lcom/scichart/data/model/IRange;", this, null);
                return global::Java.Lang.Object.GetObject<IRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetYRangeHandler ()
        {
            if (cb_getYRange == null)
                cb_getYRange = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetYRange));
            return cb_getYRange;
        }

        // Parameterless YRange callback; it is separate from the two-argument getYRange overload
        // further down, and each has its own cached delegate.
        static IntPtr n_GetYRange (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<VerticallyStackedSeriesCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.YRange);
        }

        public override unsafe IRange YRange {
            [Register ("getYRange", "()Lcom/scichart/data/model/IRange;", "GetGetYRangeHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getYRange.()Lcom/scichart/data/model/IRange;", this, null);
                return global::Java.Lang.Object.GetObject<IRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetCategoryXRange_Lcom_scichart_data_model_IRange_Handler ()
        {
            if (cb_getCategoryXRange_Lcom_scichart_data_model_IRange_ == null)
                cb_getCategoryXRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetCategoryXRange_Lcom_scichart_data_model_IRange_));
            return cb_getCategoryXRange_Lcom_scichart_data_model_IRange_;
        }

        // The Java method returns void, so any result can only reach the caller through the IRange
        // passed in. The same wrapped object is handed to the managed method, and the callback
        // returns nothing.
        static void n_GetCategoryXRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_categoryXRange)
        {
            var __this = global::Java.Lang.Object.GetObject<VerticallyStackedSeriesCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var categoryXRange = global::Java.Lang.Object.GetObject<IRange> (native_categoryXRange, JniHandleOwnership.DoNotTransfer);
            __this.GetCategoryXRange (categoryXRange);
        }

        [Register ("getCategoryXRange", "(Lcom/scichart/data/model/IRange;)V", "GetGetCategoryXRange_Lcom_scichart_data_model_IRange_Handler")]
        public override unsafe void GetCategoryXRange (IRange categoryXRange)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null range becomes IntPtr.Zero, which is Java null. A non-null range is cast
                // to Java.Lang.Object to read its handle, so an IRange that is not a
                // Java.Lang.Object throws InvalidCastException here.
                __args [0] = new JniArgumentValue (categoryXRange == null ? IntPtr.Zero : ((global::Java.Lang.Object) categoryXRange).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("getCategoryXRange.(Lcom/scichart/data/model/IRange;)V", this, __args);
            } finally {
                // Keeps the managed range alive until the Java call returns, so its handle cannot
                // be collected mid-call.
                global::System.GC.KeepAlive (categoryXRange);
            }
        }

        static Delegate GetGetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ZHandler ()
        {
            if (cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z == null)
                cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_L (n_GetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z));
            return cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
        }

        // Java passes the coordinate calculator as a handle and getPositiveRange as a plain bool.
        // Only the calculator needs wrapping before the managed overload is called.
        static IntPtr n_GetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_xCoordCalc, bool getPositiveRange)
        {
            var __this = global::Java.Lang.Object.GetObject<VerticallyStackedSeriesCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var xCoordCalc = global::Java.Lang.Object.GetObject<ICoordinateCalculator> (native_xCoordCalc, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetYRange (xCoordCalc, getPositiveRange));
        }

        [Register ("getYRange", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Z)Lcom/scichart/data/model/IRange;", "GetGetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ZHandler")]
        public override unsafe IRange GetYRange (ICoordinateCalculator xCoordCalc, bool getPositiveRange)
        {
            try {
                // Two slots in signature order: the calculator handle first, then the bool.
                // Swapping them would mismatch "(L…ICoordinateCalculator;Z)".
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (xCoordCalc == null ? IntPtr.Zero : ((global::Java.Lang.Object) xCoordCalc).Handle);
                __args [1] = new JniArgumentValue (getPositiveRange);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getYRange.(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Z)Lcom/scichart/data/model/IRange;", this, __args);
                return global::Java.Lang.Object.GetObject<IRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (xCoordCalc);
            }
        }

        static Delegate GetIsUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_Handler ()
        {
            if (cb_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ == null)
                cb_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_Z (n_IsUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_));
            return cb_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_;
        }

        // Wraps all three incoming handles without taking ownership and forwards the managed
        // override's bool straight back to Java.
        static bool n_IsUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xCoordCalc, IntPtr native_yCoordCalc, IntPtr native_viewportSize)
        {
            var __this = global::Java.Lang.Object.GetObject<VerticallyStackedSeriesCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var xCoordCalc = global::Java.Lang.Object.GetObject<ICoordinateCalculator> (native_xCoordCalc, JniHandleOwnership.DoNotTransfer);
            var yCoordCalc = global::Java.Lang.Object.GetObject<ICoordinateCalculator> (native_yCoordCalc, JniHandleOwnership.DoNotTransfer);
            var viewportSize = global::Java.Lang.Object.GetObject<Size> (native_viewportSize, JniHandleOwnership.DoNotTransfer);
            return __this.IsUpdateOfStackedRenderPassDataRequired (xCoordCalc, yCoordCalc, viewportSize);
        }

        [Register ("isUpdateOfStackedRenderPassDataRequired", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/core/common/Size;)Z", "GetIsUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_Handler")]
        public virtual unsafe bool IsUpdateOfStackedRenderPassDataRequired (ICoordinateCalculator xCoordCalc, ICoordinateCalculator yCoordCalc, Size viewportSize)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (xCoordCalc == null ? IntPtr.Zero : ((global::Java.Lang.Object) xCoordCalc).Handle);
                __args [1] = new JniArgumentValue (yCoordCalc == null ? IntPtr.Zero : ((global::Java.Lang.Object) yCoordCalc).Handle);
                // Size is a concrete class here, so its Handle is read directly without the
                // Java.Lang.Object cast needed for the two interface-typed calculators.
                __args [2] = new JniArgumentValue (viewportSize == null ? IntPtr.Zero : viewportSize.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUpdateOfStackedRenderPassDataRequired.(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/core/common/Size;)Z", this, __args);
            } finally {
                // Each of the three arguments is kept alive separately, because any of them could
                // otherwise become unreachable before the Java call returns.
                global::System.GC.KeepAlive (xCoordCalc);
                global::System.GC.KeepAlive (yCoordCalc);
                global::System.GC.KeepAlive (viewportSize);
            }
        }

        static Delegate GetTryAddSeriesToLegendDataSource_Ljava_util_List_Handler ()
        {
            if (cb_tryAddSeriesToLegendDataSource_Ljava_util_List_ == null)
                cb_tryAddSeriesToLegendDataSource_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_TryAddSeriesToLegendDataSource_Ljava_util_List_));
            return cb_tryAddSeriesToLegendDataSource_Ljava_util_List_;
        }

        static void n_TryAddSeriesToLegendDataSource_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_legendDataSource)
        {
            var __this = global::Java.Lang.Object.GetObject<VerticallyStackedSeriesCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java list is wrapped as a JavaList without taking ownership. Entries the managed
            // override adds go into that same Java list the caller passed.
            var legendDataSource = global::Android.Runtime.JavaList<IRenderableSeries>.FromJniHandle (native_legendDataSource, JniHandleOwnership.DoNotTransfer);
            __this.TryAddSeriesToLegendDataSource (legendDataSource);
        }

        [Register ("tryAddSeriesToLegendDataSource", "(Ljava/util/List;)V", "GetTryAddSeriesToLegendDataSource_Ljava_util_List_Handler")]
        public virtual unsafe void TryAddSeriesToLegendDataSource (IList<IRenderableSeries> legendDataSource)
        {
            // Converts the managed list into a local JNI reference for the java.util.List
            // parameter. The finally block deletes that reference whether or not the Java call
            // throws.
            IntPtr native_legendDataSource = global::Android.Runtime.JavaList<IRenderableSeries>.ToLocalJniHandle (legendDataSource);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_legendDataSource);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("tryAddSeriesToLegendDataSource.(Ljava/util/List;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_legendDataSource);
                global::System.GC.KeepAlive (legendDataSource);
            }
        }

        static Delegate GetUpdateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler ()
        {
            if (cb_updateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == null)
                cb_updateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_UpdateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_));
            return cb_updateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
        }

        // Both axes arrive as handles and are wrapped without ownership before the protected
        // managed override is called.
        static void n_UpdateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xAxis, IntPtr native_yAxis)
        {
            var __this = global::Java.Lang.Object.GetObject<VerticallyStackedSeriesCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var xAxis = global::Java.Lang.Object.GetObject<IAxis> (native_xAxis, JniHandleOwnership.DoNotTransfer);
            var yAxis = global::Java.Lang.Object.GetObject<IAxis> (native_yAxis, JniHandleOwnership.DoNotTransfer);
            __this.UpdateStackedRenderPassDataValues (xAxis, yAxis);
        }

        [Register ("updateStackedRenderPassDataValues", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetUpdateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler")]
        protected override unsafe void UpdateStackedRenderPassDataValues (IAxis xAxis, IAxis yAxis)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (xAxis == null ? IntPtr.Zero : ((global::Java.Lang.Object) xAxis).Handle);
                __args [1] = new JniArgumentValue (yAxis == null ? IntPtr.Zero : ((global::Java.Lang.Object) yAxis).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("updateStackedRenderPassDataValues.(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/IAxis;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (xAxis);
                global::System.GC.KeepAlive (yAxis);
            }
        }

        static Delegate GetUpdateXValuesPositions_arrayIHandler ()
        {
            if (cb_updateXValuesPositions_arrayI == null)
                cb_updateXValuesPositions_arrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_UpdateXValuesPositions_arrayI));
            return cb_updateXValuesPositions_arrayI;
        }

        // Java passes an int array. GetArray copies it into a new managed array, so edits the
        // override makes are not yet visible to Java.
        static void n_UpdateXValuesPositions_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_xPointHasYValues)
        {
            var __this = global::Java.Lang.Object.GetObject<VerticallyStackedSeriesCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var xPointHasYValues = (int[]) JNIEnv.GetArray (native_xPointHasYValues, JniHandleOwnership.DoNotTransfer, typeof (int));
            __this.UpdateXValuesPositions (xPointHasYValues);
            // Writes the managed array back into the Java array so changes from the override reach
            // the caller. For example, if the override sets element 2 to 1, Java sees 1 at index 2
            // once the callback returns. A null array skips the copy.
            if (xPointHasYValues != null)
                JNIEnv.CopyArray (xPointHasYValues, native_xPointHasYValues);
        }

        // Abstract, so every concrete managed subclass must implement it. Java reaches that
        // implementation through n_UpdateXValuesPositions_arrayI, which handles copying the array
        // in and out.
        [Register ("updateXValuesPositions", "([I)V", "GetUpdateXValuesPositions_arrayIHandler")]
        protected abstract void UpdateXValuesPositions (int[] xPointHasYValues);
    }
}
