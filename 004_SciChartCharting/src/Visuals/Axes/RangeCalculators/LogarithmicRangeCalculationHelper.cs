/*
 * Managed peer of the Java class LogarithmicRangeCalculationHelper, which extends the numeric
 * helper. It overrides only GrowBy, which forwards to the Java method through virtual dispatch, so
 * a Java override runs. n_GrowBy is the entry point that lets Java reach GrowBy on a managed
 * subclass; the Register attribute links the Java name and signature to the handler that supplies
 * it. The public constructor creates the backing Java object in an ordered, two-step sequence,
 * unless a handle is already present.
 */
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Visuals.Axes.RangeCalculators;
using SciChart.Core;
using SciChart.Core.Framework;
using SciChart.Data.Model;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
namespace SciChart.Charting.Visuals.Axes.RangeCalculators
{
    [RegisterAttribute("com/scichart/charting/visuals/axes/rangeCalculators/LogarithmicRangeCalculationHelper", DoNotGenerateAcw = true)]
    public class LogarithmicRangeCalculationHelper : global::SciChart.Charting.Visuals.Axes.RangeCalculators.NumericRangeCalculationHelper
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/scichart/charting/visuals/axes/rangeCalculators/LogarithmicRangeCalculationHelper", typeof(LogarithmicRangeCalculationHelper));

        /// <summary>
        /// Hides the base class_ref so that code in this class gets this Java class, not the
        /// numeric base class.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                // Unlike the interface invoker, this uses the declared Java class from _members
                // rather than the runtime class of the instance.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference; ownership follows transfer, and no new Java object is
        /// created.
        /// </summary>
        protected LogarithmicRangeCalculationHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static Delegate cb_growBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169
        static Delegate GetGrowBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Handler()
        {
            if (cb_growBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_ == null)
                cb_growBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_GrowBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_);
            return cb_growBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_;
        }

        /// <summary>
        /// Called from Java; this and both ranges are resolved as peers without taking ownership,
        /// and the call is forwarded to the managed GrowBy, which may be a subclass override.
        /// </summary>
        static void n_GrowBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_(IntPtr jnienv, IntPtr native__this, IntPtr native_range, IntPtr native_growBy)
        {
            global::SciChart.Charting.Visuals.Axes.RangeCalculators.LogarithmicRangeCalculationHelper __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeCalculators.LogarithmicRangeCalculationHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Data.Model.IRange range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange>(native_range, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Data.Model.IRange growBy = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange>(native_growBy, JniHandleOwnership.DoNotTransfer);
            __this.GrowBy(range, growBy);
        }
#pragma warning restore 0169

        [Register("growBy", "(Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;)V", "GetGrowBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Handler")]
        protected override unsafe void GrowBy(global::SciChart.Data.Model.IRange range, global::SciChart.Data.Model.IRange growBy)
        {
            try
            {
                // A null range or growBy is passed to Java as a zero handle, which is Java null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((range == null) ? IntPtr.Zero : ((global::Java.Lang.Object)range).Handle);
                __args[1] = new JniArgumentValue((growBy == null) ? IntPtr.Zero : ((global::Java.Lang.Object)growBy).Handle);
                // The key combines the name and the JNI signature, "growBy.(…)V"; virtual dispatch
                // means the most-derived Java implementation runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod("growBy.(Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;)V", this, __args);
            }
            finally
            {
                // Keeps both managed wrappers reachable until the Java call returns, so their
                // handles are not released while Java is still using them.
                global::System.GC.KeepAlive(range);
                global::System.GC.KeepAlive(growBy);
            }
        }

        [Register(".ctor", "()V", "")]
        public unsafe LogarithmicRangeCalculationHelper() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle was assigned during base construction, the Java object already exists
            // and is not created again.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // The runtime type is passed so that a managed subclass gets the matching Java class;
            // SetHandle has to attach the new reference before FinishCreateInstance runs the Java
            // constructor.
            JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

    }
}
