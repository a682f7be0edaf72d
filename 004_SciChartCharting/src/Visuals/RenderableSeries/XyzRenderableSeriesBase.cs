/*
 * Exposes a Java renderable-series class, whose constructor takes an XyzRenderPassData, to managed
 * code through a JNI reference. Managed calls are forwarded to Java by looking up method IDs in
 * one static peer-member table, packing argument handles into a stack array, and keeping the
 * wrappers alive for the length of each call. Java calls into internalUpdateRenderPassData come
 * back through a cached static delegate that rebuilds managed wrappers and calls the managed
 * virtual method. A concrete invoker subclass lets the runtime wrap Java objects typed as this
 * abstract class and sends the abstract draw call to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries
{
	/// <summary>
	/// Binds this managed type to the named Java class; DoNotGenerateAcw stops a Java wrapper class
	/// from being emitted for it, because the Java class already exists.
	/// </summary>
	[Register ("com/scichart/charting/visuals/renderableSeries/XyzRenderableSeriesBase", DoNotGenerateAcw = true)]
	public abstract class XyzRenderableSeriesBase : BaseRenderableSeries
	{
		/// <summary>
		/// Shared peer-member table for this Java class and managed type; it resolves and caches
		/// method IDs from the signature strings below, and its ManagedPeerType feeds
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/XyzRenderableSeriesBase", typeof (XyzRenderableSeriesBase));

		/// <summary>
		/// JNI handle of the Java class, for code in this assembly that needs the class reference
		/// itself.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared table, so base-class helpers resolve members against this Java class
		/// and not against another type's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type declared by
		/// this binding, which the base compares with an instance's actual type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Attaches to an existing Java object; transfer decides whether this wrapper takes over
		/// the reference or leaves it with the caller.
		/// </summary>
		protected XyzRenderableSeriesBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object with the three-argument Java constructor. The base is given
		/// IntPtr.Zero, so no handle exists until SetHandle below.
		/// </summary>
		[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/data/XyzRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", "")]
		protected unsafe XyzRenderableSeriesBase (global::SciChart.Charting.Visuals.RenderableSeries.Data.XyzRenderPassData currentRenderPassData, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider hitProvider, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider nearestPointProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/scichart/charting/visuals/renderableSeries/data/XyzRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V";

			// When the handle is already set, the Java object exists and this peer is being
			// attached to it, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots, one per Java constructor parameter and in the same order as the
				// signature; a null argument becomes IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (currentRenderPassData == null ? IntPtr.Zero : ((global::Java.Lang.Object) currentRenderPassData).Handle);
				__args [1] = new JniArgumentValue (hitProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) hitProvider).Handle);
				__args [2] = new JniArgumentValue (nearestPointProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) nearestPointProvider).Handle);
				// Passing GetType() lets a managed subclass create its own Java counterpart
				// instead of this base class. The local reference returned is handed to SetHandle
				// before FinishCreateInstance invokes the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Holds each wrapper until the JNI calls return; only raw handles crossed the
				// bridge, and a collected wrapper could free its Java reference while the call
				// still uses it.
				GC.KeepAlive (currentRenderPassData);
				GC.KeepAlive (hitProvider);
				GC.KeepAlive (nearestPointProvider);
			}
		}

		/// <summary>
		/// Marshalling delegate for Java's callback into internalUpdateRenderPassData, created once
		/// on demand and reused afterwards.
		/// </summary>
		static Delegate cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_;

		/// <summary>
		/// Named in the Register attribute of InternalUpdateRenderPassData; the runtime calls it to
		/// obtain the delegate when a managed override must be connected to the Java method.
		/// </summary>
		static Delegate GetInternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_Handler ()
		{
			if (cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ == null)
				cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_InternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_));
			return cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_;
		}

		/// <summary>
		/// Called from Java with raw handles. The handles are wrapped with DoNotTransfer, since
		/// Java keeps ownership of them, and the call goes to the managed virtual method so a
		/// subclass override takes effect.
		/// </summary>
		static void n_InternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderPassDataToUpdate, IntPtr native_dataSeries, IntPtr native_resamplingMode, IntPtr native_factory)
		{
			var __this = global::Java.Lang.Object.GetObject<XyzRenderableSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var renderPassDataToUpdate = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (native_renderPassDataToUpdate, JniHandleOwnership.DoNotTransfer);
			var dataSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (native_dataSeries, JniHandleOwnership.DoNotTransfer);
			var resamplingMode = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.ResamplingMode> (native_resamplingMode, JniHandleOwnership.DoNotTransfer);
			var factory = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.PointResamplers.IPointResamplerFactory> (native_factory, JniHandleOwnership.DoNotTransfer);
			__this.InternalUpdateRenderPassData (renderPassDataToUpdate, dataSeries, resamplingMode, factory);
		}

		/// <summary>
		/// Sends the four arguments to Java's internalUpdateRenderPassData as handles, in signature
		/// order; any null argument is passed as a Java null.
		/// </summary>
		[Register ("internalUpdateRenderPassData", "(Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/data/numerics/ResamplingMode;Lcom/scichart/data/numerics/pointresamplers/IPointResamplerFactory;)V", "GetInternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_Handler")]
		protected override unsafe void InternalUpdateRenderPassData (global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassDataToUpdate, global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries, global::SciChart.Data.Numerics.ResamplingMode resamplingMode, global::SciChart.Data.Numerics.PointResamplers.IPointResamplerFactory factory)
		{
			const string __id = "internalUpdateRenderPassData.(Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/data/numerics/ResamplingMode;Lcom/scichart/data/numerics/pointresamplers/IPointResamplerFactory;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (renderPassDataToUpdate == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassDataToUpdate).Handle);
				__args [1] = new JniArgumentValue (dataSeries == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataSeries).Handle);
				__args [2] = new JniArgumentValue (resamplingMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) resamplingMode).Handle);
				__args [3] = new JniArgumentValue (factory == null ? IntPtr.Zero : ((global::Java.Lang.Object) factory).Handle);
				// Virtual invoke: Java dispatches on the object's runtime class, which lets an
				// override hooked through the handler above be reached.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (renderPassDataToUpdate);
				GC.KeepAlive (dataSeries);
				GC.KeepAlive (resamplingMode);
				GC.KeepAlive (factory);
			}
		}

		/// <summary>
		/// Sealed, so no managed subclass can change which data series are accepted; the decision
		/// is made by the Java class.
		/// </summary>
		[Register ("isOfValidType", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;)Z", "")]
		protected sealed override unsafe bool IsOfValidType (global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries)
		{
			const string __id = "isOfValidType.(Lcom/scichart/charting/model/dataSeries/IDataSeries;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dataSeries == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataSeries).Handle);
				// The nonvirtual call always runs this Java class's own isOfValidType, bypassing
				// Java subclass overrides, and returns the Java boolean as is.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (dataSeries);
			}
		}
	}

	/// <summary>
	/// Concrete subclass the runtime can create to wrap a Java object typed as the abstract class,
	/// which cannot be instantiated itself.
	/// </summary>
	[Register ("com/scichart/charting/visuals/renderableSeries/XyzRenderableSeriesBase", DoNotGenerateAcw = true)]
	internal class XyzRenderableSeriesBaseInvoker : XyzRenderableSeriesBase
	{
		/// <summary>
		/// The invoker keeps its own table keyed by its own type, so ManagedPeerType and
		/// ThresholdType name the invoker; ThresholdClass is inherited from the base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/XyzRenderableSeriesBase", typeof (XyzRenderableSeriesBaseInvoker));

		/// <summary>
		/// The invoker's only constructor wraps a handle it is given, so the invoker never creates
		/// a Java object.
		/// </summary>
		public XyzRenderableSeriesBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Supplies the abstract draw by forwarding the render context, asset manager and render
		/// pass data as handles to the wrapped Java object's internalDraw.
		/// </summary>
		[Register ("internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", "GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler")]
		protected override unsafe void InternalDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData)
		{
			const string __id = "internalDraw.(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (renderContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderContext).Handle);
				__args [1] = new JniArgumentValue (assetManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
				__args [2] = new JniArgumentValue (renderPassData == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassData).Handle);
				// Abstract invoke: the method is resolved on the Java object's runtime class, so
				// the drawing comes from whatever Java class the handle belongs to.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The three wrappers stay reachable until the draw call returns, so Java never
				// works with a reference that has already been released.
				GC.KeepAlive (renderContext);
				GC.KeepAlive (assetManager);
				GC.KeepAlive (renderPassData);
			}
		}
	}
}
