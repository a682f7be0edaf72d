/*
 * Wraps Java instances of the abstract BaseRenderableSeries class that reach managed code without
 * a more specific managed type, so that its abstract draw, render-pass update and data-type check
 * can still be called. Each override packs its arguments into a stack-allocated JNI argument
 * array. It then looks up the Java method through the shared _members table, using the
 * name-and-descriptor string in __id, and invokes it on this peer. The managed arguments are kept
 * alive until the call returns. No state is held beyond the Java handle given to the constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries {
	/// <summary>
	/// DoNotGenerateAcw means no Java-side callable class is produced for this type, so it can only
	/// wrap objects that already exist in Java.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/scichart/charting/visuals/renderableSeries/BaseRenderableSeries", DoNotGenerateAcw=true)]
	internal class BaseRenderableSeriesInvoker : global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries {

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether this wrapper takes that
		/// reference over. No Java object is created here, because the Java class is abstract.
		/// </summary>
		public BaseRenderableSeriesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// This per-type table is keyed by the Java class name. It resolves and caches the method
		/// IDs that the methods below look up through their __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/BaseRenderableSeries", typeof (BaseRenderableSeriesInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the Java.Lang.Object base this type's own table, so that member lookups use
			// this class rather than the base wrapper's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Names this invoker as the managed type tied to the Java class for the
			// Java.Lang.Object base.
			get { return _members.ManagedPeerType; }
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='internalDraw' and count(parameter)=3 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData']]"
		[Register ("internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", "GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler")]
		protected unsafe override void InternalDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData)
		{
			// The key has the form name.descriptor: three object parameters and a V (void) return.
			// It must match the Java method exactly, or the lookup fails when the call is made.
			const string __id = "internalDraw.(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V";
			try {
				// The argument array lives on the stack for this call only, so no managed heap
				// allocation happens on each draw.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes IntPtr.Zero, which Java receives as null. A non-null
				// argument must be a Java.Lang.Object at run time, or the cast throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((renderContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderContext).Handle);
				__args [1] = new JniArgumentValue ((assetManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
				__args [2] = new JniArgumentValue ((renderPassData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassData).Handle);
				// The abstract invocation dispatches to whichever concrete Java subclass the
				// wrapped object actually is.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrappers reachable until JNI is done with their handles, so that a
				// collection during the call cannot finalize them and release the Java references
				// early.
				global::System.GC.KeepAlive (renderContext);
				global::System.GC.KeepAlive (assetManager);
				global::System.GC.KeepAlive (renderPassData);
			}
		}

		[Register ("internalUpdateRenderPassData", "(Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/data/numerics/ResamplingMode;Lcom/scichart/data/numerics/pointresamplers/IPointResamplerFactory;)V", "GetInternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_Handler")]
		protected override unsafe void InternalUpdateRenderPassData (global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassDataToUpdate, global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries, global::SciChart.Data.Numerics.ResamplingMode resamplingMode, global::SciChart.Data.Numerics.PointResamplers.IPointResamplerFactory factory)
		{
			// Same pattern as the draw call, with four object parameters and a void return.
			const string __id = "internalUpdateRenderPassData.(Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/data/numerics/ResamplingMode;Lcom/scichart/data/numerics/pointresamplers/IPointResamplerFactory;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((renderPassDataToUpdate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassDataToUpdate).Handle);
				__args [1] = new JniArgumentValue ((dataSeries == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSeries).Handle);
				// ResamplingMode travels as an object reference like the other arguments, so a
				// null value here also reaches Java as null.
				__args [2] = new JniArgumentValue ((resamplingMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resamplingMode).Handle);
				__args [3] = new JniArgumentValue ((factory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) factory).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (renderPassDataToUpdate);
				global::System.GC.KeepAlive (dataSeries);
				global::System.GC.KeepAlive (resamplingMode);
				global::System.GC.KeepAlive (factory);
			}
		}

		/// <summary>
		/// The trailing Z in the descriptor is JNI's boolean return type, which matches the
		/// InvokeAbstractBooleanMethod call below.
		/// </summary>
		[Register ("isOfValidType", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;)Z", "GetIsOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_Handler")]
		protected override unsafe bool IsOfValidType (global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries)
		{
			const string __id = "isOfValidType.(Lcom/scichart/charting/model/dataSeries/IDataSeries;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataSeries == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSeries).Handle);
				// The Java boolean is returned directly, and the finally block still runs after
				// the value has been obtained.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (dataSeries);
			}
		}

#pragma warning restore 0169
	}
}
