using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Model.DataSeries
{
    /// <summary>
    /// Registered under the same Java class name as XDataSeries. Because of DoNotGenerateAcw, no
    /// separate Java class exists for the invoker.
    /// </summary>
    [global::Android.Runtime.Register ("com/scichart/charting/model/dataSeries/XDataSeries", DoNotGenerateAcw=true)]
    internal class XDataSeriesInvoker : XDataSeries {

        /// <summary>
        /// The only constructor, which wraps an existing Java reference. The invoker never creates
        /// Java objects itself.
        /// </summary>
        public XDataSeriesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// A separate member table keyed to the invoker type. It binds the same Java class but
        /// reports XDataSeriesInvoker as its managed type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/model/dataSeries/XDataSeries", typeof (XDataSeriesInvoker));

        /// <summary>
        /// Makes inherited helpers use the invoker's table instead of the one in XDataSeries.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "TODO: This should be documented and runtime checks added...")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Reports XDataSeriesInvoker as the managed type.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "TODO: This should be documented and runtime checks added...")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XDataSeries']/method[@name='getDataSeriesType' and count(parameter)=0]"
        public override unsafe global::SciChart.Charting.Model.DataSeries.DataSeriesType DataSeriesType {
            // The getter forwards getDataSeriesType to the Java object and wraps the returned
            // enum-like object, taking ownership of its local reference.
            [Register ("getDataSeriesType", "()Lcom/scichart/charting/model/dataSeries/DataSeriesType;", "GetGetDataSeriesTypeHandler")]
            get {
                const string __id = "getDataSeriesType.()Lcom/scichart/charting/model/dataSeries/DataSeriesType;";
                // The abstract-style invocation dispatches to the Java object's actual class,
                // since the XDataSeries level has no implementation to call nonvirtually.
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeriesType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XDataSeries']/method[@name='getWindowedYRange' and count(parameter)=2 and parameter[1][@type='com.scichart.data.model.IndexRange'] and parameter[2][@type='boolean']]"
        [Register ("getWindowedYRange", "(Lcom/scichart/data/model/IndexRange;Z)Lcom/scichart/data/model/IRange;", "GetGetWindowedYRange_Lcom_scichart_data_model_IndexRange_ZHandler")]
        public override unsafe global::SciChart.Data.Model.IRange GetWindowedYRange (global::SciChart.Data.Model.IndexRange xIndexRange, bool getPositiveRange)
        {
            // Implements the IndexRange overload of GetWindowedYRange by forwarding to Java. The
            // range argument follows the null-to-zero rule and is kept alive until the call
            // returns.
            const string __id = "getWindowedYRange.(Lcom/scichart/data/model/IndexRange;Z)Lcom/scichart/data/model/IRange;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((xIndexRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xIndexRange).Handle);
                __args [1] = new JniArgumentValue (getPositiveRange);
                // Dispatches to the Java object's implementation. The returned local reference is
                // then owned by the IRange wrapper.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (xIndexRange);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XDataSeries']/method[@name='updateYRange' and count(parameter)=1 and parameter[1][@type='com.scichart.data.model.IRange']]"
        [Register ("updateYRange", "(Lcom/scichart/data/model/IRange;)V", "GetUpdateYRange_Lcom_scichart_data_model_IRange_Handler")]
        protected override unsafe void UpdateYRange (global::SciChart.Data.Model.IRange yRange)
        {
            // Forwards updateYRange to the Java object's implementation. A null range reaches Java
            // as null.
            const string __id = "updateYRange.(Lcom/scichart/data/model/IRange;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((yRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yRange).Handle);
                // Abstract-style dispatch, as for the other abstract members. The range is kept
                // alive until the call returns.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (yRange);
            }
        }
    }
}
