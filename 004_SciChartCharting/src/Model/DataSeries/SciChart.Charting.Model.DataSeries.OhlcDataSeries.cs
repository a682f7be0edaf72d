/*
 * Wraps a Java OHLC data series so managed code can build it, read its X, open, high, low, close
 * and Y lists, and add, insert, replace or remove points. Each outgoing member packs its arguments
 * into JNI slots, calls the Java method whose name and signature match through the shared static
 * _members table, and wraps any returned reference as a managed object. Calls also run the other
 * way: each registered method and property has a static handler getter that lazily builds and
 * caches a delegate to a nested n_ callback, so a Java wrapper of a managed subclass can route
 * calls back into the virtual managed members. Object overloads pass handles, with zero for null,
 * and keep the managed arguments alive until the call returns. Array overloads copy data into
 * fresh Java arrays, copy it back afterwards and free the local references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Model.DataSeries
{

    /// <summary>
    /// A concrete <see cref="T:SciChart.Charting.Model.DataSeries.IDataSeries" /> implementor that stores X values together with Open, High, Low and Close values.
    /// </summary>
    /// <seealso cref="T:SciChart.Charting.Model.DataSeries.IOhlcDataSeries"/>
    [global::Android.Runtime.Register("com/scichart/charting/model/dataSeries/OhlcDataSeries", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new global::System.String[] {"TX extends java.lang.Comparable<TX>", "TY extends java.lang.Comparable<TY>"})]
    public class OhlcDataSeries : SciChart.Charting.Model.DataSeries.XDataSeries, SciChart.Charting.Model.DataSeries.IOhlcDataSeries, SciChart.Charting.Model.DataSeries.IOhlcDataSeriesValues, SciChart.Charting.Model.DataSeries.IXDataSeriesValues, SciChart.Charting.Model.DataSeries.IDataSeries, SciChart.Charting.Model.DataSeries.IDataSeriesCore
    {
        // Handle of the Java class this wrapper binds, read from the shared member table. It is
        // marked new so it hides the parent's class_ref and names the OHLC Java class rather than
        // the X-series parent.
        internal new static IntPtr class_ref =>
            _members.JniPeerType.PeerReference.Handle;

        // Hands the base classes and the runtime this class's member table, so method IDs resolve
        // against the OHLC Java class and not the parent's. Every Invoke call below goes through
        // this same static instance.
        public override global::Java.Interop.JniPeerMembers JniPeerMembers =>
            _members;

        // The runtime compares this Java class handle with the instance's class when it decides
        // how to dispatch inherited calls on this wrapper or on a managed subclass of it.
        protected override IntPtr ThresholdClass =>
            _members.JniPeerType.PeerReference.Handle;

        // Managed counterpart of ThresholdClass. Together they let the runtime tell whether the
        // instance's runtime type is exactly this wrapper or a managed type derived from it.
        protected override global::System.Type ThresholdType =>
            _members.ManagedPeerType;

        // Wraps a Java object that already exists. The handle and its ownership go straight to the
        // base, and no Java constructor runs. The runtime takes this path when a Java reference
        // reaches managed code and has no wrapper yet.
        protected OhlcDataSeries(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/constructor[@name='OhlcDataSeries' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.Class']]"
        [Register (".ctor", "(Ljava/lang/Class;Ljava/lang/Class;)V", "")]
        public unsafe OhlcDataSeries (global::Java.Lang.Class? xType, global::Java.Lang.Class? yType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor ran with a zero handle, so a non-zero handle here means a Java
            // object is already attached, for example when the runtime activates a managed
            // subclass from Java. Creating a second Java object would leave the first one unused,
            // so the constructor returns early.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Two stack slots, one per Class parameter, in the order of the Java signature.
                // They live only for this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null Class is sent as a zero handle, which JNI reads as Java null. The Java
                // constructor decides whether null is accepted. The cast to Java.Lang.Object only
                // reads the underlying handle.
                __args [0] = new JniArgumentValue (((object) xType) == null ? IntPtr.Zero : ((global::Java.Lang.Object) xType).Handle);
                __args [1] = new JniArgumentValue (((object) yType) == null ? IntPtr.Zero : ((global::Java.Lang.Object) yType).Handle);
                // Allocates a Java object of the class that matches this object's runtime type, so
                // a managed subclass gets its own Java wrapper class rather than the plain OHLC
                // class. The Java constructor has not run yet at this point.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;Ljava/lang/Class;)V", this.GetType (), __args);
                // Takes over the local reference returned by the allocation. TransferLocalRef lets
                // the wrapper keep its own reference and release the local one. This step must
                // come before FinishCreateInstance, which needs this to be bound to the Java
                // object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor that matches the signature string on the object
                // allocated above, now that the handle is set. The signature must be the same
                // string as in StartCreateInstance.
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;Ljava/lang/Class;)V", this, __args);
            } finally {
                // Keeps the managed Class wrappers reachable until the JNI calls finish. Only
                // their raw handles were stored in the slots, so a collection in between could
                // release the references those handles point to.
                global::System.GC.KeepAlive (xType);
                global::System.GC.KeepAlive (yType);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/constructor[@name='OhlcDataSeries' and count(parameter)=3 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.Class'] and parameter[3][@type='com.scichart.charting.model.dataDistributionCalculator.IDataDistributionCalculator']]"
        [Register (".ctor", "(Ljava/lang/Class;Ljava/lang/Class;Lcom/scichart/charting/model/datadistributioncalculator/IDataDistributionCalculator;)V", "")]
        public unsafe OhlcDataSeries (global::Java.Lang.Class? xType, global::Java.Lang.Class? yType, global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator? dataDistributionCalculator) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as in the two-argument constructor: a handle the runtime has
            // already set means the Java peer exists and must not be created a second time.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Three slots, for xType, yType and dataDistributionCalculator in that order, as
                // the Java signature lists them.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (((object) xType) == null ? IntPtr.Zero : ((global::Java.Lang.Object) xType).Handle);
                __args [1] = new JniArgumentValue (((object) yType) == null ? IntPtr.Zero : ((global::Java.Lang.Object) yType).Handle);
                // The calculator interface is cast to Java.Lang.Object to read its handle, and a
                // null calculator becomes a zero handle. An implementation that does not derive
                // from Java.Lang.Object would make this cast throw before any Java call.
                __args [2] = new JniArgumentValue (((object) dataDistributionCalculator) == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataDistributionCalculator).Handle);
                // Allocation step for the three-argument signature. This string and the one passed
                // to FinishCreateInstance must be the same, or a different constructor, or none,
                // is resolved.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;Ljava/lang/Class;Lcom/scichart/charting/model/datadistributioncalculator/IDataDistributionCalculator;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;Ljava/lang/Class;Lcom/scichart/charting/model/datadistributioncalculator/IDataDistributionCalculator;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (xType);
                global::System.GC.KeepAlive (yType);
                // The calculator is kept alive as well, because its handle was also only copied
                // into a slot.
                global::System.GC.KeepAlive (dataDistributionCalculator);
            }
        }

        // Cached callback for getCloseValues when Java calls it on a wrapper of a managed
        // subclass. It stays null until the handler getter below first runs.
        static Delegate? cb_getCloseValues;
#pragma warning disable 0169
        // The Register attribute on CloseValues names this handler. The runtime calls it while
        // registering native methods for a Java wrapper of a managed subclass.
        static Delegate GetGetCloseValuesHandler ()
        {
            // Builds the native-callable delegate on first use and returns the cached instance on
            // every later call.
            if (cb_getCloseValues is null)
                cb_getCloseValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCloseValues);
            return cb_getCloseValues;

            // Entry point that Java calls with its environment pointer and the receiver's handle.
            // It returns a JNI reference to the list.
            static IntPtr n_GetCloseValues (IntPtr jnienv, IntPtr native__this)
            {
                // Finds the managed wrapper for the Java receiver without taking ownership of the
                // reference, which still belongs to the calling Java frame.
                var __this = Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Reads the virtual CloseValues property, so Java sees any managed override. The
                // result becomes a new local reference for Java, and a null list becomes a zero
                // handle.
                return JNIEnv.ToLocalJniHandle (__this.CloseValues);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='getCloseValues' and count(parameter)=0]"
        public virtual unsafe global::SciChart.Data.Model.ISciList? CloseValues {
            // Binds the getter to Java's getCloseValues and names the handler above for
            // registration, so Java and managed overrides stay linked.
            [global::Android.Runtime.Register ("getCloseValues", "()Lcom/scichart/data/model/ISciList;", "GetGetCloseValuesHandler")]
            get {
                // Key made of the Java method name and its JNI signature. _members uses it to look
                // up and cache the method ID.
                const string __id = "getCloseValues.()Lcom/scichart/data/model/ISciList;";
                // Calls getCloseValues on the Java object with no arguments. _members picks
                // virtual or non-virtual dispatch from the runtime type.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned local reference and hands its ownership to the wrapper. A
                // Java null comes back as a null managed value, which the nullable return type
                // allows.
                return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Delegate cache for calls from Java to getDataSeriesType. The handler getter below fills
        // it.
        static Delegate? cb_getDataSeriesType;
#pragma warning disable 0169
        // Registration handler for DataSeriesType. It uses the same lazy caching as the
        // close-values handler.
        static Delegate GetGetDataSeriesTypeHandler ()
        {
            if (cb_getDataSeriesType is null)
                cb_getDataSeriesType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataSeriesType);
            return cb_getDataSeriesType;

            // Callback from Java: it finds the managed peer and returns its series type.
            static IntPtr n_GetDataSeriesType (IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Java gets the type object chosen by the managed property, which a subclass may
                // override, as a fresh local reference.
                return JNIEnv.ToLocalJniHandle (__this.DataSeriesType);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='getDataSeriesType' and count(parameter)=0]"
        public override unsafe global::SciChart.Charting.Model.DataSeries.DataSeriesType DataSeriesType {
            // Binds the overridden base property to Java's getDataSeriesType.
            [global::Android.Runtime.Register ("getDataSeriesType", "()Lcom/scichart/charting/model/dataSeries/DataSeriesType;", "GetGetDataSeriesTypeHandler")]
            get {
                const string __id = "getDataSeriesType.()Lcom/scichart/charting/model/dataSeries/DataSeriesType;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Unlike the value-list getters, this result carries the null-forgiving mark, so
                // callers see a non-nullable type. Nothing here checks the value the Java side
                // returns.
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeriesType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Delegate cache for calls from Java to getHighValues.
        static Delegate? cb_getHighValues;
#pragma warning disable 0169
        // Handler named by the HighValues registration. It builds the delegate once and reuses it.
        static Delegate GetGetHighValuesHandler ()
        {
            if (cb_getHighValues is null)
                cb_getHighValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHighValues);
            return cb_getHighValues;

            // Callback that gives Java the managed, possibly overridden, high-values list.
            static IntPtr n_GetHighValues (IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A null managed list reaches Java as a zero handle, that is, Java null.
                return JNIEnv.ToLocalJniHandle (__this.HighValues);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='getHighValues' and count(parameter)=0]"
        public virtual unsafe global::SciChart.Data.Model.ISciList? HighValues {
            // Binds the getter to getHighValues. The call and wrap steps are the same as in
            // CloseValues; only the method key differs.
            [global::Android.Runtime.Register ("getHighValues", "()Lcom/scichart/data/model/ISciList;", "GetGetHighValuesHandler")]
            get {
                const string __id = "getHighValues.()Lcom/scichart/data/model/ISciList;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Returned reference ownership passes to the wrapper; a Java null gives null.
                return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Delegate cache for calls from Java to getLowValues.
        static Delegate? cb_getLowValues;
#pragma warning disable 0169
        // Lazily creates and caches the delegate that the LowValues registration refers to.
        static Delegate GetGetLowValuesHandler ()
        {
            if (cb_getLowValues is null)
                cb_getLowValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLowValues);
            return cb_getLowValues;

            // Callback that resolves the managed peer and returns its low values to Java.
            static IntPtr n_GetLowValues (IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.LowValues);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='getLowValues' and count(parameter)=0]"
        public virtual unsafe global::SciChart.Data.Model.ISciList? LowValues {
            // Binds the getter to getLowValues with the same invoke-then-wrap sequence as the
            // other value lists.
            [global::Android.Runtime.Register ("getLowValues", "()Lcom/scichart/data/model/ISciList;", "GetGetLowValuesHandler")]
            get {
                const string __id = "getLowValues.()Lcom/scichart/data/model/ISciList;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // A null result from Java becomes a null managed list.
                return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Delegate cache for calls from Java to getOpenValues.
        static Delegate? cb_getOpenValues;
#pragma warning disable 0169
        // Handler that the OpenValues registration names; it builds the delegate once.
        static Delegate GetGetOpenValuesHandler ()
        {
            if (cb_getOpenValues is null)
                cb_getOpenValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOpenValues);
            return cb_getOpenValues;

            // Callback that hands Java the managed open-values list, or a zero handle for null.
            static IntPtr n_GetOpenValues (IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.OpenValues);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='getOpenValues' and count(parameter)=0]"
        public virtual unsafe global::SciChart.Data.Model.ISciList? OpenValues {
            // Binds the getter to getOpenValues; the calls go through the same member table as the
            // other list getters.
            [global::Android.Runtime.Register ("getOpenValues", "()Lcom/scichart/data/model/ISciList;", "GetGetOpenValuesHandler")]
            get {
                const string __id = "getOpenValues.()Lcom/scichart/data/model/ISciList;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the Java list as ISciList and takes ownership of the returned local
                // reference.
                return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Delegate cache for calls from Java to getYValues.
        static Delegate? cb_getYValues;
#pragma warning disable 0169
        // Registration handler for YValues, created on first use and cached afterwards.
        static Delegate GetGetYValuesHandler ()
        {
            if (cb_getYValues is null)
                cb_getYValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetYValues);
            return cb_getYValues;

            // Callback that resolves the managed peer and returns its YValues property to Java.
            static IntPtr n_GetYValues (IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.YValues);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='getYValues' and count(parameter)=0]"
        public virtual unsafe global::SciChart.Data.Model.ISciList? YValues {
            // Binds the getter to Java's getYValues. This is a separate Java method from the four
            // price getters and has its own key.
            [global::Android.Runtime.Register ("getYValues", "()Lcom/scichart/data/model/ISciList;", "GetGetYValuesHandler")]
            get {
                const string __id = "getYValues.()Lcom/scichart/data/model/ISciList;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned list, or returns null if Java returned null.
                return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Delegate cache for the Append overload that takes five IValues collections.
        static Delegate? cb_append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
#pragma warning disable 0169
        // Handler named by the five-IValues Append registration. It wraps the callback with the
        // five-reference, void-return marshal shape.
        static Delegate GetAppend_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler ()
        {
            if (cb_append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ is null)
                cb_append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_Append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_);
            return cb_append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;

            // Callback that Java uses for this Append overload when a managed subclass overrides
            // it. The five pointers after the receiver are x, open, high, low and close in Java
            // order.
            static void n_Append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xValues, IntPtr native_openValues, IntPtr native_highValues, IntPtr native_lowValues, IntPtr native_closeValues)
            {
                var __this = Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Each argument is wrapped without taking ownership. The null-forgiving mark does
                // not stop a null Java argument from arriving as a null managed value.
                var xValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_xValues, JniHandleOwnership.DoNotTransfer)!;
                var openValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_openValues, JniHandleOwnership.DoNotTransfer)!;
                var highValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_highValues, JniHandleOwnership.DoNotTransfer)!;
                var lowValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_lowValues, JniHandleOwnership.DoNotTransfer)!;
                var closeValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_closeValues, JniHandleOwnership.DoNotTransfer)!;
                // Calls the virtual five-IValues overload, chosen by the arguments' static types,
                // so a managed override receives the call.
                __this.Append (xValues, openValues, highValues, lowValues, closeValues);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='append' and count(parameter)=5 and parameter[1][@type='com.scichart.core.model.IValues'] and parameter[2][@type='com.scichart.core.model.IValues'] and parameter[3][@type='com.scichart.core.model.IValues'] and parameter[4][@type='com.scichart.core.model.IValues'] and parameter[5][@type='com.scichart.core.model.IValues']]"
        [global::Android.Runtime.Register ("append", "(Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", "GetAppend_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler")]
        public virtual unsafe void Append (global::SciChart.Core.Model.IValues? xValues, global::SciChart.Core.Model.IValues? openValues, global::SciChart.Core.Model.IValues? highValues, global::SciChart.Core.Model.IValues? lowValues, global::SciChart.Core.Model.IValues? closeValues)
        {
            // The try/finally keeps the argument wrappers alive even if the Java call throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // Slot order fixes the meaning: slot 0 is X, then open, high, low and close. Two
                // swapped IValues arguments still compile and go to Java in the swapped order.
                __args [0] = new JniArgumentValue (((object) xValues) == null ? IntPtr.Zero : ((global::Java.Lang.Object) xValues).Handle);
                __args [1] = new JniArgumentValue (((object) openValues) == null ? IntPtr.Zero : ((global::Java.Lang.Object) openValues).Handle);
                __args [2] = new JniArgumentValue (((object) highValues) == null ? IntPtr.Zero : ((global::Java.Lang.Object) highValues).Handle);
                __args [3] = new JniArgumentValue (((object) lowValues) == null ? IntPtr.Zero : ((global::Java.Lang.Object) lowValues).Handle);
                __args [4] = new JniArgumentValue (((object) closeValues) == null ? IntPtr.Zero : ((global::Java.Lang.Object) closeValues).Handle);
                // Calls Java append with the five handles. No lengths are compared on the managed
                // side before the call.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("append.(Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", this, __args);
            } finally {
                // Every collection whose handle went into a slot is kept reachable until the call
                // has returned.
                global::System.GC.KeepAlive (xValues);
                global::System.GC.KeepAlive (openValues);
                global::System.GC.KeepAlive (highValues);
                global::System.GC.KeepAlive (lowValues);
                global::System.GC.KeepAlive (closeValues);
            }
        }

        // Delegate cache for the Append overload that takes five Java Iterables.
        static Delegate? cb_append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;
#pragma warning disable 0169
        // Handler for the Iterable Append registration, built lazily like the others.
        static Delegate GetAppend_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler ()
        {
            if (cb_append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ is null)
                cb_append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_Append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_);
            return cb_append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;

            // Callback for this overload; its pointers arrive in the same x, open, high, low,
            // close order.
            static void n_Append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xValues, IntPtr native_openValues, IntPtr native_highValues, IntPtr native_lowValues, IntPtr native_closeValues)
            {
                var __this = Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Each Java Iterable is wrapped as a managed IIterable so the managed overload can
                // take it.
                var xValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_xValues, JniHandleOwnership.DoNotTransfer)!;
                var openValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_openValues, JniHandleOwnership.DoNotTransfer)!;
                var highValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_highValues, JniHandleOwnership.DoNotTransfer)!;
                var lowValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_lowValues, JniHandleOwnership.DoNotTransfer)!;
                var closeValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_closeValues, JniHandleOwnership.DoNotTransfer)!;
                // Calls the IIterable overload, which a managed subclass may override.
                __this.Append (xValues, openValues, highValues, lowValues, closeValues);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='append' and count(parameter)=5 and parameter[1][@type='java.lang.Iterable'] and parameter[2][@type='java.lang.Iterable'] and parameter[3][@type='java.lang.Iterable'] and parameter[4][@type='java.lang.Iterable'] and parameter[5][@type='java.lang.Iterable']]"
        [global::Android.Runtime.Register ("append", "(Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", "GetAppend_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler")]
        public virtual unsafe void Append (global::Java.Lang.IIterable? xValues, global::Java.Lang.IIterable? openValues, global::Java.Lang.IIterable? highValues, global::Java.Lang.IIterable? lowValues, global::Java.Lang.IIterable? closeValues)
        {
            // Same pattern as the IValues overload: handles go into slots, and the finally block
            // keeps the wrappers alive.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // A null iterable becomes a zero handle, that is, Java null. Any other value must
                // derive from Java.Lang.Object for the cast to succeed.
                __args [0] = new JniArgumentValue (((object) xValues) == null ? IntPtr.Zero : ((global::Java.Lang.Object) xValues).Handle);
                __args [1] = new JniArgumentValue (((object) openValues) == null ? IntPtr.Zero : ((global::Java.Lang.Object) openValues).Handle);
                __args [2] = new JniArgumentValue (((object) highValues) == null ? IntPtr.Zero : ((global::Java.Lang.Object) highValues).Handle);
                __args [3] = new JniArgumentValue (((object) lowValues) == null ? IntPtr.Zero : ((global::Java.Lang.Object) lowValues).Handle);
                __args [4] = new JniArgumentValue (((object) closeValues) == null ? IntPtr.Zero : ((global::Java.Lang.Object) closeValues).Handle);
                // Calls the Java append overload whose signature takes five Iterables. The key
                // string tells it apart from the other append overloads.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("append.(Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", this, __args);
            } finally {
                // The wrappers stay reachable until the Java call ends, whether it succeeds or
                // throws.
                global::System.GC.KeepAlive (xValues);
                global::System.GC.KeepAlive (openValues);
                global::System.GC.KeepAlive (highValues);
                global::System.GC.KeepAlive (lowValues);
                global::System.GC.KeepAlive (closeValues);
            }
        }

        // Delegate cache for the single-point Append, where each argument is one Comparable value.
        static Delegate? cb_append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_;
#pragma warning disable 0169
        // Handler for the single-point Append registration; it caches its delegate after the first
        // call.
        static Delegate GetAppend_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler ()
        {
            if (cb_append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ is null)
                cb_append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_Append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_);
            return cb_append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_;

            // Callback with one value per argument: x, then open, high, low and close.
            static void n_Append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_x, IntPtr native_open, IntPtr native_high, IntPtr native_low, IntPtr native_close)
            {
                var __this = Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Each value is wrapped as a Java Comparable without taking ownership of Java's
                // reference.
                var x = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_x, JniHandleOwnership.DoNotTransfer)!;
                var open = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_open, JniHandleOwnership.DoNotTransfer)!;
                var high = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_high, JniHandleOwnership.DoNotTransfer)!;
                var low = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_low, JniHandleOwnership.DoNotTransfer)!;
                var close = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_close, JniHandleOwnership.DoNotTransfer)!;
                // Calls the virtual single-point overload so a managed override can handle it.
                __this.Append (x, open, high, low, close);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='append' and count(parameter)=5 and parameter[1][@type='java.lang.Comparable'] and parameter[2][@type='java.lang.Comparable'] and parameter[3][@type='java.lang.Comparable'] and parameter[4][@type='java.lang.Comparable'] and parameter[5][@type='java.lang.Comparable']]"
        [global::Android.Runtime.Register ("append", "(Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetAppend_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler")]
        public virtual unsafe void Append (global::Java.Lang.IComparable? x, global::Java.Lang.IComparable? open, global::Java.Lang.IComparable? high, global::Java.Lang.IComparable? low, global::Java.Lang.IComparable? close)
        {
            // The try/finally guarantees the five KeepAlive calls run after the JNI call.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // Each value is cast to Java.Lang.Object to get its handle, so callers pass
                // Java-side values such as Java.Lang.Double. An IComparable that does not derive
                // from Java.Lang.Object makes the cast throw before Java is reached.
                __args [0] = new JniArgumentValue (((object) x) == null ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
                __args [1] = new JniArgumentValue (((object) open) == null ? IntPtr.Zero : ((global::Java.Lang.Object) open).Handle);
                __args [2] = new JniArgumentValue (((object) high) == null ? IntPtr.Zero : ((global::Java.Lang.Object) high).Handle);
                __args [3] = new JniArgumentValue (((object) low) == null ? IntPtr.Zero : ((global::Java.Lang.Object) low).Handle);
                __args [4] = new JniArgumentValue (((object) close) == null ? IntPtr.Zero : ((global::Java.Lang.Object) close).Handle);
                // Appends one point. For example, Append(x=5, open=10, high=12, low=9, close=11)
                // fills slots 0 to 4 with those handles in exactly that order.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("append.(Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V", this, __args);
            } finally {
                // Keeps the five value wrappers reachable through the call.
                global::System.GC.KeepAlive (x);
                global::System.GC.KeepAlive (open);
                global::System.GC.KeepAlive (high);
                global::System.GC.KeepAlive (low);
                global::System.GC.KeepAlive (close);
            }
        }

        // Delegate cache for the Append overload that takes five Comparable arrays.
        static Delegate? cb_append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
#pragma warning disable 0169
        // Handler for the array Append registration, created once and reused.
        static Delegate GetAppend_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler ()
        {
            if (cb_append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ is null)
                cb_append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_Append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_);
            return cb_append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;

            // Callback from Java with five array references, all in the x, open, high, low, close
            // order.
            static void n_Append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xValues, IntPtr native_openValues, IntPtr native_highValues, IntPtr native_lowValues, IntPtr native_closeValues)
            {
                var __this = Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // GetArray copies the Java array's elements into a new managed IComparable array,
                // or yields null for a null Java array. The managed overload works on this copy,
                // not on the Java array.
                var xValues = (global::Java.Lang.IComparable[]?) JNIEnv.GetArray (native_xValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
                var openValues = (global::Java.Lang.IComparable[]?) JNIEnv.GetArray (native_openValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
                var highValues = (global::Java.Lang.IComparable[]?) JNIEnv.GetArray (native_highValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
                var lowValues = (global::Java.Lang.IComparable[]?) JNIEnv.GetArray (native_lowValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
                var closeValues = (global::Java.Lang.IComparable[]?) JNIEnv.GetArray (native_closeValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
                // Calls the virtual array overload with the managed copies.
                __this.Append (xValues, openValues, highValues, lowValues, closeValues);
                // After the managed code returns, each copy is written back into its Java array so
                // the Java caller sees any element changes. Arrays that arrived as null have
                // nothing to write back.
                if (xValues != null)
                    JNIEnv.CopyArray (xValues, native_xValues);
                if (openValues != null)
                    JNIEnv.CopyArray (openValues, native_openValues);
                if (highValues != null)
                    JNIEnv.CopyArray (highValues, native_highValues);
                if (lowValues != null)
                    JNIEnv.CopyArray (lowValues, native_lowValues);
                if (closeValues != null)
                    JNIEnv.CopyArray (closeValues, native_closeValues);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='append' and count(parameter)=5 and parameter[1][@type='java.lang.Comparable[]'] and parameter[2][@type='java.lang.Comparable[]'] and parameter[3][@type='java.lang.Comparable[]'] and parameter[4][@type='java.lang.Comparable[]'] and parameter[5][@type='java.lang.Comparable[]']]"
        [global::Android.Runtime.Register ("append", "([Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", "GetAppend_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler")]
        public virtual unsafe void Append (global::Java.Lang.IComparable?[]? xValues, global::Java.Lang.IComparable?[]? openValues, global::Java.Lang.IComparable?[]? highValues, global::Java.Lang.IComparable?[]? lowValues, global::Java.Lang.IComparable?[]? closeValues)
        {
            // Each managed array is copied into a new Java array whose local reference this method
            // owns, and a null array is sent as Java null. For example, five three-element arrays
            // produce five three-element Java arrays.
            var native_xValues = JNIEnv.NewArray (xValues);
            var native_openValues = JNIEnv.NewArray (openValues);
            var native_highValues = JNIEnv.NewArray (highValues);
            var native_lowValues = JNIEnv.NewArray (lowValues);
            var native_closeValues = JNIEnv.NewArray (closeValues);
            // The arrays are created before the try, so the finally block below can always release
            // them once the call has started.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // The raw Java array references go straight into the slots; they need no cast to
                // Java.Lang.Object.
                __args [0] = new JniArgumentValue (native_xValues);
                __args [1] = new JniArgumentValue (native_openValues);
                __args [2] = new JniArgumentValue (native_highValues);
                __args [3] = new JniArgumentValue (native_lowValues);
                __args [4] = new JniArgumentValue (native_closeValues);
                // Calls the Java append overload whose signature takes five Comparable arrays.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("append.([Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", this, __args);
            } finally {
                // Copies the Java array back into the managed one, so any change the Java method
                // made to the elements shows up for the caller, then deletes the local reference.
                // Running in finally frees it even if the call threw.
                if (xValues != null) {
                    JNIEnv.CopyArray (native_xValues, xValues);
                    // Without this delete, every call would leave a local reference behind for the
                    // rest of the current JNI frame.
                    JNIEnv.DeleteLocalRef (native_xValues);
                }
                if (openValues != null) {
                    JNIEnv.CopyArray (native_openValues, openValues);
                    JNIEnv.DeleteLocalRef (native_openValues);
                }
                if (highValues != null) {
                    JNIEnv.CopyArray (native_highValues, highValues);
                    JNIEnv.DeleteLocalRef (native_highValues);
                }
                if (lowValues != null) {
                    JNIEnv.CopyArray (native_lowValues, lowValues);
                    JNIEnv.DeleteLocalRef (native_lowValues);
                }
                if (closeValues != null) {
                    JNIEnv.CopyArray (native_closeValues, closeValues);
                    JNIEnv.DeleteLocalRef (native_closeValues);
                }
                // The managed arrays stay reachable until after the copy-back has finished.
                global::System.GC.KeepAlive (xValues);
                global::System.GC.KeepAlive (openValues);
                global::System.GC.KeepAlive (highValues);
                global::System.GC.KeepAlive (lowValues);
                global::System.GC.KeepAlive (closeValues);
            }
        }

        // Delegate cache for getWindowedYRange calls from Java.
        static Delegate? cb_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z;
#pragma warning disable 0169
        // Handler for the GetWindowedYRange override registration. Its marshal shape takes one
        // reference, one boolean and returns a reference.
        static Delegate GetGetWindowedYRange_Lcom_scichart_data_model_IndexRange_ZHandler ()
        {
            if (cb_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z is null)
                cb_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_GetWindowedYRange_Lcom_scichart_data_model_IndexRange_Z);
            return cb_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z;

            // Callback that receives the index range as a handle and the flag as a plain JNI
            // boolean.
            static IntPtr n_GetWindowedYRange_Lcom_scichart_data_model_IndexRange_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_xIndexRange, bool getPositiveRange)
            {
                var __this = Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the index range without taking ownership; Java keeps its reference.
                var xIndexRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IndexRange> (native_xIndexRange, JniHandleOwnership.DoNotTransfer)!;
                // Calls the virtual managed method and gives Java a new local reference to the
                // resulting range, or a zero handle for null.
                return JNIEnv.ToLocalJniHandle (__this.GetWindowedYRange (xIndexRange, getPositiveRange));
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='getWindowedYRange' and count(parameter)=2 and parameter[1][@type='com.scichart.data.model.IndexRange'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.Register ("getWindowedYRange", "(Lcom/scichart/data/model/IndexRange;Z)Lcom/scichart/data/model/IRange;", "GetGetWindowedYRange_Lcom_scichart_data_model_IndexRange_ZHandler")]
        public override unsafe global::SciChart.Data.Model.IRange? GetWindowedYRange (global::SciChart.Data.Model.IndexRange? xIndexRange, bool getPositiveRange)
        {
            // Overrides the base windowed-range query and sends it to the Java implementation.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null index range is sent as Java null. How a null range is treated is up to
                // the Java method.
                __args [0] = new JniArgumentValue (((object) xIndexRange) == null ? IntPtr.Zero : ((global::Java.Lang.Object) xIndexRange).Handle);
                // The boolean is passed by value; only the index range needs a handle.
                __args [1] = new JniArgumentValue (getPositiveRange);
                // Calls getWindowedYRange and returns an IRange reference from Java.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWindowedYRange.(Lcom/scichart/data/model/IndexRange;Z)Lcom/scichart/data/model/IRange;", this, __args);
                // Wraps the returned range and takes ownership of its local reference; a Java null
                // becomes null.
                return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the index range is kept alive, because the boolean needs no managed object.
                global::System.GC.KeepAlive (xIndexRange);
            }
        }

        // Delegate cache for the single-point Insert, which takes an index plus five Comparables.
        static Delegate? cb_insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_;
#pragma warning disable 0169
        // Handler for the Insert registration. Its marshal shape takes an int followed by five
        // references.
        static Delegate GetInsert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler ()
        {
            if (cb_insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ is null)
                cb_insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLLL_V) n_Insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_);
            return cb_insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_;

            // Callback from Java in which the index arrives as a plain int ahead of the five
            // values.
            static void n_Insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_x, IntPtr native_open, IntPtr native_high, IntPtr native_low, IntPtr native_close)
            {
                var __this = Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Each value is wrapped as a Comparable without taking ownership.
                var x = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_x, JniHandleOwnership.DoNotTransfer)!;
                var open = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_open, JniHandleOwnership.DoNotTransfer)!;
                var high = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_high, JniHandleOwnership.DoNotTransfer)!;
                var low = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_low, JniHandleOwnership.DoNotTransfer)!;
                var close = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_close, JniHandleOwnership.DoNotTransfer)!;
                // Calls the virtual Insert so a managed override receives the index and all five
                // values.
                __this.Insert (index, x, open, high, low, close);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='insert' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Comparable'] and parameter[3][@type='java.lang.Comparable'] and parameter[4][@type='java.lang.Comparable'] and parameter[5][@type='java.lang.Comparable'] and parameter[6][@type='java.lang.Comparable']]"
        [global::Android.Runtime.Register ("insert", "(ILjava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetInsert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler")]
        public virtual unsafe void Insert (int index, global::Java.Lang.IComparable? x, global::Java.Lang.IComparable? open, global::Java.Lang.IComparable? high, global::Java.Lang.IComparable? low, global::Java.Lang.IComparable? close)
        {
            // The try/finally keeps the five value wrappers alive around the JNI call.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                // Unlike Append, the index comes first. For example, Insert(2, x, o, h, l, c)
                // sends 2 and then the five handles. No bounds check is made on the managed side.
                __args [0] = new JniArgumentValue (index);
                __args [1] = new JniArgumentValue (((object) x) == null ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
                __args [2] = new JniArgumentValue (((object) open) == null ? IntPtr.Zero : ((global::Java.Lang.Object) open).Handle);
                __args [3] = new JniArgumentValue (((object) high) == null ? IntPtr.Zero : ((global::Java.Lang.Object) high).Handle);
                __args [4] = new JniArgumentValue (((object) low) == null ? IntPtr.Zero : ((global::Java.Lang.Object) low).Handle);
                __args [5] = new JniArgumentValue (((object) close) == null ? IntPtr.Zero : ((global::Java.Lang.Object) close).Handle);
                // Calls Java insert with the six slots in signature order.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("insert.(ILjava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V", this, __args);
            } finally {
                // Only the object arguments need KeepAlive; the int index is copied by value.
                global::System.GC.KeepAlive (x);
                global::System.GC.KeepAlive (open);
                global::System.GC.KeepAlive (high);
                global::System.GC.KeepAlive (low);
                global::System.GC.KeepAlive (close);
            }
        }

        // Delegate cache for InsertRange with a start index and five IValues collections.
        static Delegate? cb_insertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
#pragma warning disable 0169
        // Handler for the IValues InsertRange registration, built once.
        static Delegate GetInsertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler ()
        {
            if (cb_insertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ is null)
                cb_insertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLLL_V) n_InsertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_);
            return cb_insertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;

            // Callback with startIndex as a plain int, followed by x, open, high, low and close
            // collections.
            static void n_InsertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ (IntPtr jnienv, IntPtr native__this, int startIndex, IntPtr native_x, IntPtr native_open, IntPtr native_high, IntPtr native_low, IntPtr native_close)
            {
                var __this = Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var x = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_x, JniHandleOwnership.DoNotTransfer)!;
                var open = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_open, JniHandleOwnership.DoNotTransfer)!;
                var high = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_high, JniHandleOwnership.DoNotTransfer)!;
                var low = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_low, JniHandleOwnership.DoNotTransfer)!;
                var close = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_close, JniHandleOwnership.DoNotTransfer)!;
                // Calls the virtual IValues overload of InsertRange.
                __this.InsertRange (startIndex, x, open, high, low, close);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='insertRange' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='com.scichart.core.model.IValues'] and parameter[3][@type='com.scichart.core.model.IValues'] and parameter[4][@type='com.scichart.core.model.IValues'] and parameter[5][@type='com.scichart.core.model.IValues'] and parameter[6][@type='com.scichart.core.model.IValues']]"
        [global::Android.Runtime.Register ("insertRange", "(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", "GetInsertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler")]
        public virtual unsafe void InsertRange (int startIndex, global::SciChart.Core.Model.IValues? x, global::SciChart.Core.Model.IValues? open, global::SciChart.Core.Model.IValues? high, global::SciChart.Core.Model.IValues? low, global::SciChart.Core.Model.IValues? close)
        {
            // Same slot-and-KeepAlive pattern as the single Insert, with collections instead of
            // single values.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                // startIndex is slot 0, and the five collections follow in the same order as in
                // Append.
                __args [0] = new JniArgumentValue (startIndex);
                __args [1] = new JniArgumentValue (((object) x) == null ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
                __args [2] = new JniArgumentValue (((object) open) == null ? IntPtr.Zero : ((global::Java.Lang.Object) open).Handle);
                __args [3] = new JniArgumentValue (((object) high) == null ? IntPtr.Zero : ((global::Java.Lang.Object) high).Handle);
                __args [4] = new JniArgumentValue (((object) low) == null ? IntPtr.Zero : ((global::Java.Lang.Object) low).Handle);
                __args [5] = new JniArgumentValue (((object) close) == null ? IntPtr.Zero : ((global::Java.Lang.Object) close).Handle);
                // Calls Java insertRange for the IValues signature. No length checks are made on
                // the managed side.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("insertRange.(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", this, __args);
            } finally {
                // The collections stay reachable until the call returns or throws.
                global::System.GC.KeepAlive (x);
                global::System.GC.KeepAlive (open);
                global::System.GC.KeepAlive (high);
                global::System.GC.KeepAlive (low);
                global::System.GC.KeepAlive (close);
            }
        }

        // Delegate cache for InsertRange with a start index and five Iterables.
        static Delegate? cb_insertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;
#pragma warning disable 0169
        // Handler for the Iterable InsertRange registration, created lazily.
        static Delegate GetInsertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler ()
        {
            if (cb_insertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ is null)
                cb_insertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLLL_V) n_InsertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_);
            return cb_insertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;

            // Callback that receives the start index and five Java Iterable handles.
            static void n_InsertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, int startIndex, IntPtr native_x, IntPtr native_open, IntPtr native_high, IntPtr native_low, IntPtr native_close)
            {
                var __this = Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var x = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_x, JniHandleOwnership.DoNotTransfer)!;
                var open = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_open, JniHandleOwnership.DoNotTransfer)!;
                var high = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_high, JniHandleOwnership.DoNotTransfer)!;
                var low = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_low, JniHandleOwnership.DoNotTransfer)!;
                var close = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_close, JniHandleOwnership.DoNotTransfer)!;
                // Calls the managed IIterable overload, which may be overridden.
                __this.InsertRange (startIndex, x, open, high, low, close);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='insertRange' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Iterable'] and parameter[3][@type='java.lang.Iterable'] and parameter[4][@type='java.lang.Iterable'] and parameter[5][@type='java.lang.Iterable'] and parameter[6][@type='java.lang.Iterable']]"
        [global::Android.Runtime.Register ("insertRange", "(ILjava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", "GetInsertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler")]
        public virtual unsafe void InsertRange (int startIndex, global::Java.Lang.IIterable? x, global::Java.Lang.IIterable? open, global::Java.Lang.IIterable? high, global::Java.Lang.IIterable? low, global::Java.Lang.IIterable? close)
        {
            // The try/finally keeps the iterable wrappers alive across the Java call.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                // The start index goes in unchanged; for example, 0 inserts ahead of whatever the
                // Java method treats as index 0.
                __args [0] = new JniArgumentValue (startIndex);
                __args [1] = new JniArgumentValue (((object) x) == null ? IntPtr.Zero : ((global::Java.Lang.Object) x).Handle);
                __args [2] = new JniArgumentValue (((object) open) == null ? IntPtr.Zero : ((global::Java.Lang.Object) open).Handle);
                __args [3] = new JniArgumentValue (((object) high) == null ? IntPtr.Zero : ((global::Java.Lang.Object) high).Handle);
                __args [4] = new JniArgumentValue (((object) low) == null ? IntPtr.Zero : ((global::Java.Lang.Object) low).Handle);
                __args [5] = new JniArgumentValue (((object) close) == null ? IntPtr.Zero : ((global::Java.Lang.Object) close).Handle);
                // Calls the Java insertRange overload that takes Iterables.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("insertRange.(ILjava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (x);
                global::System.GC.KeepAlive (open);
                global::System.GC.KeepAlive (high);
                global::System.GC.KeepAlive (low);
                global::System.GC.KeepAlive (close);
            }
        }

        // Delegate cache for InsertRange with a start index and five Comparable arrays.
        static Delegate? cb_insertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
#pragma warning disable 0169
        // Handler for the array InsertRange registration, cached after the first call.
        static Delegate GetInsertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler ()
        {
            if (cb_insertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ is null)
                cb_insertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLLL_V) n_InsertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_);
            return cb_insertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;

            // Callback with a start index and five Java array references.
            static void n_InsertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int startIndex, IntPtr native_x, IntPtr native_open, IntPtr native_high, IntPtr native_low, IntPtr native_close)
            {
                var __this = Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Copies each Java array into a managed array, or null if the Java array is null.
                var x = (global::Java.Lang.IComparable[]?) JNIEnv.GetArray (native_x, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
                var open = (global::Java.Lang.IComparable[]?) JNIEnv.GetArray (native_open, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
                var high = (global::Java.Lang.IComparable[]?) JNIEnv.GetArray (native_high, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
                var low = (global::Java.Lang.IComparable[]?) JNIEnv.GetArray (native_low, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
                var close = (global::Java.Lang.IComparable[]?) JNIEnv.GetArray (native_close, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
                // Calls the virtual managed array overload with the copies.
                __this.InsertRange (startIndex, x, open, high, low, close);
                // Writes any element changes the managed override made back into the Java arrays;
                // null arrays are skipped.
                if (x != null)
                    JNIEnv.CopyArray (x, native_x);
                if (open != null)
                    JNIEnv.CopyArray (open, native_open);
                if (high != null)
                    JNIEnv.CopyArray (high, native_high);
                if (low != null)
                    JNIEnv.CopyArray (low, native_low);
                if (close != null)
                    JNIEnv.CopyArray (close, native_close);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='insertRange' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Comparable[]'] and parameter[3][@type='java.lang.Comparable[]'] and parameter[4][@type='java.lang.Comparable[]'] and parameter[5][@type='java.lang.Comparable[]'] and parameter[6][@type='java.lang.Comparable[]']]"
        [global::Android.Runtime.Register ("insertRange", "(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", "GetInsertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler")]
        public virtual unsafe void InsertRange (int startIndex, global::Java.Lang.IComparable?[]? x, global::Java.Lang.IComparable?[]? open, global::Java.Lang.IComparable?[]? high, global::Java.Lang.IComparable?[]? low, global::Java.Lang.IComparable?[]? close)
        {
            // Five new Java arrays hold copies of the managed ones, and a null array maps to Java
            // null. For example, two-element arrays at startIndex 3 send 3 and five two-element
            // Java arrays.
            var native_x = JNIEnv.NewArray (x);
            var native_open = JNIEnv.NewArray (open);
            var native_high = JNIEnv.NewArray (high);
            var native_low = JNIEnv.NewArray (low);
            var native_close = JNIEnv.NewArray (close);
            // The arrays were created before the try so that the finally block can copy them back
            // and free them.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (startIndex);
                // The array references go into the slots as they are, after the start index.
                __args [1] = new JniArgumentValue (native_x);
                __args [2] = new JniArgumentValue (native_open);
                __args [3] = new JniArgumentValue (native_high);
                __args [4] = new JniArgumentValue (native_low);
                __args [5] = new JniArgumentValue (native_close);
                // Calls Java insertRange with the array signature.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("insertRange.(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", this, __args);
            } finally {
                // Copies the Java array back into the caller's array, then frees the local
                // reference. Each of the five arrays gets this step only if it was non-null.
                if (x != null) {
                    JNIEnv.CopyArray (native_x, x);
                    JNIEnv.DeleteLocalRef (native_x);
                }
                if (open != null) {
                    JNIEnv.CopyArray (native_open, open);
                    JNIEnv.DeleteLocalRef (native_open);
                }
                if (high != null) {
                    JNIEnv.CopyArray (native_high, high);
                    JNIEnv.DeleteLocalRef (native_high);
                }
                if (low != null) {
                    JNIEnv.CopyArray (native_low, low);
                    JNIEnv.DeleteLocalRef (native_low);
                }
                if (close != null) {
                    JNIEnv.CopyArray (native_close, close);
                    JNIEnv.DeleteLocalRef (native_close);
                }
                // Keeps the managed arrays alive until every copy-back has finished.
                global::System.GC.KeepAlive (x);
                global::System.GC.KeepAlive (open);
                global::System.GC.KeepAlive (high);
                global::System.GC.KeepAlive (low);
                global::System.GC.KeepAlive (close);
            }
        }

        // Delegate cache for RemoveAt calls from Java.
        static Delegate? cb_removeAt_I;
#pragma warning disable 0169
        // Handler for the RemoveAt registration, with a single-int, void-return marshal shape.
        static Delegate GetRemoveAt_IHandler ()
        {
            if (cb_removeAt_I is null)
                cb_removeAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveAt_I);
            return cb_removeAt_I;

            // Callback that gets the index as a plain int, so there are no references to wrap.
            static void n_RemoveAt_I (IntPtr jnienv, IntPtr native__this, int index)
            {
                var __this = Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Calls the virtual RemoveAt so a managed override sees the removal.
                __this.RemoveAt (index);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='removeAt' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("removeAt", "(I)V", "GetRemoveAt_IHandler")]
        public virtual unsafe void RemoveAt (int index)
        {
            // There are no object arguments, so there is nothing to keep alive and no try/finally
            // is needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (index);
            // Calls Java removeAt with the index as given; no range check is done in managed code.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("removeAt.(I)V", this, __args);
        }

        // Delegate cache for RemoveRange calls from Java.
        static Delegate? cb_removeRange_II;
#pragma warning disable 0169
        // Handler for the RemoveRange registration, built on first use.
        static Delegate GetRemoveRange_IIHandler ()
        {
            if (cb_removeRange_II is null)
                cb_removeRange_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_RemoveRange_II);
            return cb_removeRange_II;

            // Callback that receives startIndex and count as plain ints.
            static void n_RemoveRange_II (IntPtr jnienv, IntPtr native__this, int startIndex, int count)
            {
                var __this = Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Calls the virtual RemoveRange with both ints unchanged.
                __this.RemoveRange (startIndex, count);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='removeRange' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("removeRange", "(II)V", "GetRemoveRange_IIHandler")]
        public virtual unsafe void RemoveRange (int startIndex, int count)
        {
            // Slot 0 is the start and slot 1 is the count; for example, RemoveRange(4, 3) sends 4
            // and 3 as they are.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (startIndex);
            __args [1] = new JniArgumentValue (count);
            // Calls Java removeRange; any validation of the range happens only on the Java side.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("removeRange.(II)V", this, __args);
        }

        // Delegate cache for Update with an index and four IValues collections.
        static Delegate? cb_update_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
#pragma warning disable 0169
        // Handler for the IValues Update registration, with a marshal shape of one int and four
        // references.
        static Delegate GetUpdate_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler ()
        {
            if (cb_update_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ is null)
                cb_update_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLL_V) n_Update_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_);
            return cb_update_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;

            // Callback for Update. It carries no X argument, only the index and the open, high,
            // low and close collections.
            static void n_Update_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_open, IntPtr native_high, IntPtr native_low, IntPtr native_close)
            {
                var __this = Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var open = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_open, JniHandleOwnership.DoNotTransfer)!;
                var high = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_high, JniHandleOwnership.DoNotTransfer)!;
                var low = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_low, JniHandleOwnership.DoNotTransfer)!;
                var close = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_close, JniHandleOwnership.DoNotTransfer)!;
                // Calls the virtual IValues Update overload.
                __this.Update (index, open, high, low, close);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='update' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='com.scichart.core.model.IValues'] and parameter[3][@type='com.scichart.core.model.IValues'] and parameter[4][@type='com.scichart.core.model.IValues'] and parameter[5][@type='com.scichart.core.model.IValues']]"
        [global::Android.Runtime.Register ("update", "(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", "GetUpdate_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler")]
        public virtual unsafe void Update (int index, global::SciChart.Core.Model.IValues? open, global::SciChart.Core.Model.IValues? high, global::SciChart.Core.Model.IValues? low, global::SciChart.Core.Model.IValues? close)
        {
            // The try/finally keeps the four collections alive across the JNI call.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // The index is slot 0, and slots 1 to 4 hold open, high, low and close. With no X
                // slot, the Update overloads give no way to pass X values.
                __args [0] = new JniArgumentValue (index);
                __args [1] = new JniArgumentValue (((object) open) == null ? IntPtr.Zero : ((global::Java.Lang.Object) open).Handle);
                __args [2] = new JniArgumentValue (((object) high) == null ? IntPtr.Zero : ((global::Java.Lang.Object) high).Handle);
                __args [3] = new JniArgumentValue (((object) low) == null ? IntPtr.Zero : ((global::Java.Lang.Object) low).Handle);
                __args [4] = new JniArgumentValue (((object) close) == null ? IntPtr.Zero : ((global::Java.Lang.Object) close).Handle);
                // Calls Java update for the IValues signature.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("update.(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", this, __args);
            } finally {
                // Only the four collection wrappers need to stay alive; the index is a value.
                global::System.GC.KeepAlive (open);
                global::System.GC.KeepAlive (high);
                global::System.GC.KeepAlive (low);
                global::System.GC.KeepAlive (close);
            }
        }

        // Delegate cache for Update with an index and four Iterables.
        static Delegate? cb_update_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;
#pragma warning disable 0169
        // Handler for the Iterable Update registration, created lazily.
        static Delegate GetUpdate_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler ()
        {
            if (cb_update_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ is null)
                cb_update_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLL_V) n_Update_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_);
            return cb_update_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;

            // Callback from Java with the index and four Iterable handles.
            static void n_Update_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_open, IntPtr native_high, IntPtr native_low, IntPtr native_close)
            {
                var __this = Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var open = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_open, JniHandleOwnership.DoNotTransfer)!;
                var high = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_high, JniHandleOwnership.DoNotTransfer)!;
                var low = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_low, JniHandleOwnership.DoNotTransfer)!;
                var close = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_close, JniHandleOwnership.DoNotTransfer)!;
                // Calls the managed IIterable Update, which a subclass may override.
                __this.Update (index, open, high, low, close);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='update' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Iterable'] and parameter[3][@type='java.lang.Iterable'] and parameter[4][@type='java.lang.Iterable'] and parameter[5][@type='java.lang.Iterable']]"
        [global::Android.Runtime.Register ("update", "(ILjava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", "GetUpdate_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler")]
        public virtual unsafe void Update (int index, global::Java.Lang.IIterable? open, global::Java.Lang.IIterable? high, global::Java.Lang.IIterable? low, global::Java.Lang.IIterable? close)
        {
            // Same pattern as the IValues Update: the index, four handles, then KeepAlive in
            // finally.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (index);
                // A null iterable becomes Java null; other values must derive from
                // Java.Lang.Object.
                __args [1] = new JniArgumentValue (((object) open) == null ? IntPtr.Zero : ((global::Java.Lang.Object) open).Handle);
                __args [2] = new JniArgumentValue (((object) high) == null ? IntPtr.Zero : ((global::Java.Lang.Object) high).Handle);
                __args [3] = new JniArgumentValue (((object) low) == null ? IntPtr.Zero : ((global::Java.Lang.Object) low).Handle);
                __args [4] = new JniArgumentValue (((object) close) == null ? IntPtr.Zero : ((global::Java.Lang.Object) close).Handle);
                // Calls the Java update overload whose signature takes Iterables.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("update.(ILjava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (open);
                global::System.GC.KeepAlive (high);
                global::System.GC.KeepAlive (low);
                global::System.GC.KeepAlive (close);
            }
        }

        // Delegate cache for the single-point Update with four Comparables.
        static Delegate? cb_update_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_;
#pragma warning disable 0169
        // Handler for the single-point Update registration.
        static Delegate GetUpdate_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler ()
        {
            if (cb_update_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ is null)
                cb_update_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLL_V) n_Update_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_);
            return cb_update_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_;

            // Callback with the index and one Comparable each for open, high, low and close.
            static void n_Update_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_open, IntPtr native_high, IntPtr native_low, IntPtr native_close)
            {
                var __this = Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var open = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_open, JniHandleOwnership.DoNotTransfer)!;
                var high = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_high, JniHandleOwnership.DoNotTransfer)!;
                var low = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_low, JniHandleOwnership.DoNotTransfer)!;
                var close = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_close, JniHandleOwnership.DoNotTransfer)!;
                // Calls the virtual single-point Update.
                __this.Update (index, open, high, low, close);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='update' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Comparable'] and parameter[3][@type='java.lang.Comparable'] and parameter[4][@type='java.lang.Comparable'] and parameter[5][@type='java.lang.Comparable']]"
        [global::Android.Runtime.Register ("update", "(ILjava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetUpdate_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler")]
        public virtual unsafe void Update (int index, global::Java.Lang.IComparable? open, global::Java.Lang.IComparable? high, global::Java.Lang.IComparable? low, global::Java.Lang.IComparable? close)
        {
            // The try/finally keeps the four values alive until the call has returned.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // For example, Update(7, o, h, l, c) sends 7 and then the four value handles in
                // price order.
                __args [0] = new JniArgumentValue (index);
                __args [1] = new JniArgumentValue (((object) open) == null ? IntPtr.Zero : ((global::Java.Lang.Object) open).Handle);
                __args [2] = new JniArgumentValue (((object) high) == null ? IntPtr.Zero : ((global::Java.Lang.Object) high).Handle);
                __args [3] = new JniArgumentValue (((object) low) == null ? IntPtr.Zero : ((global::Java.Lang.Object) low).Handle);
                __args [4] = new JniArgumentValue (((object) close) == null ? IntPtr.Zero : ((global::Java.Lang.Object) close).Handle);
                // Calls Java update with the four-Comparable signature.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("update.(ILjava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (open);
                global::System.GC.KeepAlive (high);
                global::System.GC.KeepAlive (low);
                global::System.GC.KeepAlive (close);
            }
        }

        // Delegate cache for Update with an index and four Comparable arrays.
        static Delegate? cb_update_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
#pragma warning disable 0169
        // Handler for the array Update registration, cached after its first use.
        static Delegate GetUpdate_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler ()
        {
            if (cb_update_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ is null)
                cb_update_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLL_V) n_Update_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_);
            return cb_update_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;

            // Callback with the index and four Java array references.
            static void n_Update_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_open, IntPtr native_high, IntPtr native_low, IntPtr native_close)
            {
                var __this = Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Copies each Java array into a managed one, or gives null for a null Java array.
                var open = (global::Java.Lang.IComparable[]?) JNIEnv.GetArray (native_open, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
                var high = (global::Java.Lang.IComparable[]?) JNIEnv.GetArray (native_high, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
                var low = (global::Java.Lang.IComparable[]?) JNIEnv.GetArray (native_low, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
                var close = (global::Java.Lang.IComparable[]?) JNIEnv.GetArray (native_close, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
                // Calls the virtual array Update with the managed copies.
                __this.Update (index, open, high, low, close);
                // Writes element changes made by the managed code back into the Java arrays before
                // returning; null arrays are skipped.
                if (open != null)
                    JNIEnv.CopyArray (open, native_open);
                if (high != null)
                    JNIEnv.CopyArray (high, native_high);
                if (low != null)
                    JNIEnv.CopyArray (low, native_low);
                if (close != null)
                    JNIEnv.CopyArray (close, native_close);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='update' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Comparable[]'] and parameter[3][@type='java.lang.Comparable[]'] and parameter[4][@type='java.lang.Comparable[]'] and parameter[5][@type='java.lang.Comparable[]']]"
        [global::Android.Runtime.Register ("update", "(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", "GetUpdate_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler")]
        public virtual unsafe void Update (int index, global::Java.Lang.IComparable?[]? open, global::Java.Lang.IComparable?[]? high, global::Java.Lang.IComparable?[]? low, global::Java.Lang.IComparable?[]? close)
        {
            // Four Java arrays are created from the managed ones, and a null array maps to Java
            // null. The index is not an array and goes in as a plain int.
            var native_open = JNIEnv.NewArray (open);
            var native_high = JNIEnv.NewArray (high);
            var native_low = JNIEnv.NewArray (low);
            var native_close = JNIEnv.NewArray (close);
            // The arrays are created before the try so that the finally block can always release
            // them.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (index);
                // The four array references follow the index in open, high, low, close order.
                __args [1] = new JniArgumentValue (native_open);
                __args [2] = new JniArgumentValue (native_high);
                __args [3] = new JniArgumentValue (native_low);
                __args [4] = new JniArgumentValue (native_close);
                // Calls Java update with the array signature.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("update.(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", this, __args);
            } finally {
                // Copies the Java array back into the caller's array and frees the local
                // reference. The same runs for high, low and close when they are non-null.
                if (open != null) {
                    JNIEnv.CopyArray (native_open, open);
                    JNIEnv.DeleteLocalRef (native_open);
                }
                if (high != null) {
                    JNIEnv.CopyArray (native_high, high);
                    JNIEnv.DeleteLocalRef (native_high);
                }
                if (low != null) {
                    JNIEnv.CopyArray (native_low, low);
                    JNIEnv.DeleteLocalRef (native_low);
                }
                if (close != null) {
                    JNIEnv.CopyArray (native_close, close);
                    JNIEnv.DeleteLocalRef (native_close);
                }
                // The managed arrays stay reachable until the copy-back has ended.
                global::System.GC.KeepAlive (open);
                global::System.GC.KeepAlive (high);
                global::System.GC.KeepAlive (low);
                global::System.GC.KeepAlive (close);
            }
        }

        // Delegate cache for calls from Java to updateYRange.
        static Delegate? cb_updateYRange_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169
        // Handler for the UpdateYRange override registration, with a single-reference, void-return
        // shape.
        static Delegate GetUpdateYRange_Lcom_scichart_data_model_IRange_Handler ()
        {
            if (cb_updateYRange_Lcom_scichart_data_model_IRange_ is null)
                cb_updateYRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateYRange_Lcom_scichart_data_model_IRange_);
            return cb_updateYRange_Lcom_scichart_data_model_IRange_;

            // Callback that receives the range to update as a handle.
            static void n_UpdateYRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_yRange)
            {
                var __this = Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the range without taking ownership of Java's reference.
                var yRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_yRange, JniHandleOwnership.DoNotTransfer)!;
                // Calls the virtual protected override, so a managed subclass can change how the Y
                // range is updated.
                __this.UpdateYRange (yRange);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='updateYRange' and count(parameter)=1 and parameter[1][@type='com.scichart.data.model.IRange']]"
        [global::Android.Runtime.Register ("updateYRange", "(Lcom/scichart/data/model/IRange;)V", "GetUpdateYRange_Lcom_scichart_data_model_IRange_Handler")]
        protected override unsafe void UpdateYRange (global::SciChart.Data.Model.IRange? yRange)
        {
            // Overrides the base protected hook and sends it to Java's updateYRange.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null range becomes a zero handle. The cast needs a Java.Lang.Object-derived
                // range.
                __args [0] = new JniArgumentValue (((object) yRange) == null ? IntPtr.Zero : ((global::Java.Lang.Object) yRange).Handle);
                // Calls updateYRange on the Java object; the range object is the single argument.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("updateYRange.(Lcom/scichart/data/model/IRange;)V", this, __args);
            } finally {
                // Keeps the range wrapper alive until the Java method returns.
                global::System.GC.KeepAlive (yRange);
            }
        }

        // Static member table keyed by the Java class name and this managed type. It is set up
        // when the type's statics first initialize, before any constructor or member reads it.
        // class_ref, the threshold values and every method key above resolve through it.
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/model/dataSeries/OhlcDataSeries", typeof (OhlcDataSeries));
    }
}
