/*
 * Wraps a Java data-series object through JNI so C# code can create, fill, edit and query a series
 * whose points each carry an X value and two further values, Y and Y1. Each data operation
 * (constructors, value getters, append, insert, remove and the update methods) packs its arguments
 * into a stack-allocated JNI argument block. It then calls the matching Java method through the
 * shared static _members table and keeps object arguments alive until that call returns. For each
 * Java method a managed subclass may override, a lazily created, cached static delegate and an n_
 * callback let Java call back in: the callback finds the managed peer for the Java this reference
 * and invokes the virtual C# member, so the override runs. Array overloads copy element data both
 * ways across the boundary and release their temporary Java arrays afterwards.
 */
using Android.Runtime;
using SciChart.Charting.Model.DataDistributionCalculator;
using SciChart.Core.Model;
using SciChart.Data.Model;
using IComparable = global::Java.Lang.IComparable;
using System;

namespace SciChart.Charting.Model.DataSeries
{
    /// <summary>
    /// Register ties this managed type to the Java class named in the attribute. DoNotGenerateAcw =
    /// true means no Java wrapper class is emitted for this type itself, because the Java class
    /// already exists. JavaTypeParameters records the Java generic parameters TX and TY, both
    /// bounded by Comparable. The C# type is not generic, so element values travel as IComparable
    /// peers and the element classes reach the constructors as Java Class objects.
    /// </summary>
    [global::Android.Runtime.Register("com/scichart/charting/model/dataSeries/XyyDataSeries", DoNotGenerateAcw = true)]
    [global::Java.Interop.JavaTypeParameters(new string[] { "TX extends java.lang.Comparable<TX>", "TY extends java.lang.Comparable<TY>" })]
    public class XyyDataSeries : XDataSeries, IXyyDataSeries
    {
        // Creates the Java object and passes the Java Class objects for the X and Y element types
        // to the two-argument Java constructor. The base call with IntPtr.Zero and DoNotTransfer
        // builds a managed peer that has no Java object yet, and the body then fills in the
        // handle. A null class argument reaches Java as null.
        [Android.Runtime.Register(".ctor", "(Ljava/lang/Class;Ljava/lang/Class;)V", "")]
        public unsafe XyyDataSeries(global::Java.Lang.Class xType, global::Java.Lang.Class yType) : base((global::System.IntPtr)global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the peer was already attached to an existing Java
            // object before this constructor ran, because the Java side created the object first.
            // In that case a second Java instance must not be made, so the constructor returns at
            // once.
            if (base.Handle != global::System.IntPtr.Zero)
                return;

            // The try/finally makes the KeepAlive calls run even when Java allocation or
            // construction throws.
            try
            {
                // Two JNI argument slots on the stack, filled in the order of the (Class, Class)
                // signature. Swapping them would hand Java the Y class where it expects the X
                // class.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                // A null reference becomes IntPtr.Zero, which JNI reads as Java null. Otherwise
                // the wrapper's current handle is placed in the slot and no new reference is
                // created.
                __args[0] = new global::Java.Interop.JniArgumentValue((xType == null) ? IntPtr.Zero : ((global::Java.Lang.Object)xType).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((yType == null) ? IntPtr.Zero : ((global::Java.Lang.Object)yType).Handle);
                // StartCreateInstance is given the runtime type rather than XyyDataSeries. When
                // this constructor runs for a managed subclass, the Java object it allocates
                // therefore belongs to that subclass's Java peer class, and Java can reach its
                // overrides. The value returned is a JNI local reference.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/Class;Ljava/lang/Class;)V", ((object)this).GetType(), __args);
                // TransferLocalRef hands the local reference to the peer, which keeps a lasting
                // reference of its own and releases the local one. The handle is set before the
                // Java constructor runs, so callbacks made from inside that constructor can
                // already find this managed peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object allocated above, using the same
                // signature and argument block. Allocation and construction are two separate steps
                // so the handle can be set between them.
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/Class;Ljava/lang/Class;)V", this, __args);
            }
            finally
            {
                // Keeps the Class wrappers reachable until the JNI calls have returned. Without
                // this, the collector could finalize them and release the handles stored in the
                // argument block while Java is still reading them.
                global::System.GC.KeepAlive(xType);
                global::System.GC.KeepAlive(yType);
            }
        }

        // Follows the same creation path as the two-argument constructor, but the three-argument
        // Java constructor also receives a data distribution calculator. Passing null sends Java
        // null, and the Java constructor decides what to do with it.
        [Android.Runtime.Register(".ctor", "(Ljava/lang/Class;Ljava/lang/Class;Lcom/scichart/charting/model/datadistributioncalculator/IDataDistributionCalculator;)V", "")]
        public unsafe XyyDataSeries(global::Java.Lang.Class xType, global::Java.Lang.Class yType, global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator dataDistributionCalculator) : base((global::System.IntPtr)global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (base.Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                // Three slots this time, ordered xType, yType, calculator to match the signature
                // string used in both creation calls below.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue((xType == null) ? IntPtr.Zero : ((global::Java.Lang.Object)xType).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((yType == null) ? IntPtr.Zero : ((global::Java.Lang.Object)yType).Handle);
                // The calculator is cast to Java.Lang.Object to read its handle. An implementation
                // of IDataDistributionCalculator that does not derive from Java.Lang.Object
                // therefore throws InvalidCastException here, before Java is involved.
                __args[2] = new global::Java.Interop.JniArgumentValue((dataDistributionCalculator == null) ? IntPtr.Zero : ((global::Java.Lang.Object)dataDistributionCalculator).Handle);
                // The signature string must be identical in StartCreateInstance and
                // FinishCreateInstance, so that both steps select the same three-argument Java
                // constructor.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/Class;Ljava/lang/Class;Lcom/scichart/charting/model/datadistributioncalculator/IDataDistributionCalculator;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/Class;Ljava/lang/Class;Lcom/scichart/charting/model/datadistributioncalculator/IDataDistributionCalculator;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(xType);
                global::System.GC.KeepAlive(yType);
                // All three arguments, the calculator included, stay reachable until construction
                // has finished.
                global::System.GC.KeepAlive(dataDistributionCalculator);
            }
        }

        // One table is shared by the whole class. It holds the Java class reference and resolves
        // JNI method IDs on first use, keyed by the name.signature strings passed in every call
        // below. Each Java method is therefore looked up once and reused by all instances.
        private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/scichart/charting/model/dataSeries/XyyDataSeries", typeof(XyyDataSeries));

        // Raw handle of the Java class this type is bound to, read from the shared member table.
        // It is internal, so other code in the same assembly can use it.
        internal static global::System.IntPtr class_ref
        {
            get
            {
                return XyyDataSeries._members.JniPeerType.PeerReference.Handle;
            }
        }

        // Returns this class's member table, so base-class code that dispatches through
        // JniPeerMembers uses the Java class registered for XyyDataSeries rather than that of
        // XDataSeries.
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            get
            {
                return XyyDataSeries._members;
            }
        }

