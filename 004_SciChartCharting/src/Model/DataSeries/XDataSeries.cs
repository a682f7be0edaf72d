/*
 * Wraps the Java series class whose Java type parameters are bound to comparable X and Y types, so
 * managed code can use it through JNI. A single static peer-member table resolves the Java class,
 * fields and method IDs for every member here. Each public or protected member marshals its
 * arguments into a stack-allocated JNI argument array and forwards the call to the Java object.
 * Members registered with a handler also have a static callback path: Java calls it, the callback
 * finds the managed wrapper for the Java reference and invokes the managed member, so managed
 * subclasses can override them. The instance constructor must create the Java object before any
 * other member is used, because every member acts on that object's handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Model.DataSeries
{
    /// <summary>Base class for all scichart data series, which holds two axis values columns: X and Y. </summary>
    [global::Android.Runtime.Register ("com/scichart/charting/model/dataSeries/XDataSeries", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string [] {"TX extends java.lang.Comparable<TX>", "TY extends java.lang.Comparable<TY>"})]
    public abstract class XDataSeries : global::SciChart.Charting.Model.DataSeries.DataSeries, global::SciChart.Charting.Model.DataSeries.IXDataSeriesValues {
        // Resolves the Java class by its JNI name and caches field and method lookups keyed by
        // name plus signature strings. Every member of this class goes through this one table, so
        // the class name and each signature must match the Java class exactly or the lookup fails
        // at run time.
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/model/dataSeries/XDataSeries", typeof (XDataSeries));

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XDataSeries']/field[@name='dataDistributionCalculator']"
        [Register ("dataDistributionCalculator")]
        protected global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator DataDistributionCalculator {
            // Reads the Java field directly, without going through any Java getter. The returned
            // local reference is handed to the wrapper with TransferLocalRef, so the wrapper owns
            // it and no separate release is needed here.
            get {
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator> (_members.InstanceFields.GetObjectValue ("dataDistributionCalculator.Lcom/scichart/charting/model/datadistributioncalculator/IDataDistributionCalculator;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Creates a temporary local JNI reference to the value, writes it into the Java field,
            // then deletes that reference in the finally block. The field keeps its own reference,
            // so the local one would only leak if it were not deleted, including when SetValue
            // throws.
            set {
                var __dataDistributionCalculator = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("dataDistributionCalculator.Lcom/scichart/charting/model/datadistributioncalculator/IDataDistributionCalculator;", this, new JniObjectReference (__dataDistributionCalculator));
                } finally {
                    JNIEnv.DeleteLocalRef (__dataDistributionCalculator);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XDataSeries']/field[@name='xColumn']"
        [Register ("xColumn")]
        protected global::SciChart.Data.Model.ISciList XColumn {
            // Same direct field read as DataDistributionCalculator: the local reference is handed
            // to the returned wrapper, which then owns it.
            get {
                return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (_members.InstanceFields.GetObjectValue ("xColumn.Lcom/scichart/data/model/ISciList;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Wraps the value in a local reference only for the duration of the field write, and
            // deletes it in finally whether or not the write succeeds.
            set {
                var __xColumn = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("xColumn.Lcom/scichart/data/model/ISciList;", this, new JniObjectReference (__xColumn));
                } finally {
                    JNIEnv.DeleteLocalRef (__xColumn);
                }
            }
        }

        // Hides the inherited class_ref with this type's own Java class handle, so code that
        // refers to class_ref on XDataSeries gets the XDataSeries class and not the base class.
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        // Hands the base infrastructure this class's member table, so inherited helpers resolve
        // fields and methods against the XDataSeries Java class.
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "TODO: This should be documented and runtime checks added...")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        // Reports the Java class handle that this wrapper level stands for. It comes from the same
        // peer-member table as class_ref.
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "TODO: This should be documented and runtime checks added...")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        // Reports the managed type that the peer-member table was built for, which is XDataSeries
        // itself here and the invoker type in XDataSeriesInvoker.
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "TODO: This should be documented and runtime checks added...")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Wraps a Java object that already exists. The ownership flag decides whether the wrapper
        // takes over the passed reference. Subclasses and the invoker use this constructor when a
        // Java instance has to be surfaced in managed code.
        protected XDataSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XDataSeries']/constructor[@name='XDataSeries' and count(parameter)=3 and parameter[1][@type='java.lang.Class&lt;TX&gt;'] and parameter[2][@type='java.lang.Class&lt;TY&gt;'] and parameter[3][@type='com.scichart.charting.model.dataDistributionCalculator.IDataDistributionCalculator']]"
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;Ljava/lang/Class;Lcom/scichart/charting/model/datadistributioncalculator/IDataDistributionCalculator;)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "TODO: This should be documented and runtime checks added...")]
        protected unsafe XDataSeries (global::Java.Lang.Class xType, global::Java.Lang.Class yType, global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator dataDistributionCalculator) : base ((global::System.IntPtr) 0, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor runs with a zero handle. If the handle is already set at this
            // point, the managed object was bound to a Java peer during base construction, and
            // creating a second Java object would orphan one of them, so the constructor stops
            // here.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // The try/finally exists only so the KeepAlive calls run even when Java construction
            // throws.
            try {
                // Three slots, one per Java constructor parameter, in the order of the signature
                // string below.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null managed argument is passed as a zero handle, which Java receives as null.
                // The same null-to-zero rule applies to all three arguments.
                __args [0] = new JniArgumentValue ((xType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xType).Handle);
                __args [1] = new JniArgumentValue ((yType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yType).Handle);
                __args [2] = new JniArgumentValue ((dataDistributionCalculator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataDistributionCalculator).Handle);
                // Passing GetType() means a managed subclass causes its own matching Java class to
                // be allocated instead of plain XDataSeries. The Java constructor has not run yet
                // at this point.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;Ljava/lang/Class;Lcom/scichart/charting/model/datadistributioncalculator/IDataDistributionCalculator;)V", GetType (), __args);
                // The handle is attached before FinishCreateInstance runs the Java constructor.
                // That way, callbacks made during construction, such as initColumns dispatching to
                // a managed override, can find this instance from its Java reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same signature and arguments on the object
                // that was already allocated and attached.
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;Ljava/lang/Class;Lcom/scichart/charting/model/datadistributioncalculator/IDataDistributionCalculator;)V", this, __args);
            } finally {
                // The three KeepAlive calls keep the argument wrappers reachable until the JNI
                // call has returned, so their handles, already copied into the argument array, are
                // not released by a collection during the call.
                global::System.GC.KeepAlive (xType);
                global::System.GC.KeepAlive (yType);
                global::System.GC.KeepAlive (dataDistributionCalculator);
            }
        }

#pragma warning disable 0169
        // Cached callback delegate for Java-side getCount. It is created on first request and
        // reused for every later registration.
        static Delegate? cb_getCount;

        // Named as the handler in the Register attribute on Count. It builds the marshalling
        // delegate lazily, so no delegate is created unless the method is actually registered.
        static Delegate GetGetCountHandler ()
        {
            if (cb_getCount == null)
                cb_getCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCount));
            return cb_getCount;
        }

        // Entry point when Java calls getCount on an object backed by a managed subclass. It
        // returns the managed Count, so a managed override takes effect on the Java side too.
        static int n_GetCount (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because the reference belongs to the JNI caller and must not be
            // released by the wrapper lookup.
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Count;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XDataSeries']/method[@name='getCount' and count(parameter)=0]"
        public override unsafe int Count {
            // The handler name links the getter to GetGetCountHandler, so Java can dispatch
            // getCount back into managed code.
            [Register ("getCount", "()I", "GetGetCountHandler")]
            get {
                const string __id = "getCount.()I";
                // Virtual invocation, so the Java object's most-derived getCount runs, including a
                // Java override or a managed override reached through the callback.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XDataSeries']/method[@name='getFifoCapacity' and count(parameter)=0]"
        public override unsafe global::Java.Lang.Integer? FifoCapacity {
            // Nonvirtual call: it always runs XDataSeries's own Java getFifoCapacity, not any
            // override. The boxed Integer is wrapped with ownership of the returned local
            // reference.
            [Register ("getFifoCapacity", "()Ljava/lang/Integer;", "")]
            get {
                const string __id = "getFifoCapacity.()Ljava/lang/Integer;";
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer?> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // The setter likewise calls XDataSeries's Java setter nonvirtually.
            [Register ("setFifoCapacity", "(Ljava/lang/Integer;)V", "")]
            set {
                const string __id = "setFifoCapacity.(Ljava/lang/Integer;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value reaches Java as a null Integer.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XDataSeries']/method[@name='isDataEvenlySpaced' and count(parameter)=0]"
        public override unsafe bool IsDataEvenlySpaced {
            // Nonvirtual call to the Java implementation on XDataSeries, which returns the Java
            // boolean as a managed bool.
            [Register ("isDataEvenlySpaced", "()Z", "")]
            get {
                const string __id = "isDataEvenlySpaced.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XDataSeries']/method[@name='isDataSortedAscending' and count(parameter)=0]"
        public override unsafe bool IsDataSortedAscending {
            // Nonvirtual like IsDataEvenlySpaced, so the answer always comes from the XDataSeries
            // Java method.
            [Register ("isDataSortedAscending", "()Z", "")]
            get {
                const string __id = "isDataSortedAscending.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XDataSeries']/method[@name='isFifo' and count(parameter)=0]"
        public override unsafe bool IsFifo {
            // Nonvirtual call to XDataSeries's Java isFifo.
            [Register ("isFifo", "()Z", "")]
            get {
                const string __id = "isFifo.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            }
        }

#pragma warning disable 0169
        // Cached callback delegate for Java-side getXValues, created once on demand.
        static Delegate? cb_getXValues;

        static Delegate GetGetXValuesHandler ()
        {
            if (cb_getXValues == null)
                cb_getXValues = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetXValues));
            return cb_getXValues;
        }

        // Java-to-managed path for getXValues that returns the managed XValues result to Java.
        static IntPtr n_GetXValues (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The result is turned into a new local JNI reference, which is what the JNI caller
            // expects to receive and take over.
            return JNIEnv.ToLocalJniHandle (__this.XValues);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XDataSeries']/method[@name='getXValues' and count(parameter)=0]"
        public virtual unsafe global::SciChart.Data.Model.ISciList XValues {
            // Virtual Java call with a registered handler, so an override on either side is
            // honoured. The wrapper takes ownership of the returned reference.
            [Register ("getXValues", "()Lcom/scichart/data/model/ISciList;", "GetGetXValuesHandler")]
            get {
                const string __id = "getXValues.()Lcom/scichart/data/model/ISciList;";
                return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XDataSeries']/method[@name='clear' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("clear", "(Z)V", "")]
        public sealed override unsafe void Clear (bool retainValues)
        {
            // Sealed and nonvirtual: managed code cannot override Clear, and the call always runs
            // the XDataSeries Java clear. The flag is passed straight through as a Java boolean.
            const string __id = "clear.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (retainValues);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        // Cached callback delegate for Java-side clearColumns.
        static Delegate? cb_clearColumns;

        static Delegate GetClearColumnsHandler ()
        {
            if (cb_clearColumns == null)
                cb_clearColumns = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearColumns));
            return cb_clearColumns;
        }

        // Runs the managed ClearColumns when Java calls clearColumns, letting a managed subclass
        // replace how the columns are cleared.
        static void n_ClearColumns (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearColumns ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XDataSeries']/method[@name='clearColumns' and count(parameter)=0]"
        [Register ("clearColumns", "()V", "GetClearColumnsHandler")]
        protected virtual unsafe void ClearColumns ()
        {
            // Virtual Java call with no arguments, which is why null is passed instead of an
            // argument array.
            const string __id = "clearColumns.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XDataSeries']/method[@name='getIndicesXRange' and count(parameter)=2 and parameter[1][@type='com.scichart.data.model.IndexRange'] and parameter[2][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator']]"
        [Register ("getIndicesXRange", "(Lcom/scichart/data/model/IndexRange;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V", "")]
        public sealed override unsafe void GetIndicesXRange (global::SciChart.Data.Model.IndexRange xIndicesRange, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordinateCalculator)
        {
            // The two-argument overload is sealed and nonvirtual. Both arguments are marshalled
            // with the null-to-zero rule and kept alive until the call has returned.
            const string __id = "getIndicesXRange.(Lcom/scichart/data/model/IndexRange;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((xIndicesRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xIndicesRange).Handle);
                __args [1] = new JniArgumentValue ((xCoordinateCalculator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xCoordinateCalculator).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (xIndicesRange);
                global::System.GC.KeepAlive (xCoordinateCalculator);
            }
        }

#pragma warning disable 0169
        // Cached callback for the four-argument getIndicesXRange, whose JNI signature takes an
        // IndexRange, two doubles and a boolean.
        static Delegate? cb_getIndicesXRange_Lcom_scichart_data_model_IndexRange_DDZ;

        static Delegate GetGetIndicesXRange_Lcom_scichart_data_model_IndexRange_DDZHandler ()
        {
            if (cb_getIndicesXRange_Lcom_scichart_data_model_IndexRange_DDZ == null)
                cb_getIndicesXRange_Lcom_scichart_data_model_IndexRange_DDZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLDDZ_V (n_GetIndicesXRange_Lcom_scichart_data_model_IndexRange_DDZ));
            return cb_getIndicesXRange_Lcom_scichart_data_model_IndexRange_DDZ;
        }

        // Java calls this when it invokes the four-argument getIndicesXRange on an instance with a
        // managed override. The doubles and the boolean arrive already as managed values.
        static void n_GetIndicesXRange_Lcom_scichart_data_model_IndexRange_DDZ (IntPtr jnienv, IntPtr native__this, IntPtr native_indicesRange, double xMinAsDouble, double xMaxAsDouble, bool isCategoryAxis)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the IndexRange without taking over the caller's reference. An override
            // receives this wrapper, so any change it makes goes to the same Java object the
            // caller passed in.
            var indicesRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IndexRange> (native_indicesRange, JniHandleOwnership.DoNotTransfer);
            __this.GetIndicesXRange (indicesRange, xMinAsDouble, xMaxAsDouble, isCategoryAxis);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XDataSeries']/method[@name='getIndicesXRange' and count(parameter)=4 and parameter[1][@type='com.scichart.data.model.IndexRange'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='boolean']]"
        [Register ("getIndicesXRange", "(Lcom/scichart/data/model/IndexRange;DDZ)V", "GetGetIndicesXRange_Lcom_scichart_data_model_IndexRange_DDZHandler")]
        protected virtual unsafe void GetIndicesXRange (global::SciChart.Data.Model.IndexRange indicesRange, double xMinAsDouble, double xMaxAsDouble, bool isCategoryAxis)
        {
            // Virtual, overridable counterpart of the public overload: it passes the range plus
            // the min and max X as doubles and the category flag in signature order. Only the
            // range is an object and needs KeepAlive.
            const string __id = "getIndicesXRange.(Lcom/scichart/data/model/IndexRange;DDZ)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((indicesRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) indicesRange).Handle);
                __args [1] = new JniArgumentValue (xMinAsDouble);
                __args [2] = new JniArgumentValue (xMaxAsDouble);
                __args [3] = new JniArgumentValue (isCategoryAxis);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (indicesRange);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XDataSeries']/method[@name='getIndicesYRange' and count(parameter)=2 and parameter[1][@type='com.scichart.data.model.IndexRange'] and parameter[2][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator']]"
        [Register ("getIndicesYRange", "(Lcom/scichart/data/model/IndexRange;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V", "")]
        public sealed override unsafe void GetIndicesYRange (global::SciChart.Data.Model.IndexRange yIndicesRange, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCoordinateCalculator)
        {
            // Y-side twin of the sealed GetIndicesXRange overload. It makes a nonvirtual call with
            // the same argument and lifetime handling.
            const string __id = "getIndicesYRange.(Lcom/scichart/data/model/IndexRange;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((yIndicesRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yIndicesRange).Handle);
                __args [1] = new JniArgumentValue ((yCoordinateCalculator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yCoordinateCalculator).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (yIndicesRange);
                global::System.GC.KeepAlive (yCoordinateCalculator);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XDataSeries']/method[@name='getWindowedYRange' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator'] and parameter[2][@type='boolean']]"
        [Register ("getWindowedYRange", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Z)Lcom/scichart/data/model/IRange;", "")]
        public sealed override unsafe global::SciChart.Data.Model.IRange GetWindowedYRange (global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc, bool getPositiveRange)
        {
            // Nonvirtual call that returns a newly wrapped IRange. Only the calculator needs
            // KeepAlive, because the boolean is copied by value.
            const string __id = "getWindowedYRange.(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Z)Lcom/scichart/data/model/IRange;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((xCoordCalc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xCoordCalc).Handle);
                __args [1] = new JniArgumentValue (getPositiveRange);
                // The result is a local reference, which the next line hands to the wrapper with
                // TransferLocalRef.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (xCoordCalc);
            }
        }

#pragma warning disable 0169
        // Cached callback delegate for Java-side initColumns.
        static Delegate? cb_initColumns;

        static Delegate GetInitColumnsHandler ()
        {
            if (cb_initColumns == null)
                cb_initColumns = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_InitColumns));
            return cb_initColumns;
        }

        // Routes Java's initColumns to the managed method. This can happen while the Java
        // constructor is still running, which is why the constructor attaches the handle before
        // finishing construction.
        static void n_InitColumns (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InitColumns ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XDataSeries']/method[@name='initColumns' and count(parameter)=0]"
        [Register ("initColumns", "()V", "GetInitColumnsHandler")]
        protected virtual unsafe void InitColumns ()
        {
            // Virtual Java call with no arguments.
            const string __id = "initColumns.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

#pragma warning disable 0169
        // Cached callback delegate for initColumnsAsFifo, whose signature takes a single int.
        static Delegate? cb_initColumnsAsFifo_I;

        static Delegate GetInitColumnsAsFifo_IHandler ()
        {
            if (cb_initColumnsAsFifo_I == null)
                cb_initColumnsAsFifo_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_InitColumnsAsFifo_I));
            return cb_initColumnsAsFifo_I;
        }

        // Forwards the Java int capacity unchanged to the managed InitColumnsAsFifo.
        static void n_InitColumnsAsFifo_I (IntPtr jnienv, IntPtr native__this, int fifoCapacity)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InitColumnsAsFifo (fifoCapacity);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XDataSeries']/method[@name='initColumnsAsFifo' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("initColumnsAsFifo", "(I)V", "GetInitColumnsAsFifo_IHandler")]
        protected virtual unsafe void InitColumnsAsFifo (int fifoCapacity)
        {
            // Virtual Java call that passes the capacity as a Java int in a single argument slot.
            const string __id = "initColumnsAsFifo.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (fifoCapacity);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        // Cached callback delegate for Java-side updateXRange.
        static Delegate? cb_updateXRange_Lcom_scichart_data_model_IRange_;

        static Delegate GetUpdateXRange_Lcom_scichart_data_model_IRange_Handler ()
        {
            if (cb_updateXRange_Lcom_scichart_data_model_IRange_ == null)
                cb_updateXRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_UpdateXRange_Lcom_scichart_data_model_IRange_));
            return cb_updateXRange_Lcom_scichart_data_model_IRange_;
        }

        // Java-to-managed path for updateXRange that lets a managed override receive the range.
        static void n_UpdateXRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xRange)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The range is wrapped without ownership, because the reference stays with the Java
            // caller.
            var xRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_xRange, JniHandleOwnership.DoNotTransfer);
            __this.UpdateXRange (xRange);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XDataSeries']/method[@name='updateXRange' and count(parameter)=1 and parameter[1][@type='com.scichart.data.model.IRange']]"
        [Register ("updateXRange", "(Lcom/scichart/data/model/IRange;)V", "GetUpdateXRange_Lcom_scichart_data_model_IRange_Handler")]
        protected override unsafe void UpdateXRange (global::SciChart.Data.Model.IRange xRange)
        {
            // Virtual Java call. The range wrapper is kept alive until Java returns.
            const string __id = "updateXRange.(Lcom/scichart/data/model/IRange;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((xRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xRange).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (xRange);
            }
        }
    }
}
