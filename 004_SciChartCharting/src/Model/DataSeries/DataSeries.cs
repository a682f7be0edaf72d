using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Model.DataSeries {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']"
	[global::Android.Runtime.Register ("com/scichart/charting/model/dataSeries/DataSeries", DoNotGenerateAcw=true)]
	public abstract partial class DataSeries : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/model/dataSeries/DataSeries", typeof (DataSeries));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DataSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual unsafe global::SciChart.Charting.Model.DataSeries.DataSeriesType DataSeriesType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='getDataSeriesType' and count(parameter)=0]"
			[Register ("getDataSeriesType", "()Lcom/scichart/charting/model/dataSeries/DataSeriesType;", "GetGetDataSeriesTypeHandler")]
			get {
				const string __id = "getDataSeriesType.()Lcom/scichart/charting/model/dataSeries/DataSeriesType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeriesType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe int Count {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='getCount' and count(parameter)=0]"
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				const string __id = "getCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe global::Java.Lang.Integer FifoCapacity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='getFifoCapacity' and count(parameter)=0]"
			[Register ("getFifoCapacity", "()Ljava/lang/Integer;", "GetGetFifoCapacityHandler")]
			get {
				const string __id = "getFifoCapacity.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='setFifoCapacity' and count(parameter)=1]"
			[Register ("setFifoCapacity", "(Ljava/lang/Integer;)V", "GetSetFifoCapacity_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setFifoCapacity.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe bool IsDataEvenlySpaced {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='isDataEvenlySpaced' and count(parameter)=0]"
			[Register ("isDataEvenlySpaced", "()Z", "GetIsDataEvenlySpacedHandler")]
			get {
				const string __id = "isDataEvenlySpaced.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe bool IsDataSortedAscending {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='isDataSortedAscending' and count(parameter)=0]"
			[Register ("isDataSortedAscending", "()Z", "GetIsDataSortedAscendingHandler")]
			get {
				const string __id = "isDataSortedAscending.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe bool IsFifo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='isFifo' and count(parameter)=0]"
			[Register ("isFifo", "()Z", "GetIsFifoHandler")]
			get {
				const string __id = "isFifo.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe bool IsSuspended {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='getIsSuspended' and count(parameter)=0]"
			[Register ("getIsSuspended", "()Z", "GetGetIsSuspendedHandler")]
			get {
				const string __id = "getIsSuspended.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe global::Java.Util.Concurrent.Atomic.AtomicInteger UpdateSuspenderCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='getUpdateSuspenderCount' and count(parameter)=0]"
			[Register ("getUpdateSuspenderCount", "()Ljava/util/concurrent/atomic/AtomicInteger;", "GetGetUpdateSuspenderCountHandler")]
			get {
				const string __id = "getUpdateSuspenderCount.()Ljava/util/concurrent/atomic/AtomicInteger;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='getWindowedYRange' and count(parameter)=2]"
		[Register ("getWindowedYRange", "(Lcom/scichart/data/model/IndexRange;Z)Lcom/scichart/data/model/IRange;", "GetGetWindowedYRange_Lcom_scichart_data_model_IndexRange_ZHandler")]
		public virtual unsafe global::SciChart.Data.Model.IRange GetWindowedYRange (global::SciChart.Data.Model.IndexRange xIndexRange, bool getPositiveRange)
		{
			const string __id = "getWindowedYRange.(Lcom/scichart/data/model/IndexRange;Z)Lcom/scichart/data/model/IRange;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((xIndexRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xIndexRange).Handle);
				__args [1] = new JniArgumentValue (getPositiveRange);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (xIndexRange);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='updateYRange' and count(parameter)=1]"
		[Register ("updateYRange", "(Lcom/scichart/data/model/IRange;)V", "GetUpdateYRange_Lcom_scichart_data_model_IRange_Handler")]
		protected virtual unsafe void UpdateYRange (global::SciChart.Data.Model.IRange yRange)
		{
			const string __id = "updateYRange.(Lcom/scichart/data/model/IRange;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((yRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yRange).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (yRange);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='clear' and count(parameter)=1]"
		[Register ("clear", "(Z)V", "GetClear_ZHandler")]
		public virtual unsafe void Clear (bool retainCapacity)
		{
			const string __id = "clear.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (retainCapacity);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		public virtual unsafe bool AcceptsUnsortedData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='getAcceptsUnsortedData' and count(parameter)=0]"
			[Register ("getAcceptsUnsortedData", "()Z", "GetGetAcceptsUnsortedDataHandler")]
			get {
				const string __id = "getAcceptsUnsortedData.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='setAcceptsUnsortedData' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAcceptsUnsortedData", "(Z)V", "GetSetAcceptsUnsortedData_ZHandler")]
			set {
				const string __id = "setAcceptsUnsortedData.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='getIndicesXRange' and count(parameter)=2]"
		[Register ("getIndicesXRange", "(Lcom/scichart/data/model/IndexRange;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V", "GetGetIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler")]
		public virtual unsafe void GetIndicesXRange (global::SciChart.Data.Model.IndexRange xIndicesRange, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordinateCalculator)
		{
			const string __id = "getIndicesXRange.(Lcom/scichart/data/model/IndexRange;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((xIndicesRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xIndicesRange).Handle);
				__args [1] = new JniArgumentValue ((xCoordinateCalculator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xCoordinateCalculator).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (xIndicesRange);
				global::System.GC.KeepAlive (xCoordinateCalculator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='getIndicesYRange' and count(parameter)=2]"
		[Register ("getIndicesYRange", "(Lcom/scichart/data/model/IndexRange;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V", "GetGetIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler")]
		public virtual unsafe void GetIndicesYRange (global::SciChart.Data.Model.IndexRange yIndicesRange, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCoordinateCalculator)
		{
			const string __id = "getIndicesYRange.(Lcom/scichart/data/model/IndexRange;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((yIndicesRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yIndicesRange).Handle);
				__args [1] = new JniArgumentValue ((yCoordinateCalculator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yCoordinateCalculator).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (yIndicesRange);
				global::System.GC.KeepAlive (yCoordinateCalculator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='getWindowedYRange' and count(parameter)=2]"
		[Register ("getWindowedYRange", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Z)Lcom/scichart/data/model/IRange;", "GetGetWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ZHandler")]
		public virtual unsafe global::SciChart.Data.Model.IRange GetWindowedYRange (global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc, bool getPositiveRange)
		{
			const string __id = "getWindowedYRange.(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Z)Lcom/scichart/data/model/IRange;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((xCoordCalc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xCoordCalc).Handle);
				__args [1] = new JniArgumentValue (getPositiveRange);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (xCoordCalc);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='updateXRange' and count(parameter)=1]"
		[Register ("updateXRange", "(Lcom/scichart/data/model/IRange;)V", "GetUpdateXRange_Lcom_scichart_data_model_IRange_Handler")]
		protected virtual unsafe void UpdateXRange (global::SciChart.Data.Model.IRange xRange)
		{
			const string __id = "updateXRange.(Lcom/scichart/data/model/IRange;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((xRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xRange).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (xRange);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='decrementSuspend' and count(parameter)=0]"
		[Register ("decrementSuspend", "()V", "GetDecrementSuspendHandler")]
		public virtual unsafe void DecrementSuspend ()
		{
			const string __id = "decrementSuspend.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='resumeUpdates' and count(parameter)=1]"
		[Register ("resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V", "GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler")]
		public virtual unsafe void ResumeUpdates (global::SciChart.Core.Framework.IUpdateSuspender @suspender)
		{
			const string __id = "resumeUpdates.(Lcom/scichart/core/framework/IUpdateSuspender;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@suspender == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @suspender).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (@suspender);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='suspendUpdates' and count(parameter)=0]"
		[Register ("suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;", "GetSuspendUpdatesHandler")]
		public virtual unsafe global::SciChart.Core.Framework.IUpdateSuspender SuspendUpdates ()
		{
			const string __id = "suspendUpdates.()Lcom/scichart/core/framework/IUpdateSuspender;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