        // ThresholdClass and ThresholdType tell the Java.Lang.Object machinery which Java class
        // and managed type this wrapper belongs to. When GetType() differs from ThresholdType, as
        // it does for a managed subclass, the InvokeVirtual calls below invoke the Java method
        // non-virtually on this class. A subclass override that calls base then reaches Java's
        // implementation instead of looping back into itself through Java's virtual dispatch.
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            get
            {
                return XyyDataSeries._members.JniPeerType.PeerReference.Handle;
            }
        }

        // The managed type paired with the Java class. It is compared with the instance's runtime
        // type to choose between virtual and non-virtual invocation.
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            get
            {
                return XyyDataSeries._members.ManagedPeerType;
            }
        }

        // The runtime uses this constructor to wrap a Java object that already exists, for example
        // when GetObject<XyyDataSeries> meets a handle that has no managed peer yet. transfer
        // states whether the given reference is taken over or only borrowed. No Java constructor
        // runs on this path.
        protected XyyDataSeries(global::System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Cached callback delegates, one per Java method that a managed subclass may override.
        // Each stays null until its handler getter is first called and is reused afterwards. The
        // suffix of each name spells the Java parameter types, so overloads of one method, such as
        // the four append forms, get separate slots.
        private static global::System.Delegate cb_getDataSeriesType;
        private static global::System.Delegate cb_getY1Values;
        private static global::System.Delegate cb_getYValues;
        private static global::System.Delegate cb_append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
        private static global::System.Delegate cb_append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;
        private static global::System.Delegate cb_append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_;
        private static global::System.Delegate cb_append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
        private static global::System.Delegate cb_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z;
        private static global::System.Delegate cb_insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_;
        private static global::System.Delegate cb_insertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
        private static global::System.Delegate cb_insertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;
        private static global::System.Delegate cb_insertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
        private static global::System.Delegate cb_removeAt_I;
        private static global::System.Delegate cb_removeRange_II;
        private static global::System.Delegate cb_updateRangeXAt_ILcom_scichart_core_model_IValues_;
        private static global::System.Delegate cb_updateRangeXAt_ILjava_lang_Iterable_;
        private static global::System.Delegate cb_updateRangeXAt_IarrayLjava_lang_Comparable_;
        private static global::System.Delegate cb_updateRangeXyy1At_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
        private static global::System.Delegate cb_updateRangeXyy1At_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;
        private static global::System.Delegate cb_updateRangeXyy1At_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
        private static global::System.Delegate cb_updateRangeY1At_ILcom_scichart_core_model_IValues_;
        private static global::System.Delegate cb_updateRangeY1At_ILjava_lang_Iterable_;
        private static global::System.Delegate cb_updateRangeY1At_IarrayLjava_lang_Comparable_;
        private static global::System.Delegate cb_updateRangeYAt_ILcom_scichart_core_model_IValues_;
        private static global::System.Delegate cb_updateRangeYAt_ILjava_lang_Iterable_;
        private static global::System.Delegate cb_updateRangeYAt_IarrayLjava_lang_Comparable_;
        private static global::System.Delegate cb_updateXAt_ILjava_lang_Comparable_;
        private static global::System.Delegate cb_updateXyy1At_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_;
        private static global::System.Delegate cb_updateY1At_ILjava_lang_Comparable_;
        private static global::System.Delegate cb_updateYAt_ILjava_lang_Comparable_;
        private static global::System.Delegate cb_updateYRange_Lcom_scichart_data_model_IRange_;

        // Connector named in the Register attribute on DataSeriesType's getter. When a managed
        // subclass is registered with Java, the runtime calls this getter to obtain the native
        // callback for getDataSeriesType.
        private static global::System.Delegate GetGetDataSeriesTypeHandler()
        {
            // The delegate is created on first request and stored in the static field, so later
            // registrations reuse it. JNINativeWrapper.CreateDelegate wraps n_GetDataSeriesType so
            // that native code can invoke it.
            if (XyyDataSeries.cb_getDataSeriesType == null)
                XyyDataSeries.cb_getDataSeriesType = JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PP_L(XyyDataSeries.n_GetDataSeriesType));
            return XyyDataSeries.cb_getDataSeriesType;
        }

        // Entry point when Java calls getDataSeriesType on an object whose managed peer is a
        // subclass. native__this is owned by the JNI caller, so it is only borrowed
        // (DoNotTransfer). Reading the virtual property lets a C# override supply the answer, and
        // ToLocalJniHandle gives Java a fresh local reference of its own.
        private static global::System.IntPtr n_GetDataSeriesType(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle((IJavaObject)global::Java.Lang.Object.GetObject<XyyDataSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DataSeriesType);
        }

        // Asks the Java object for its series type. The member overrides the base so the value
        // comes from this Java class's getDataSeriesType.
        public override unsafe global::SciChart.Charting.Model.DataSeries.DataSeriesType DataSeriesType
        {
            [Register("getDataSeriesType", "()Lcom/scichart/charting/model/dataSeries/DataSeriesType;", "GetGetDataSeriesTypeHandler")]
            get
            {
                // The method takes no arguments, hence the null argument pointer. With
                // TransferLocalRef the returned wrapper takes over the call's local reference, so
                // no DeleteLocalRef is needed here; a Java null yields a C# null.
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeriesType>(XyyDataSeries._members.InstanceMethods.InvokeVirtualObjectMethod("getDataSeriesType.()Lcom/scichart/charting/model/dataSeries/DataSeriesType;", (global::Java.Interop.IJavaPeerable)this, (global::Java.Interop.JniArgumentValue*)null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Connector for getY1Values, listed in the Register attribute of Y1Values. It lets Java
        // call a subclass override of Y1Values.
        private static global::System.Delegate GetGetY1ValuesHandler()
        {
            if (XyyDataSeries.cb_getY1Values == null)
                XyyDataSeries.cb_getY1Values = JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PP_L(XyyDataSeries.n_GetY1Values));
            return XyyDataSeries.cb_getY1Values;
        }

        // Resolves the peer for the Java this reference and reads its Y1Values, which may come
        // from a C# override. The result goes back to the Java caller as a new local reference.
        private static global::System.IntPtr n_GetY1Values(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle((IJavaObject)global::Java.Lang.Object.GetObject<XyyDataSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Y1Values);
        }

        // Reads the Y1 list through the Java getter. The property is virtual, so a managed
        // subclass can return its own list, and Java then receives that list through
        // n_GetY1Values.
        public virtual unsafe global::SciChart.Data.Model.ISciList Y1Values
        {
            [Register("getY1Values", "()Lcom/scichart/data/model/ISciList;", "GetGetY1ValuesHandler")]
            get
            {
                // Java's return value is wrapped as ISciList, and the wrapper takes ownership of
                // the local reference.
                return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList>(XyyDataSeries._members.InstanceMethods.InvokeVirtualObjectMethod("getY1Values.()Lcom/scichart/data/model/ISciList;", (global::Java.Interop.IJavaPeerable)this, (global::Java.Interop.JniArgumentValue*)null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Connector for getYValues, using the same create-once-and-cache pattern as the other
        // handler getters.
        private static global::System.Delegate GetGetYValuesHandler()
        {
            if (XyyDataSeries.cb_getYValues == null)
                XyyDataSeries.cb_getYValues = JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PP_L(XyyDataSeries.n_GetYValues));
            return XyyDataSeries.cb_getYValues;
        }

        // Java-to-managed path for getYValues. It looks up the peer with a borrowed reference,
        // reads the virtual property and returns a new local reference to Java.
        private static global::System.IntPtr n_GetYValues(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle((IJavaObject)global::Java.Lang.Object.GetObject<XyyDataSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).YValues);
        }

        // Reads the Y list through the Java getter. It is declared virtual here, not override, so
        // it begins a new overridable member in C#.
        public virtual unsafe global::SciChart.Data.Model.ISciList YValues
        {
            [Register("getYValues", "()Lcom/scichart/data/model/ISciList;", "GetGetYValuesHandler")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList>(XyyDataSeries._members.InstanceMethods.InvokeVirtualObjectMethod("getYValues.()Lcom/scichart/data/model/ISciList;", (global::Java.Interop.IJavaPeerable)this, (global::Java.Interop.JniArgumentValue*)null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Connector for the append overload that takes three IValues arguments. The long name
        // repeats the JNI parameter types so it differs from the Iterable, Comparable and array
        // overloads.
        private static global::System.Delegate GetAppend_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler()
        {
            if (XyyDataSeries.cb_append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ == null)
                XyyDataSeries.cb_append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ = JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PPLLL_V(XyyDataSeries.n_Append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_));
            return XyyDataSeries.cb_append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
        }

        // Called by Java when append(IValues, IValues, IValues) runs on a managed subclass. All
        // four handles are borrowed from the JNI frame, so each is wrapped with DoNotTransfer and
        // none is deleted here. The call goes to the virtual C# Append, so an override receives
        // it.
        private static void n_Append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_(IntPtr jnienv, IntPtr native__this, IntPtr native_xValues, IntPtr native_yValues, IntPtr native_y1Values)
        {
            XyyDataSeries instance = global::Java.Lang.Object.GetObject<XyyDataSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Core.Model.IValues xValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues>(native_xValues, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Core.Model.IValues yValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues>(native_yValues, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Core.Model.IValues y1Values = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues>(native_y1Values, JniHandleOwnership.DoNotTransfer);
            instance.Append(xValues, yValues, y1Values);
        }

        // Appends three IValues collections in one Java call, passed in the order X, Y, Y1. Each
        // non-null argument must be a Java.Lang.Object peer, because its handle is read through
        // that cast; null arguments become Java null.
        [Register("append", "(Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", "GetAppend_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler")]
        public virtual unsafe void Append(global::SciChart.Core.Model.IValues xValues, global::SciChart.Core.Model.IValues yValues, global::SciChart.Core.Model.IValues y1Values)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue((xValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object)xValues).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((yValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object)yValues).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue((y1Values == null) ? IntPtr.Zero : ((global::Java.Lang.Object)y1Values).Handle);
                // The key is the Java method name, a dot, then its JNI signature. Decoded, it
                // means three parameters of the IValues interface type (each written L...;) and a
                // void return (V). If the C# argument order and this signature ever disagree, Java
                // receives the collections in the wrong slots or the method lookup fails.
                XyyDataSeries._members.InstanceMethods.InvokeVirtualVoidMethod("append.(Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", (global::Java.Interop.IJavaPeerable)this, __args);
            }
            finally
            {
                // The three IValues wrappers stay alive until Java returns, so the handles copied
                // into __args stay valid for the whole call.
                global::System.GC.KeepAlive(xValues);
                global::System.GC.KeepAlive(yValues);
                global::System.GC.KeepAlive(y1Values);
            }
        }

        // Connector for the Iterable overload of append. The runtime asks for it only when a
        // managed subclass is registered.
        private static global::System.Delegate GetAppend_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler()
        {
            if (XyyDataSeries.cb_append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ == null)
                XyyDataSeries.cb_append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PPLLL_V(XyyDataSeries.n_Append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_));
            return XyyDataSeries.cb_append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;
        }

        // Has the same callback shape as the IValues version, but wraps each argument as
        // Java.Lang.IIterable before calling Append. C# overload resolution then picks the
        // IIterable override rather than the IValues one.
        private static void n_Append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_(IntPtr jnienv, IntPtr native__this, IntPtr native_xValues, IntPtr native_yValues, IntPtr native_y1Values)
        {
            XyyDataSeries instance = global::Java.Lang.Object.GetObject<XyyDataSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IIterable xValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable>(native_xValues, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IIterable yValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable>(native_yValues, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IIterable y1Values = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable>(native_y1Values, JniHandleOwnership.DoNotTransfer);
            instance.Append(xValues, yValues, y1Values);
        }

        // Appends from three Java Iterable objects. Because of the cast to Java.Lang.Object, a
        // plain C# class that implements IIterable without deriving from Java.Lang.Object throws
        // InvalidCastException before anything reaches Java.
        [Register("append", "(Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", "GetAppend_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler")]
        public virtual unsafe void Append(global::Java.Lang.IIterable xValues, global::Java.Lang.IIterable yValues, global::Java.Lang.IIterable y1Values)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue((xValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object)xValues).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((yValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object)yValues).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue((y1Values == null) ? IntPtr.Zero : ((global::Java.Lang.Object)y1Values).Handle);
                // The signature, with three java/lang/Iterable parameters and a V return, selects
                // the Iterable overload of Java's append. All the append overloads share the name
                // and differ only in this string.
                XyyDataSeries._members.InstanceMethods.InvokeVirtualVoidMethod("append.(Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", (global::Java.Interop.IJavaPeerable)this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(xValues);
                global::System.GC.KeepAlive(yValues);
                global::System.GC.KeepAlive(y1Values);
            }
        }

        // Connector for the single-point append, whose three arguments are Comparable values
        // rather than collections.
        private static global::System.Delegate GetAppend_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler()
        {
            if (XyyDataSeries.cb_append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ == null)
                XyyDataSeries.cb_append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PPLLL_V(XyyDataSeries.n_Append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_));
            return XyyDataSeries.cb_append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_;
        }

        // Callback for append(Comparable, Comparable, Comparable). It wraps each borrowed value
        // handle as IComparable and forwards the single point to the virtual C# Append.
        private static void n_Append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_(IntPtr jnienv, IntPtr native__this, IntPtr native_xValue, IntPtr native_yValue, IntPtr native_y1Value)
        {
            XyyDataSeries instance = global::Java.Lang.Object.GetObject<XyyDataSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IComparable xValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable>(native_xValue, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IComparable yValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable>(native_yValue, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IComparable y1Value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable>(native_y1Value, JniHandleOwnership.DoNotTransfer);
            instance.Append(xValue, yValue, y1Value);
        }

        // Appends one point: an X value with its Y and Y1 values. Each value must be a Java peer
        // that implements Comparable. For example, Append(new Java.Lang.Double(1), new
        // Java.Lang.Double(5), new Java.Lang.Double(7)) fills the three slots with three Double
        // handles in that order.
        [Register("append", "(Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetAppend_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler")]
        public virtual unsafe void Append(global::Java.Lang.IComparable xValue, global::Java.Lang.IComparable yValue, global::Java.Lang.IComparable y1Value)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue((xValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object)xValue).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((yValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object)yValue).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue((y1Value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)y1Value).Handle);
                // Each call is one JNI transition for one point. Appending n points one by one
                // costs n transitions, whereas the collection and array overloads pass all of them
                // in a single call.
                XyyDataSeries._members.InstanceMethods.InvokeVirtualVoidMethod("append.(Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V", (global::Java.Interop.IJavaPeerable)this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(xValue);
                global::System.GC.KeepAlive(yValue);
                global::System.GC.KeepAlive(y1Value);
            }
        }

        // Connector for the array overload of append. Its callback has to copy arrays across the
        // boundary, which the reference-only overloads do not.
        private static global::System.Delegate GetAppend_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler()
        {
            if (XyyDataSeries.cb_append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ == null)
                XyyDataSeries.cb_append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PPLLL_V(XyyDataSeries.n_Append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_));
            return XyyDataSeries.cb_append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
        }

        // Callback for append with three Java Comparable arrays. Unlike object arguments, each
        // array is turned into a new managed IComparable[] copy, and the virtual C# Append runs on
        // those copies. Afterwards the copies are written back into the Java arrays, so any
        // element change an override makes is visible to the Java caller.
        private static void n_Append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_(IntPtr jnienv, IntPtr native__this, IntPtr native_xValues, IntPtr native_yValues, IntPtr native_y1Values)
        {
            XyyDataSeries instance = global::Java.Lang.Object.GetObject<XyyDataSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray reads the Java array through a borrowed reference and builds a managed
            // array of IComparable wrappers in the same order. For example, a three-element Java
            // array gives a three-element C# array.
            IComparable[] xValues = (IComparable[])JNIEnv.GetArray(native_xValues, JniHandleOwnership.DoNotTransfer, typeof(IComparable));
            IComparable[] yValues = (IComparable[])JNIEnv.GetArray(native_yValues, JniHandleOwnership.DoNotTransfer, typeof(IComparable));
            IComparable[] y1Values = (IComparable[])JNIEnv.GetArray(native_y1Values, JniHandleOwnership.DoNotTransfer, typeof(IComparable));
            // Runs the managed overload, which an override may replace. That override works on the
            // copied arrays, not on the Java arrays themselves.
            instance.Append(xValues, yValues, y1Values);
            // Copy-back happens only for non-null arrays, because a null Java argument produced no
            // managed copy to write from.
            if (xValues != null)
                JNIEnv.CopyArray<IComparable>(xValues, native_xValues);
            if (yValues != null)
                JNIEnv.CopyArray<IComparable>(yValues, native_yValues);
            // The same null rule applies to the Y1 array, written as an early return because this
            // is the last step.
            if (y1Values == null)
                return;
            JNIEnv.CopyArray<IComparable>(y1Values, native_y1Values);
        }

        // Appends three arrays in X, Y, Y1 order. Each managed array is copied into a new Java
        // array before the call and copied back afterwards, so element replacements made on the
        // Java side show up in the caller's arrays.
        [Register("append", "([Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", "GetAppend_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler")]
        public virtual unsafe void Append(global::Java.Lang.IComparable[] xValues, global::Java.Lang.IComparable[] yValues, global::Java.Lang.IComparable[] y1Values)
        {
            // The three Java arrays are created before the try block, each as one local reference
            // built from the current contents of its managed array. This method owns those
            // references, and the finally block deletes them.
            IntPtr native_xValues = JNIEnv.NewArray<IComparable>(xValues);
            IntPtr native_yValues = JNIEnv.NewArray<IComparable>(yValues);
            IntPtr native_y1Values = JNIEnv.NewArray<IComparable>(y1Values);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                // Array arguments pass the new local references directly. There is no null-to-zero
                // test here as in the object overloads; the handle from NewArray is used as it is.
                __args[0] = new global::Java.Interop.JniArgumentValue(native_xValues);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_yValues);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_y1Values);
                XyyDataSeries._members.InstanceMethods.InvokeVirtualVoidMethod("append.([Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", (global::Java.Interop.IJavaPeerable)this, __args);
            }
            finally
            {
                // For each non-null array, the Java contents are copied back into the managed
                // array first and the local reference is deleted second. Reversing the two steps
                // would read through a handle that is no longer valid.
                if (xValues != null)
                {
                    JNIEnv.CopyArray<IComparable>(native_xValues, xValues);
                    JNIEnv.DeleteLocalRef(native_xValues);
                }
                if (yValues != null)
                {
                    JNIEnv.CopyArray<IComparable>(native_yValues, yValues);
                    JNIEnv.DeleteLocalRef(native_yValues);
                }
                if (y1Values != null)
                {
                    JNIEnv.CopyArray<IComparable>(native_y1Values, y1Values);
                    JNIEnv.DeleteLocalRef(native_y1Values);
                }
                // The managed arrays stay reachable until copy-back and cleanup have finished.
                global::System.GC.KeepAlive(xValues);
                global::System.GC.KeepAlive(yValues);
                global::System.GC.KeepAlive(y1Values);
            }
        }

        // Connector for getWindowedYRange, which takes an object and a boolean and returns an
        // object.
        private static global::System.Delegate GetGetWindowedYRange_Lcom_scichart_data_model_IndexRange_ZHandler()
        {
            if (XyyDataSeries.cb_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z == null)
                XyyDataSeries.cb_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z = JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PPLZ_L(XyyDataSeries.n_GetWindowedYRange_Lcom_scichart_data_model_IndexRange_Z));
            return XyyDataSeries.cb_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z;
        }

        // Callback for getWindowedYRange. The boolean arrives as a plain C# bool, and the
        // IndexRange handle is borrowed and wrapped. The IRange from the virtual C# method goes
        // back to Java as a new local reference.
        private static IntPtr n_GetWindowedYRange_Lcom_scichart_data_model_IndexRange_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_xIndexRange, bool getPositiveRange)
        {
            XyyDataSeries instance = global::Java.Lang.Object.GetObject<XyyDataSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Data.Model.IndexRange xIndexRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IndexRange>(native_xIndexRange, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle((IJavaObject)instance.GetWindowedYRange(xIndexRange, getPositiveRange));
        }

        // Asks the Java object for an IRange for the given IndexRange. getPositiveRange is passed
        // through unchanged, and the Java side gives it its meaning. The member overrides the base
        // so the call reaches this Java class's method.
        [Register("getWindowedYRange", "(Lcom/scichart/data/model/IndexRange;Z)Lcom/scichart/data/model/IRange;", "GetGetWindowedYRange_Lcom_scichart_data_model_IndexRange_ZHandler")]
        public override unsafe global::SciChart.Data.Model.IRange GetWindowedYRange(global::SciChart.Data.Model.IndexRange xIndexRange, bool getPositiveRange)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((xIndexRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object)xIndexRange).Handle);
                // The boolean is packed by value. In the signature below, Z is the JNI code for a
                // boolean parameter, and the trailing L...IRange; is the object return type.
                __args[1] = new global::Java.Interop.JniArgumentValue(getPositiveRange);
                // The return sits inside try, so KeepAlive in finally still runs after Java
                // returns and before the value reaches the caller. The result wrapper owns the
                // returned local reference.
                return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange>(XyyDataSeries._members.InstanceMethods.InvokeVirtualObjectMethod("getWindowedYRange.(Lcom/scichart/data/model/IndexRange;Z)Lcom/scichart/data/model/IRange;", (global::Java.Interop.IJavaPeerable)this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only xIndexRange needs to be kept alive; the bool has no managed object behind
                // it.
                global::System.GC.KeepAlive(xIndexRange);
            }
        }

        // Connector for insert, the one-point variant that takes a position and three Comparable
        // values.
        private static global::System.Delegate GetInsert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler()
        {
            if (XyyDataSeries.cb_insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ == null)
                XyyDataSeries.cb_insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PPILLL_V(XyyDataSeries.n_Insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_));
            return XyyDataSeries.cb_insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_;
        }

        // Callback for insert. The index arrives as a plain int and needs no wrapping, while the
        // three value handles are borrowed and wrapped as IComparable before the virtual Insert is
        // called.
        private static void n_Insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_(IntPtr jnienv, IntPtr native__this, int index, IntPtr native_xValue, IntPtr native_yValue, IntPtr native_y1Value)
        {
            XyyDataSeries instance = global::Java.Lang.Object.GetObject<XyyDataSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IComparable xValue = global::Java.Lang.Object.GetObject<IComparable>(native_xValue, JniHandleOwnership.DoNotTransfer);
            IComparable yValue = global::Java.Lang.Object.GetObject<IComparable>(native_yValue, JniHandleOwnership.DoNotTransfer);
            IComparable y1Value = global::Java.Lang.Object.GetObject<IComparable>(native_y1Value, JniHandleOwnership.DoNotTransfer);
            instance.Insert(index, xValue, yValue, y1Value);
        }

        // Inserts one point at index. No index check is made here, so the Java side decides which
        // positions are valid and how an invalid one fails. After the index, values are passed in
        // X, Y, Y1 order.
        [Register("insert", "(ILjava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetInsert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler")]
        public virtual unsafe void Insert(int index, global::Java.Lang.IComparable xValue, global::Java.Lang.IComparable yValue, global::Java.Lang.IComparable y1Value)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(index);
                __args[1] = new global::Java.Interop.JniArgumentValue((xValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object)xValue).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue((yValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object)yValue).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue((y1Value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)y1Value).Handle);
                XyyDataSeries._members.InstanceMethods.InvokeVirtualVoidMethod("insert.(ILjava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V", (global::Java.Interop.IJavaPeerable)this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(xValue);
                global::System.GC.KeepAlive(yValue);
                global::System.GC.KeepAlive(y1Value);
            }
        }

        // Connector for the IValues form of insertRange.
        private static global::System.Delegate GetInsertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler()
        {
            if (XyyDataSeries.cb_insertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ == null)
                XyyDataSeries.cb_insertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ = JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PPILLL_V(XyyDataSeries.n_InsertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_));
            return XyyDataSeries.cb_insertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
        }

        // Callback for insertRange(int, IValues, IValues, IValues). startIndex is passed straight
        // through, and each collection handle is borrowed and wrapped before the virtual
        // InsertRange receives it.
        private static void n_InsertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_(IntPtr jnienv, IntPtr native__this, int startIndex, IntPtr native_xValues, IntPtr native_yValues, IntPtr native_y1Values)
        {
            XyyDataSeries instance = global::Java.Lang.Object.GetObject<XyyDataSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Core.Model.IValues xValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues>(native_xValues, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Core.Model.IValues yValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues>(native_yValues, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Core.Model.IValues y1Values = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues>(native_y1Values, JniHandleOwnership.DoNotTransfer);
            instance.InsertRange(startIndex, xValues, yValues, y1Values);
        }

        // Inserts three IValues collections starting at startIndex in one Java call. As with
        // Append, each argument must be a Java.Lang.Object peer or null.
        [Register("insertRange", "(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", "GetInsertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler")]
        public virtual unsafe void InsertRange(int startIndex, global::SciChart.Core.Model.IValues xValues, global::SciChart.Core.Model.IValues yValues, global::SciChart.Core.Model.IValues y1Values)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(startIndex);
                __args[1] = new global::Java.Interop.JniArgumentValue((xValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object)xValues).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue((yValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object)yValues).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue((y1Values == null) ? IntPtr.Zero : ((global::Java.Lang.Object)y1Values).Handle);
                // Signature: an int followed by three IValues parameters, with a void return.
                // startIndex goes in the first slot.
                XyyDataSeries._members.InstanceMethods.InvokeVirtualVoidMethod("insertRange.(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", (global::Java.Interop.IJavaPeerable)this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(xValues);
                global::System.GC.KeepAlive(yValues);
                global::System.GC.KeepAlive(y1Values);
            }
        }

        // Connector for the Iterable form of insertRange.
        private static global::System.Delegate GetInsertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler()
        {
            if (XyyDataSeries.cb_insertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ == null)
                XyyDataSeries.cb_insertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PPILLL_V(XyyDataSeries.n_InsertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_));
            return XyyDataSeries.cb_insertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;
        }

        // Callback for insertRange with Iterable arguments. It mirrors the IValues callback but
        // wraps each handle as IIterable, so the matching C# overload is chosen.
        private static void n_InsertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_(IntPtr jnienv, IntPtr native__this, int startIndex, IntPtr native_xValues, IntPtr native_yValues, IntPtr native_y1Values)
        {
            XyyDataSeries instance = global::Java.Lang.Object.GetObject<XyyDataSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IIterable xValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable>(native_xValues, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IIterable yValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable>(native_yValues, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IIterable y1Values = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable>(native_y1Values, JniHandleOwnership.DoNotTransfer);
            instance.InsertRange(startIndex, xValues, yValues, y1Values);
        }

        // Inserts from three Java Iterables at startIndex. Java uses the handles only during the
        // call, and the wrappers are kept alive here until it returns.
        [Register("insertRange", "(ILjava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", "GetInsertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler")]
        public virtual unsafe void InsertRange(int startIndex, global::Java.Lang.IIterable xValues, global::Java.Lang.IIterable yValues, global::Java.Lang.IIterable y1Values)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(startIndex);
                __args[1] = new global::Java.Interop.JniArgumentValue((xValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object)xValues).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue((yValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object)yValues).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue((y1Values == null) ? IntPtr.Zero : ((global::Java.Lang.Object)y1Values).Handle);
                XyyDataSeries._members.InstanceMethods.InvokeVirtualVoidMethod("insertRange.(ILjava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", (global::Java.Interop.IJavaPeerable)this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(xValues);
                global::System.GC.KeepAlive(yValues);
                global::System.GC.KeepAlive(y1Values);
            }
        }

        // Connector for the array form of insertRange.
        private static global::System.Delegate GetInsertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler()
        {
            if (XyyDataSeries.cb_insertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ == null)
                XyyDataSeries.cb_insertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PPILLL_V(XyyDataSeries.n_InsertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_));
            return XyyDataSeries.cb_insertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
        }

        // Callback for insertRange with arrays. The Java arrays become managed copies, the virtual
        // InsertRange runs on them, and each non-null copy is then written back to its Java array.
        private static void n_InsertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_(IntPtr jnienv, IntPtr native__this, int startIndex, IntPtr native_xValues, IntPtr native_yValues, IntPtr native_y1Values)
        {
            XyyDataSeries instance = global::Java.Lang.Object.GetObject<XyyDataSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each array is converted on its own. A null Java array therefore gives a null managed
            // array while the others are still converted.
            IComparable[] xValues = (IComparable[])JNIEnv.GetArray(native_xValues, JniHandleOwnership.DoNotTransfer, typeof(IComparable));
            IComparable[] yValues = (IComparable[])JNIEnv.GetArray(native_yValues, JniHandleOwnership.DoNotTransfer, typeof(IComparable));
            IComparable[] y1Values = (IComparable[])JNIEnv.GetArray(native_y1Values, JniHandleOwnership.DoNotTransfer, typeof(IComparable));
            instance.InsertRange(startIndex, xValues, yValues, y1Values);
            if (xValues != null)
                JNIEnv.CopyArray<IComparable>(xValues, native_xValues);
            if (yValues != null)
                JNIEnv.CopyArray<IComparable>(yValues, native_yValues);
            if (y1Values == null)
                return;
            JNIEnv.CopyArray<IComparable>(y1Values, native_y1Values);
        }

        // Inserts three arrays starting at startIndex. For example, startIndex 2 with three
        // two-element arrays sends one int and three two-element Java arrays in a single call. The
        // array contents are copied back into the C# arrays afterwards.
        [Register("insertRange", "(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", "GetInsertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler")]
        public virtual unsafe void InsertRange(int startIndex, global::Java.Lang.IComparable[] xValues, global::Java.Lang.IComparable[] yValues, global::Java.Lang.IComparable[] y1Values)
        {
            // Local references for the three Java arrays. Each one is released in finally only
            // when its managed array was non-null.
            IntPtr native_xValues = JNIEnv.NewArray<IComparable>(xValues);
            IntPtr native_yValues = JNIEnv.NewArray<IComparable>(yValues);
            IntPtr native_y1Values = JNIEnv.NewArray<IComparable>(y1Values);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(startIndex);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_xValues);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_yValues);
                __args[3] = new global::Java.Interop.JniArgumentValue(native_y1Values);
                XyyDataSeries._members.InstanceMethods.InvokeVirtualVoidMethod("insertRange.(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", (global::Java.Interop.IJavaPeerable)this, __args);
            }
            finally
            {
                // Cleanup runs per array in X, Y, Y1 order: copy back first, then delete the local
                // reference.
                if (xValues != null)
                {
                    JNIEnv.CopyArray<IComparable>(native_xValues, xValues);
                    JNIEnv.DeleteLocalRef(native_xValues);
                }
                if (yValues != null)
                {
                    JNIEnv.CopyArray<IComparable>(native_yValues, yValues);
                    JNIEnv.DeleteLocalRef(native_yValues);
                }
                if (y1Values != null)
                {
                    JNIEnv.CopyArray<IComparable>(native_y1Values, y1Values);
                    JNIEnv.DeleteLocalRef(native_y1Values);
                }
                global::System.GC.KeepAlive(xValues);
                global::System.GC.KeepAlive(yValues);
                global::System.GC.KeepAlive(y1Values);
            }
        }

        // Connector for removeAt.
        private static global::System.Delegate GetRemoveAt_IHandler()
        {
            if (XyyDataSeries.cb_removeAt_I == null)
                XyyDataSeries.cb_removeAt_I = JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PPI_V(XyyDataSeries.n_RemoveAt_I));
            return XyyDataSeries.cb_removeAt_I;
        }

        // Callback for removeAt. Only an int crosses the boundary, so the peer lookup and the
        // virtual call are all that is needed.
        private static void n_RemoveAt_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            global::Java.Lang.Object.GetObject<XyyDataSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveAt(index);
        }

        // Removes the point at index through Java. The only argument is an int, so there is no
        // object to keep alive and no try/finally.
        [Register("removeAt", "(I)V", "GetRemoveAt_IHandler")]
        public virtual unsafe void RemoveAt(int index)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(index);
            XyyDataSeries._members.InstanceMethods.InvokeVirtualVoidMethod("removeAt.(I)V", (global::Java.Interop.IJavaPeerable)this, __args);
        }

        // Connector for removeRange.
        private static global::System.Delegate GetRemoveRange_IIHandler()
        {
            if (XyyDataSeries.cb_removeRange_II == null)
                XyyDataSeries.cb_removeRange_II = JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PPII_V(XyyDataSeries.n_RemoveRange_II));
            return XyyDataSeries.cb_removeRange_II;
        }

        // Callback for removeRange. startIndex and count are forwarded in the order they arrive.
        private static void n_RemoveRange_II(IntPtr jnienv, IntPtr native__this, int startIndex, int count)
        {
            global::Java.Lang.Object.GetObject<XyyDataSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveRange(startIndex, count);
        }

        // Removes count points starting at startIndex. For example, startIndex 3 and count 2 sends
        // 3 and then 2, matching the (II)V signature. Neither int is checked before it goes to
        // Java.
        [Register("removeRange", "(II)V", "GetRemoveRange_IIHandler")]
        public virtual unsafe void RemoveRange(int startIndex, int count)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(startIndex);
            __args[1] = new global::Java.Interop.JniArgumentValue(count);
            XyyDataSeries._members.InstanceMethods.InvokeVirtualVoidMethod("removeRange.(II)V", (global::Java.Interop.IJavaPeerable)this, __args);
        }

        // Connector for the IValues form of updateRangeXAt, which carries only an X collection.
        private static global::System.Delegate GetUpdateRangeXAt_ILcom_scichart_core_model_IValues_Handler()
        {
            if (XyyDataSeries.cb_updateRangeXAt_ILcom_scichart_core_model_IValues_ == null)
                XyyDataSeries.cb_updateRangeXAt_ILcom_scichart_core_model_IValues_ = JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PPIL_V(XyyDataSeries.n_UpdateRangeXAt_ILcom_scichart_core_model_IValues_));
            return XyyDataSeries.cb_updateRangeXAt_ILcom_scichart_core_model_IValues_;
        }

        // Callback for updateRangeXAt with one IValues argument. The single collection handle is
        // borrowed and wrapped before the virtual UpdateRangeXAt is called.
        private static void n_UpdateRangeXAt_ILcom_scichart_core_model_IValues_(IntPtr jnienv, IntPtr native__this, int index, IntPtr native_xValues)
        {
            XyyDataSeries instance = global::Java.Lang.Object.GetObject<XyyDataSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Core.Model.IValues xValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues>(native_xValues, JniHandleOwnership.DoNotTransfer);
            instance.UpdateRangeXAt(index, xValues);
        }

        // Sends an index and one IValues collection of X values to Java, using two slots. The Y
        // and Y1 values are not part of this call.
        [Register("updateRangeXAt", "(ILcom/scichart/core/model/IValues;)V", "GetUpdateRangeXAt_ILcom_scichart_core_model_IValues_Handler")]
        public virtual unsafe void UpdateRangeXAt(int index, global::SciChart.Core.Model.IValues xValues)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(index);
                __args[1] = new global::Java.Interop.JniArgumentValue((xValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object)xValues).Handle);
                XyyDataSeries._members.InstanceMethods.InvokeVirtualVoidMethod("updateRangeXAt.(ILcom/scichart/core/model/IValues;)V", (global::Java.Interop.IJavaPeerable)this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(xValues);
            }
        }

        // Connector for the Iterable form of updateRangeXAt.
        private static global::System.Delegate GetUpdateRangeXAt_ILjava_lang_Iterable_Handler()
        {
            if (XyyDataSeries.cb_updateRangeXAt_ILjava_lang_Iterable_ == null)
                XyyDataSeries.cb_updateRangeXAt_ILjava_lang_Iterable_ = JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PPIL_V(XyyDataSeries.n_UpdateRangeXAt_ILjava_lang_Iterable_));
            return XyyDataSeries.cb_updateRangeXAt_ILjava_lang_Iterable_;
        }

        // Callback for updateRangeXAt(int, Iterable). It wraps the borrowed handle as IIterable so
        // the Iterable overload is invoked.
        private static void n_UpdateRangeXAt_ILjava_lang_Iterable_(IntPtr jnienv, IntPtr native__this, int index, IntPtr native_xValues)
        {
            XyyDataSeries instance = global::Java.Lang.Object.GetObject<XyyDataSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IIterable xValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable>(native_xValues, JniHandleOwnership.DoNotTransfer);
            instance.UpdateRangeXAt(index, xValues);
        }

        // Passes an index and a Java Iterable of X values to Java. The Iterable must be a
        // Java.Lang.Object peer or null.
        [Register("updateRangeXAt", "(ILjava/lang/Iterable;)V", "GetUpdateRangeXAt_ILjava_lang_Iterable_Handler")]
        public virtual unsafe void UpdateRangeXAt(int index, global::Java.Lang.IIterable xValues)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(index);
                __args[1] = new global::Java.Interop.JniArgumentValue((xValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object)xValues).Handle);
                XyyDataSeries._members.InstanceMethods.InvokeVirtualVoidMethod("updateRangeXAt.(ILjava/lang/Iterable;)V", (global::Java.Interop.IJavaPeerable)this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(xValues);
            }
        }

        // Connector for the array form of updateRangeXAt.
        private static global::System.Delegate GetUpdateRangeXAt_IarrayLjava_lang_Comparable_Handler()
        {
            if (XyyDataSeries.cb_updateRangeXAt_IarrayLjava_lang_Comparable_ == null)
                XyyDataSeries.cb_updateRangeXAt_IarrayLjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PPIL_V(XyyDataSeries.n_UpdateRangeXAt_IarrayLjava_lang_Comparable_));
            return XyyDataSeries.cb_updateRangeXAt_IarrayLjava_lang_Comparable_;
        }

        // Callback for updateRangeXAt with an array. The Java array is copied into a managed one
        // and the virtual method runs on it. A non-null copy is then written back, while a null
        // array returns early because there is nothing to copy.
        private static void n_UpdateRangeXAt_IarrayLjava_lang_Comparable_(IntPtr jnienv, IntPtr native__this, int index, IntPtr native_xValues)
        {
            XyyDataSeries instance = global::Java.Lang.Object.GetObject<XyyDataSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IComparable[] xValues = (IComparable[])JNIEnv.GetArray(native_xValues, JniHandleOwnership.DoNotTransfer, typeof(IComparable));
            instance.UpdateRangeXAt(index, xValues);
            if (xValues == null)
                return;
            JNIEnv.CopyArray<IComparable>(xValues, native_xValues);
        }

        // Passes an index and an X array. The Java array is built from the managed one, and after
        // Java returns its contents are copied back into xValues before the local reference is
        // deleted.
        [Register("updateRangeXAt", "(I[Ljava/lang/Comparable;)V", "GetUpdateRangeXAt_IarrayLjava_lang_Comparable_Handler")]
        public virtual unsafe void UpdateRangeXAt(int index, global::Java.Lang.IComparable[] xValues)
        {
            IntPtr native_xValues = JNIEnv.NewArray<IComparable>(xValues);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(index);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_xValues);
                XyyDataSeries._members.InstanceMethods.InvokeVirtualVoidMethod("updateRangeXAt.(I[Ljava/lang/Comparable;)V", (global::Java.Interop.IJavaPeerable)this, __args);
            }
            finally
            {
                // Both the copy-back and the DeleteLocalRef are skipped when the array is null.
                if (xValues != null)
                {
                    JNIEnv.CopyArray<IComparable>(native_xValues, xValues);
                    JNIEnv.DeleteLocalRef(native_xValues);
                }
                global::System.GC.KeepAlive(xValues);
            }
        }

        // Connector for the IValues form of updateRangeXyy1At, the variant that carries all three
        // collections.
        private static global::System.Delegate GetUpdateRangeXyy1At_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler()
        {
            if (XyyDataSeries.cb_updateRangeXyy1At_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ == null)
                XyyDataSeries.cb_updateRangeXyy1At_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ = JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PPILLL_V(XyyDataSeries.n_UpdateRangeXyy1At_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_));
            return XyyDataSeries.cb_updateRangeXyy1At_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
        }

        // Callback for updateRangeXyy1At with three IValues. The index is forwarded as an int and
        // the three borrowed handles are wrapped before the virtual method is called.
        private static void n_UpdateRangeXyy1At_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_(IntPtr jnienv, IntPtr native__this, int index, IntPtr native_xValues, IntPtr native_yValues, IntPtr native_y1Values)
        {
            XyyDataSeries instance = global::Java.Lang.Object.GetObject<XyyDataSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Core.Model.IValues xValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues>(native_xValues, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Core.Model.IValues yValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues>(native_yValues, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Core.Model.IValues y1Values = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues>(native_y1Values, JniHandleOwnership.DoNotTransfer);
            instance.UpdateRangeXyy1At(index, xValues, yValues, y1Values);
        }

        // Sends an index and the X, Y and Y1 collections to Java in a single call, in that order.
        // UpdateRangeXAt, UpdateRangeYAt and UpdateRangeY1At, by contrast, each pass just one
        // collection.
        [Register("updateRangeXyy1At", "(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", "GetUpdateRangeXyy1At_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler")]
        public virtual unsafe void UpdateRangeXyy1At(int index, global::SciChart.Core.Model.IValues xValues, global::SciChart.Core.Model.IValues yValues, global::SciChart.Core.Model.IValues y1Values)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(index);
                __args[1] = new global::Java.Interop.JniArgumentValue((xValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object)xValues).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue((yValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object)yValues).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue((y1Values == null) ? IntPtr.Zero : ((global::Java.Lang.Object)y1Values).Handle);
                // Signature: an int followed by three IValues parameters, giving four slots in
                // total.
                XyyDataSeries._members.InstanceMethods.InvokeVirtualVoidMethod("updateRangeXyy1At.(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", (global::Java.Interop.IJavaPeerable)this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(xValues);
                global::System.GC.KeepAlive(yValues);
                global::System.GC.KeepAlive(y1Values);
            }
        }

        // Connector for the Iterable form of updateRangeXyy1At.
        private static global::System.Delegate GetUpdateRangeXyy1At_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler()
        {
            if (XyyDataSeries.cb_updateRangeXyy1At_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ == null)
                XyyDataSeries.cb_updateRangeXyy1At_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PPILLL_V(XyyDataSeries.n_UpdateRangeXyy1At_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_));
            return XyyDataSeries.cb_updateRangeXyy1At_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;
        }

        // Callback for updateRangeXyy1At with Iterables. Each borrowed handle is wrapped as
        // IIterable so the Iterable overload runs.
        private static void n_UpdateRangeXyy1At_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_(IntPtr jnienv, IntPtr native__this, int index, IntPtr native_xValues, IntPtr native_yValues, IntPtr native_y1Values)
        {
            XyyDataSeries instance = global::Java.Lang.Object.GetObject<XyyDataSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IIterable xValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable>(native_xValues, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IIterable yValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable>(native_yValues, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IIterable y1Values = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable>(native_y1Values, JniHandleOwnership.DoNotTransfer);
            instance.UpdateRangeXyy1At(index, xValues, yValues, y1Values);
        }

        // Iterable version of the three-collection update. All three Iterables are kept alive
        // until Java returns.
        [Register("updateRangeXyy1At", "(ILjava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", "GetUpdateRangeXyy1At_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler")]
        public virtual unsafe void UpdateRangeXyy1At(int index, global::Java.Lang.IIterable xValues, global::Java.Lang.IIterable yValues, global::Java.Lang.IIterable y1Values)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(index);
                __args[1] = new global::Java.Interop.JniArgumentValue((xValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object)xValues).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue((yValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object)yValues).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue((y1Values == null) ? IntPtr.Zero : ((global::Java.Lang.Object)y1Values).Handle);
                XyyDataSeries._members.InstanceMethods.InvokeVirtualVoidMethod("updateRangeXyy1At.(ILjava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", (global::Java.Interop.IJavaPeerable)this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(xValues);
                global::System.GC.KeepAlive(yValues);
                global::System.GC.KeepAlive(y1Values);
            }
        }

        // Connector for the array form of updateRangeXyy1At.
        private static global::System.Delegate GetUpdateRangeXyy1At_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler()
        {
            if (XyyDataSeries.cb_updateRangeXyy1At_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ == null)
                XyyDataSeries.cb_updateRangeXyy1At_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PPILLL_V(XyyDataSeries.n_UpdateRangeXyy1At_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_));
            return XyyDataSeries.cb_updateRangeXyy1At_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
        }

        // Callback for updateRangeXyy1At with arrays. It makes three managed copies, makes the
        // virtual call, then copies each non-null array back to Java.
        private static void n_UpdateRangeXyy1At_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_(IntPtr jnienv, IntPtr native__this, int index, IntPtr native_xValues, IntPtr native_yValues, IntPtr native_y1Values)
        {
            XyyDataSeries instance = global::Java.Lang.Object.GetObject<XyyDataSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IComparable[] xValues = (IComparable[])JNIEnv.GetArray(native_xValues, JniHandleOwnership.DoNotTransfer, typeof(IComparable));
            IComparable[] yValues = (IComparable[])JNIEnv.GetArray(native_yValues, JniHandleOwnership.DoNotTransfer, typeof(IComparable));
            IComparable[] y1Values = (IComparable[])JNIEnv.GetArray(native_y1Values, JniHandleOwnership.DoNotTransfer, typeof(IComparable));
            instance.UpdateRangeXyy1At(index, xValues, yValues, y1Values);
            if (xValues != null)
                JNIEnv.CopyArray<IComparable>(xValues, native_xValues);
            if (yValues != null)
                JNIEnv.CopyArray<IComparable>(yValues, native_yValues);
            if (y1Values == null)
                return;
            JNIEnv.CopyArray<IComparable>(y1Values, native_y1Values);
        }

        // Array version of the three-collection update. Java arrays are built from all three
        // managed arrays before the call. Afterwards each non-null array receives the Java
        // contents and its local reference is freed.
        [Register("updateRangeXyy1At", "(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", "GetUpdateRangeXyy1At_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler")]
        public virtual unsafe void UpdateRangeXyy1At(int index, global::Java.Lang.IComparable[] xValues, global::Java.Lang.IComparable[] yValues, global::Java.Lang.IComparable[] y1Values)
        {
            IntPtr native_xValues = JNIEnv.NewArray<IComparable>(xValues);
            IntPtr native_yValues = JNIEnv.NewArray<IComparable>(yValues);
            IntPtr native_y1Values = JNIEnv.NewArray<IComparable>(y1Values);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(index);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_xValues);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_yValues);
                __args[3] = new global::Java.Interop.JniArgumentValue(native_y1Values);
                XyyDataSeries._members.InstanceMethods.InvokeVirtualVoidMethod("updateRangeXyy1At.(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", (global::Java.Interop.IJavaPeerable)this, __args);
            }
            finally
            {
                // Per-array cleanup in X, Y, Y1 order: copy first, delete second.
                if (xValues != null)
                {
                    JNIEnv.CopyArray<IComparable>(native_xValues, xValues);
                    JNIEnv.DeleteLocalRef(native_xValues);
                }
                if (yValues != null)
                {
                    JNIEnv.CopyArray<IComparable>(native_yValues, yValues);
                    JNIEnv.DeleteLocalRef(native_yValues);
                }
                if (y1Values != null)
                {
                    JNIEnv.CopyArray<IComparable>(native_y1Values, y1Values);
                    JNIEnv.DeleteLocalRef(native_y1Values);
                }
                global::System.GC.KeepAlive(xValues);
                global::System.GC.KeepAlive(yValues);
                global::System.GC.KeepAlive(y1Values);
            }
        }

        // Connector for the IValues form of updateRangeY1At.
        private static global::System.Delegate GetUpdateRangeY1At_ILcom_scichart_core_model_IValues_Handler()
        {
            if (XyyDataSeries.cb_updateRangeY1At_ILcom_scichart_core_model_IValues_ == null)
                XyyDataSeries.cb_updateRangeY1At_ILcom_scichart_core_model_IValues_ = JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PPIL_V(XyyDataSeries.n_UpdateRangeY1At_ILcom_scichart_core_model_IValues_));
            return XyyDataSeries.cb_updateRangeY1At_ILcom_scichart_core_model_IValues_;
        }

        // Callback for updateRangeY1At(int, IValues). Apart from the index, only the Y1 collection
        // crosses the boundary.
        private static void n_UpdateRangeY1At_ILcom_scichart_core_model_IValues_(IntPtr jnienv, IntPtr native__this, int index, IntPtr native_y1Values)
        {
            XyyDataSeries instance = global::Java.Lang.Object.GetObject<XyyDataSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Core.Model.IValues y1Values = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues>(native_y1Values, JniHandleOwnership.DoNotTransfer);
            instance.UpdateRangeY1At(index, y1Values);
        }

        // Sends an index and a collection of Y1 values only; X and Y are not passed.
        [Register("updateRangeY1At", "(ILcom/scichart/core/model/IValues;)V", "GetUpdateRangeY1At_ILcom_scichart_core_model_IValues_Handler")]
        public virtual unsafe void UpdateRangeY1At(int index, global::SciChart.Core.Model.IValues y1Values)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(index);
                __args[1] = new global::Java.Interop.JniArgumentValue((y1Values == null) ? IntPtr.Zero : ((global::Java.Lang.Object)y1Values).Handle);
                XyyDataSeries._members.InstanceMethods.InvokeVirtualVoidMethod("updateRangeY1At.(ILcom/scichart/core/model/IValues;)V", (global::Java.Interop.IJavaPeerable)this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(y1Values);
            }
        }

        // Connector for the Iterable form of updateRangeY1At.
        private static global::System.Delegate GetUpdateRangeY1At_ILjava_lang_Iterable_Handler()
        {
            if (XyyDataSeries.cb_updateRangeY1At_ILjava_lang_Iterable_ == null)
                XyyDataSeries.cb_updateRangeY1At_ILjava_lang_Iterable_ = JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PPIL_V(XyyDataSeries.n_UpdateRangeY1At_ILjava_lang_Iterable_));
            return XyyDataSeries.cb_updateRangeY1At_ILjava_lang_Iterable_;
        }

        // Callback for updateRangeY1At(int, Iterable). It wraps the borrowed handle as IIterable
        // before the virtual call.
        private static void n_UpdateRangeY1At_ILjava_lang_Iterable_(IntPtr jnienv, IntPtr native__this, int index, IntPtr native_y1Values)
        {
            XyyDataSeries instance = global::Java.Lang.Object.GetObject<XyyDataSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IIterable y1Values = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable>(native_y1Values, JniHandleOwnership.DoNotTransfer);
            instance.UpdateRangeY1At(index, y1Values);
        }

        // Iterable version of the Y1-only update. The argument is kept alive across the call.
        [Register("updateRangeY1At", "(ILjava/lang/Iterable;)V", "GetUpdateRangeY1At_ILjava_lang_Iterable_Handler")]
        public virtual unsafe void UpdateRangeY1At(int index, global::Java.Lang.IIterable y1Values)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(index);
                __args[1] = new global::Java.Interop.JniArgumentValue((y1Values == null) ? IntPtr.Zero : ((global::Java.Lang.Object)y1Values).Handle);
                XyyDataSeries._members.InstanceMethods.InvokeVirtualVoidMethod("updateRangeY1At.(ILjava/lang/Iterable;)V", (global::Java.Interop.IJavaPeerable)this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(y1Values);
            }
        }

        // Connector for the array form of updateRangeY1At.
        private static global::System.Delegate GetUpdateRangeY1At_IarrayLjava_lang_Comparable_Handler()
        {
            if (XyyDataSeries.cb_updateRangeY1At_IarrayLjava_lang_Comparable_ == null)
                XyyDataSeries.cb_updateRangeY1At_IarrayLjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PPIL_V(XyyDataSeries.n_UpdateRangeY1At_IarrayLjava_lang_Comparable_));
            return XyyDataSeries.cb_updateRangeY1At_IarrayLjava_lang_Comparable_;
        }

        // Callback for updateRangeY1At with an array. It returns early when the array is null;
        // otherwise it copies the managed array back into the Java one after the virtual call.
        private static void n_UpdateRangeY1At_IarrayLjava_lang_Comparable_(IntPtr jnienv, IntPtr native__this, int index, IntPtr native_y1Values)
        {
            XyyDataSeries instance = global::Java.Lang.Object.GetObject<XyyDataSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IComparable[] y1Values = (IComparable[])JNIEnv.GetArray(native_y1Values, JniHandleOwnership.DoNotTransfer, typeof(IComparable));
            instance.UpdateRangeY1At(index, y1Values);
            if (y1Values == null)
                return;
            JNIEnv.CopyArray<IComparable>(y1Values, native_y1Values);
        }

        // Array version of the Y1-only update. The Java array is built before the call, its
        // contents are copied back into y1Values after it, and the local reference is then
        // deleted.
        [Register("updateRangeY1At", "(I[Ljava/lang/Comparable;)V", "GetUpdateRangeY1At_IarrayLjava_lang_Comparable_Handler")]
        public virtual unsafe void UpdateRangeY1At(int index, global::Java.Lang.IComparable[] y1Values)
        {
            IntPtr native_y1Values = JNIEnv.NewArray<IComparable>(y1Values);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(index);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_y1Values);
                XyyDataSeries._members.InstanceMethods.InvokeVirtualVoidMethod("updateRangeY1At.(I[Ljava/lang/Comparable;)V", (global::Java.Interop.IJavaPeerable)this, __args);
            }
            finally
            {
                if (y1Values != null)
                {
                    JNIEnv.CopyArray<IComparable>(native_y1Values, y1Values);
                    JNIEnv.DeleteLocalRef(native_y1Values);
                }
                global::System.GC.KeepAlive(y1Values);
            }
        }

        // Connector for the IValues form of updateRangeYAt.
        private static global::System.Delegate GetUpdateRangeYAt_ILcom_scichart_core_model_IValues_Handler()
        {
            if (XyyDataSeries.cb_updateRangeYAt_ILcom_scichart_core_model_IValues_ == null)
                XyyDataSeries.cb_updateRangeYAt_ILcom_scichart_core_model_IValues_ = JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PPIL_V(XyyDataSeries.n_UpdateRangeYAt_ILcom_scichart_core_model_IValues_));
            return XyyDataSeries.cb_updateRangeYAt_ILcom_scichart_core_model_IValues_;
        }

        // Callback for updateRangeYAt(int, IValues). It wraps the single borrowed collection and
        // calls the virtual method.
        private static void n_UpdateRangeYAt_ILcom_scichart_core_model_IValues_(IntPtr jnienv, IntPtr native__this, int index, IntPtr native_yValues)
        {
            XyyDataSeries instance = global::Java.Lang.Object.GetObject<XyyDataSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Core.Model.IValues yValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues>(native_yValues, JniHandleOwnership.DoNotTransfer);
            instance.UpdateRangeYAt(index, yValues);
        }

        // Sends an index and a collection of Y values only; X and Y1 are not passed.
        [Register("updateRangeYAt", "(ILcom/scichart/core/model/IValues;)V", "GetUpdateRangeYAt_ILcom_scichart_core_model_IValues_Handler")]
        public virtual unsafe void UpdateRangeYAt(int index, global::SciChart.Core.Model.IValues yValues)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(index);
                __args[1] = new global::Java.Interop.JniArgumentValue((yValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object)yValues).Handle);
                XyyDataSeries._members.InstanceMethods.InvokeVirtualVoidMethod("updateRangeYAt.(ILcom/scichart/core/model/IValues;)V", (global::Java.Interop.IJavaPeerable)this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(yValues);
            }
        }

        // Connector for the Iterable form of updateRangeYAt.
        private static global::System.Delegate GetUpdateRangeYAt_ILjava_lang_Iterable_Handler()
        {
            if (XyyDataSeries.cb_updateRangeYAt_ILjava_lang_Iterable_ == null)
                XyyDataSeries.cb_updateRangeYAt_ILjava_lang_Iterable_ = JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PPIL_V(XyyDataSeries.n_UpdateRangeYAt_ILjava_lang_Iterable_));
            return XyyDataSeries.cb_updateRangeYAt_ILjava_lang_Iterable_;
        }

        // Callback for updateRangeYAt(int, Iterable). It wraps the borrowed handle as IIterable.
        private static void n_UpdateRangeYAt_ILjava_lang_Iterable_(IntPtr jnienv, IntPtr native__this, int index, IntPtr native_yValues)
        {
            XyyDataSeries instance = global::Java.Lang.Object.GetObject<XyyDataSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IIterable yValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable>(native_yValues, JniHandleOwnership.DoNotTransfer);
            instance.UpdateRangeYAt(index, yValues);
        }

        // Iterable version of the Y-only update. The cast requires a Java.Lang.Object peer when
        // the argument is not null.
        [Register("updateRangeYAt", "(ILjava/lang/Iterable;)V", "GetUpdateRangeYAt_ILjava_lang_Iterable_Handler")]
        public virtual unsafe void UpdateRangeYAt(int index, global::Java.Lang.IIterable yValues)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(index);
                __args[1] = new global::Java.Interop.JniArgumentValue((yValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object)yValues).Handle);
                XyyDataSeries._members.InstanceMethods.InvokeVirtualVoidMethod("updateRangeYAt.(ILjava/lang/Iterable;)V", (global::Java.Interop.IJavaPeerable)this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(yValues);
            }
        }

        // Connector for the array form of updateRangeYAt.
        private static global::System.Delegate GetUpdateRangeYAt_IarrayLjava_lang_Comparable_Handler()
        {
            if (XyyDataSeries.cb_updateRangeYAt_IarrayLjava_lang_Comparable_ == null)
                XyyDataSeries.cb_updateRangeYAt_IarrayLjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PPIL_V(XyyDataSeries.n_UpdateRangeYAt_IarrayLjava_lang_Comparable_));
            return XyyDataSeries.cb_updateRangeYAt_IarrayLjava_lang_Comparable_;
        }

        // Callback for updateRangeYAt with an array. It copies in, makes the virtual call, and
        // copies back unless the array is null.
        private static void n_UpdateRangeYAt_IarrayLjava_lang_Comparable_(IntPtr jnienv, IntPtr native__this, int index, IntPtr native_yValues)
        {
            XyyDataSeries instance = global::Java.Lang.Object.GetObject<XyyDataSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IComparable[] yValues = (IComparable[])JNIEnv.GetArray(native_yValues, JniHandleOwnership.DoNotTransfer, typeof(IComparable));
            instance.UpdateRangeYAt(index, yValues);
            if (yValues == null)
                return;
            JNIEnv.CopyArray<IComparable>(yValues, native_yValues);
        }

        // Array version of the Y-only update. It follows the same build, call, copy-back and
        // delete sequence as the other single-array overloads.
        [Register("updateRangeYAt", "(I[Ljava/lang/Comparable;)V", "GetUpdateRangeYAt_IarrayLjava_lang_Comparable_Handler")]
        public virtual unsafe void UpdateRangeYAt(int index, global::Java.Lang.IComparable[] yValues)
        {
            IntPtr native_yValues = JNIEnv.NewArray<IComparable>(yValues);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(index);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_yValues);
                XyyDataSeries._members.InstanceMethods.InvokeVirtualVoidMethod("updateRangeYAt.(I[Ljava/lang/Comparable;)V", (global::Java.Interop.IJavaPeerable)this, __args);
            }
            finally
            {
                if (yValues != null)
                {
                    JNIEnv.CopyArray<IComparable>(native_yValues, yValues);
                    JNIEnv.DeleteLocalRef(native_yValues);
                }
                global::System.GC.KeepAlive(yValues);
            }
        }

        // Connector for updateXAt, the single-value X update.
        private static global::System.Delegate GetUpdateXAt_ILjava_lang_Comparable_Handler()
        {
            if (XyyDataSeries.cb_updateXAt_ILjava_lang_Comparable_ == null)
                XyyDataSeries.cb_updateXAt_ILjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PPIL_V(XyyDataSeries.n_UpdateXAt_ILjava_lang_Comparable_));
            return XyyDataSeries.cb_updateXAt_ILjava_lang_Comparable_;
        }

        // Callback for updateXAt. It receives the index and one borrowed value handle, which it
        // wraps as IComparable.
        private static void n_UpdateXAt_ILjava_lang_Comparable_(IntPtr jnienv, IntPtr native__this, int index, IntPtr native_xValue)
        {
            XyyDataSeries instance = global::Java.Lang.Object.GetObject<XyyDataSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IComparable xValue = global::Java.Lang.Object.GetObject<IComparable>(native_xValue, JniHandleOwnership.DoNotTransfer);
            instance.UpdateXAt(index, xValue);
        }

        // Sets the X value at index through Java using one Comparable value. The attribute is
        // written here as Android.Runtime.Register, which is the same attribute the other members
        // write as Register.
        [Android.Runtime.Register("updateXAt", "(ILjava/lang/Comparable;)V", "GetUpdateXAt_ILjava_lang_Comparable_Handler")]
        public virtual unsafe void UpdateXAt(int index, global::Java.Lang.IComparable xValue)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(index);
                __args[1] = new global::Java.Interop.JniArgumentValue((xValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object)xValue).Handle);
                XyyDataSeries._members.InstanceMethods.InvokeVirtualVoidMethod("updateXAt.(ILjava/lang/Comparable;)V", (global::Java.Interop.IJavaPeerable)this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(xValue);
            }
        }

        // Connector for updateXyy1At, the single-point update of all three values.
        private static global::System.Delegate GetUpdateXyy1At_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler()
        {
            if (XyyDataSeries.cb_updateXyy1At_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ == null)
                XyyDataSeries.cb_updateXyy1At_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PPILLL_V(XyyDataSeries.n_UpdateXyy1At_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_));
            return XyyDataSeries.cb_updateXyy1At_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_;
        }

        // Callback for updateXyy1At. It wraps the three borrowed value handles as IComparable and
        // forwards them with the index.
        private static void n_UpdateXyy1At_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_(IntPtr jnienv, IntPtr native__this, int index, IntPtr native_xValue, IntPtr native_yValue, IntPtr native_y1Value)
        {
            XyyDataSeries instance = global::Java.Lang.Object.GetObject<XyyDataSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IComparable xValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable>(native_xValue, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IComparable yValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable>(native_yValue, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IComparable y1Value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable>(native_y1Value, JniHandleOwnership.DoNotTransfer);
            instance.UpdateXyy1At(index, xValue, yValue, y1Value);
        }

        // Sends the X, Y and Y1 values for one index in a single call. It is the one-point
        // counterpart of UpdateRangeXyy1At.
        [Register("updateXyy1At", "(ILjava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetUpdateXyy1At_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler")]
        public virtual unsafe void UpdateXyy1At(int index, global::Java.Lang.IComparable xValue, global::Java.Lang.IComparable yValue, global::Java.Lang.IComparable y1Value)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(index);
                __args[1] = new global::Java.Interop.JniArgumentValue((xValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object)xValue).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue((yValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object)yValue).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue((y1Value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)y1Value).Handle);
                XyyDataSeries._members.InstanceMethods.InvokeVirtualVoidMethod("updateXyy1At.(ILjava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V", (global::Java.Interop.IJavaPeerable)this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(xValue);
                global::System.GC.KeepAlive(yValue);
                global::System.GC.KeepAlive(y1Value);
            }
        }

        // Connector for updateY1At.
        private static global::System.Delegate GetUpdateY1At_ILjava_lang_Comparable_Handler()
        {
            if (XyyDataSeries.cb_updateY1At_ILjava_lang_Comparable_ == null)
                XyyDataSeries.cb_updateY1At_ILjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PPIL_V(XyyDataSeries.n_UpdateY1At_ILjava_lang_Comparable_));
            return XyyDataSeries.cb_updateY1At_ILjava_lang_Comparable_;
        }

        // Callback for updateY1At. It wraps one borrowed value and calls the virtual UpdateY1At.
        private static void n_UpdateY1At_ILjava_lang_Comparable_(IntPtr jnienv, IntPtr native__this, int index, IntPtr native_y1Value)
        {
            XyyDataSeries instance = global::Java.Lang.Object.GetObject<XyyDataSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IComparable y1Value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable>(native_y1Value, JniHandleOwnership.DoNotTransfer);
            instance.UpdateY1At(index, y1Value);
        }

        // Sets the Y1 value at index through Java; a null value is sent as Java null.
        [Register("updateY1At", "(ILjava/lang/Comparable;)V", "GetUpdateY1At_ILjava_lang_Comparable_Handler")]
        public virtual unsafe void UpdateY1At(int index, global::Java.Lang.IComparable y1Value)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(index);
                __args[1] = new global::Java.Interop.JniArgumentValue((y1Value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)y1Value).Handle);
                XyyDataSeries._members.InstanceMethods.InvokeVirtualVoidMethod("updateY1At.(ILjava/lang/Comparable;)V", (global::Java.Interop.IJavaPeerable)this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(y1Value);
            }
        }

        // Connector for updateYAt.
        private static global::System.Delegate GetUpdateYAt_ILjava_lang_Comparable_Handler()
        {
            if (XyyDataSeries.cb_updateYAt_ILjava_lang_Comparable_ == null)
                XyyDataSeries.cb_updateYAt_ILjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PPIL_V(XyyDataSeries.n_UpdateYAt_ILjava_lang_Comparable_));
            return XyyDataSeries.cb_updateYAt_ILjava_lang_Comparable_;
        }

        // Callback for updateYAt. It wraps one borrowed value and calls the virtual UpdateYAt.
        private static void n_UpdateYAt_ILjava_lang_Comparable_(IntPtr jnienv, IntPtr native__this, int index, IntPtr native_yValue)
        {
            XyyDataSeries instance = global::Java.Lang.Object.GetObject<XyyDataSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IComparable yValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable>(native_yValue, JniHandleOwnership.DoNotTransfer);
            instance.UpdateYAt(index, yValue);
        }

        // Sets the Y value at index through Java. Only the Comparable wrapper needs to be kept
        // alive.
        [Register("updateYAt", "(ILjava/lang/Comparable;)V", "GetUpdateYAt_ILjava_lang_Comparable_Handler")]
        public virtual unsafe void UpdateYAt(int index, global::Java.Lang.IComparable yValue)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(index);
                __args[1] = new global::Java.Interop.JniArgumentValue((yValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object)yValue).Handle);
                XyyDataSeries._members.InstanceMethods.InvokeVirtualVoidMethod("updateYAt.(ILjava/lang/Comparable;)V", (global::Java.Interop.IJavaPeerable)this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(yValue);
            }
        }

        // Connector for updateYRange. Because the member is protected, this callback is how Java
        // reaches a managed subclass's override of it.
        private static global::System.Delegate GetUpdateYRange_Lcom_scichart_data_model_IRange_Handler()
        {
            if (XyyDataSeries.cb_updateYRange_Lcom_scichart_data_model_IRange_ == null)
                XyyDataSeries.cb_updateYRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PPL_V(XyyDataSeries.n_UpdateYRange_Lcom_scichart_data_model_IRange_));
            return XyyDataSeries.cb_updateYRange_Lcom_scichart_data_model_IRange_;
        }

        // Callback for updateYRange. It wraps the borrowed IRange handle and calls the protected
        // virtual UpdateYRange on the peer, which it may do because the callback sits inside the
        // class.
        private static void n_UpdateYRange_Lcom_scichart_data_model_IRange_(IntPtr jnienv, IntPtr native__this, IntPtr native_yRange)
        {
            XyyDataSeries instance = global::Java.Lang.Object.GetObject<XyyDataSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Data.Model.IRange yRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange>(native_yRange, JniHandleOwnership.DoNotTransfer);
            instance.UpdateYRange(yRange);
        }

        // Protected override of a base member that passes an IRange to this Java class's
        // updateYRange. Base-class code that calls UpdateYRange on an XyyDataSeries lands here and
        // so reaches the Java method, and a subclass override can call base to do the same.
        [Register("updateYRange", "(Lcom/scichart/data/model/IRange;)V", "GetUpdateYRange_Lcom_scichart_data_model_IRange_Handler")]
        protected override unsafe void UpdateYRange(global::SciChart.Data.Model.IRange yRange)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((yRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object)yRange).Handle);
                // Signature: one IRange object parameter and a void return.
                XyyDataSeries._members.InstanceMethods.InvokeVirtualVoidMethod("updateYRange.(Lcom/scichart/data/model/IRange;)V", (global::Java.Interop.IJavaPeerable)this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(yRange);
            }
        }
    }
}
