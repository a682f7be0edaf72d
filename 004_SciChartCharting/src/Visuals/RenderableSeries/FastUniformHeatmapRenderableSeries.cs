/*
 * Wraps a Java heatmap renderable series so managed code can use it through JNI. Every
 * constructor, property and method here forwards to the Java peer through the shared _members
 * table, with arguments packed into stack-allocated JniArgumentValue arrays. Three Java methods
 * can be overridden from managed subclasses: formatCellToString, internalDraw and
 * internalUpdateRenderPassData. For these, Java calls a static n_* callback, obtained lazily
 * through a Get*Handler method, which finds the managed peer and calls the virtual C# member. The
 * protected *Property accessors read and write Java instance fields by name, while the public
 * properties call the Java getters and setters non-virtually.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries
{
    [global::Android.Runtime.Register("com/scichart/charting/visuals/renderableSeries/FastUniformHeatmapRenderableSeries", DoNotGenerateAcw=true)]
    public class FastUniformHeatmapRenderableSeries : global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries {
        /// <summary>
        /// Cached callback delegate for formatCellToString. It stays null until
        /// GetFormatCellToString_DHandler first runs, then the same instance is reused. Being held
        /// in a static field keeps the delegate reachable for as long as Java may call it.
        /// </summary>
        static Delegate cb_formatCellToString_D;
        /// <summary>
        /// Cached callback delegate for internalDraw. It is filled on first use by the matching
        /// Get*Handler and kept static so it is not collected while Java holds it.
        /// </summary>
        static Delegate cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
        /// <summary>
        /// Cached callback delegate for internalUpdateRenderPassData. It follows the same lazy,
        /// static pattern as the other two callback fields.
        /// </summary>
        static Delegate cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_;

		/// <summary>
		/// Exposes the Java instance field cellTextStyleProperty itself, not the style it holds.
		/// The name-and-signature string must match the Java field exactly, or the field lookup
		/// fails at run time.
		/// </summary>
		[Register ("cellTextStyleProperty")]
		protected global::SciChart.Core.Framework.SmartProperty CellTextStyleProperty {
			get {
				// GetObjectValue returns a local reference. TransferLocalRef gives that reference
				// to the returned wrapper, which then owns and releases it.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (_members.InstanceFields.GetObjectValue ("cellTextStyleProperty.Lcom/scichart/core/framework/SmartProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value is turned into a fresh local JNI handle only for the duration of the
				// store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("cellTextStyleProperty.Lcom/scichart/core/framework/SmartProperty;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even when SetValue throws, so
					// repeated writes do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same field-access pattern as CellTextStyleProperty, for the Java field colorMapProperty
		/// holding the color map property object.
		/// </summary>
		[Register ("colorMapProperty")]
		protected global::SciChart.Core.Framework.SmartProperty ColorMapProperty {
			get {
				// The local reference from the field read is owned by the returned wrapper because
				// of TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (_members.InstanceFields.GetObjectValue ("colorMapProperty.Lcom/scichart/core/framework/SmartProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary local handle is created for the store and released in the finally
				// below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("colorMapProperty.Lcom/scichart/core/framework/SmartProperty;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field accessor for drawTextInCellProperty, typed as the boolean property object rather
		/// than a plain bool.
		/// </summary>
		[Register ("drawTextInCellProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyBoolean DrawTextInCellProperty {
			get {
				// Reads the Java field and wraps the result, transferring ownership of the local
				// reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyBoolean> (_members.InstanceFields.GetObjectValue ("drawTextInCellProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary local handle is created for the new property object and deleted in
				// finally even if the store fails.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("drawTextInCellProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field accessor for maximumProperty, a double-valued property object. The public Maximum
		/// property further down goes through Java getters and setters instead of this field.
		/// </summary>
		[Register ("maximumProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyDouble MaximumProperty {
			get {
				// The wrapper takes over the local reference returned by the field read.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyDouble> (_members.InstanceFields.GetObjectValue ("maximumProperty.Lcom/scichart/core/framework/SmartPropertyDouble;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local handle lives only until the finally block deletes it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("maximumProperty.Lcom/scichart/core/framework/SmartPropertyDouble;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field accessor for minimumProperty, mirroring MaximumProperty.
		/// </summary>
		[Register ("minimumProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyDouble MinimumProperty {
			get {
				// The wrapper takes over the local reference returned by the field read.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyDouble> (_members.InstanceFields.GetObjectValue ("minimumProperty.Lcom/scichart/core/framework/SmartPropertyDouble;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local handle is deleted in finally, so a failing SetValue does not leak it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("minimumProperty.Lcom/scichart/core/framework/SmartPropertyDouble;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastUniformHeatmapRenderableSeries']"
		[Register (".ctor", "()V", "")]
		public unsafe FastUniformHeatmapRenderableSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper. Returning
			// early avoids creating a second Java instance that nothing would own.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get an instance of its own Java
			// class rather than of this base class.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// SetHandle binds and takes over the local reference before FinishCreateInstance runs.
			// This way the managed peer is already registered if the Java constructor calls back
			// into overridden methods.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature string that was used to start it. The
			// two strings must match.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastUniformHeatmapRenderableSeries']/constructor[@name='FastUniformHeatmapRenderableSeries' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.data.UniformHeatmapRenderPassData'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.IHitProvider'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.hitTest.INearestPointProvider']]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/data/UniformHeatmapRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", "")]
		protected unsafe FastUniformHeatmapRenderableSeries (global::SciChart.Charting.Visuals.RenderableSeries.Data.UniformHeatmapRenderPassData currentRenderPassData, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider hitProvider, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider nearestPointProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the parameterless constructor, an already-bound handle means the Java object
			// exists, so nothing else is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes IntPtr.Zero, which Java receives as null. No null check
				// happens on the managed side.
				__args [0] = new JniArgumentValue ((currentRenderPassData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentRenderPassData).Handle);
				__args [1] = new JniArgumentValue ((hitProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitProvider).Handle);
				__args [2] = new JniArgumentValue ((nearestPointProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nearestPointProvider).Handle);
				// The JNI signature lists the three parameter types in order. It must agree with
				// the argument array, or construction targets the wrong Java constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/data/UniformHeatmapRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/data/UniformHeatmapRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", this, __args);
			} finally {
				// KeepAlive keeps the argument wrappers reachable until the Java constructor has
				// returned. Without it, their handles could be released while Java is still using
				// them.
				global::System.GC.KeepAlive (currentRenderPassData);
				global::System.GC.KeepAlive (hitProvider);
				global::System.GC.KeepAlive (nearestPointProvider);
			}
		}

		/// <summary>
		/// Returns the delegate that Java invokes for formatCellToString. It is named in the
		/// Register attribute on FormatCellToString, which is how an override gets wired to Java.
		/// </summary>
		static Delegate GetFormatCellToString_DHandler ()
		{
			if (cb_formatCellToString_D == null)
				cb_formatCellToString_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_FormatCellToString_D);
			return cb_formatCellToString_D;
		}

		/// <summary>
		/// Entry point when Java calls formatCellToString on an instance whose class overrides it.
		/// </summary>
		static IntPtr n_FormatCellToString_D (IntPtr jnienv, IntPtr native__this, double cellValue)
		{
			// DoNotTransfer is used because the JNI call frame owns native__this. The ! only
			// silences nullable analysis and adds no run-time check.
			global::SciChart.Charting.Visuals.RenderableSeries.FastUniformHeatmapRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.FastUniformHeatmapRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a subclass override produces the text. The managed
			// string is then returned to Java as a new Java string; for example, an override
			// returning "1.50" for 1.5 hands Java a new string with those characters.
			return JNIEnv.NewString (__this.FormatCellToString (cellValue));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastUniformHeatmapRenderableSeries']/method[@name='formatCellToString' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("formatCellToString", "(D)Ljava/lang/String;", "GetFormatCellToString_DHandler")]
		protected virtual unsafe string FormatCellToString (double cellValue)
		{
			// A single double argument is packed as-is. NaN and infinities cross unchanged because
			// JNI passes the raw double.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cellValue);
			// InvokeVirtualObjectMethod calls Java non-virtually when this object is a managed
			// subclass, so base.FormatCellToString reaches the Java implementation instead of
			// looping back into the override. GetString with TransferLocalRef copies the Java
			// string and releases its local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("formatCellToString.(D)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Supplies the delegate Java uses to route internalDraw into managed overrides, creating
		/// it only on the first request.
		/// </summary>
		static Delegate GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler ()
		{
			if (cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == null)
				cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_);
			return cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
		}

		/// <summary>
		/// Runs when Java draws a series whose managed class overrides InternalDraw.
		/// </summary>
		static void n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager, IntPtr native_renderPassData)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.FastUniformHeatmapRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.FastUniformHeatmapRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each native argument is wrapped without taking ownership. A zero handle gives a null
			// wrapper.
			global::SciChart.Drawing.Common.IRenderContext2D? renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D? assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData? renderPassData = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (native_renderPassData, JniHandleOwnership.DoNotTransfer);
			// The ! operators suppress nullable warnings only, so a null argument from Java still
			// reaches InternalDraw as null.
			__this.InternalDraw (renderContext!, assetManager!, renderPassData!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastUniformHeatmapRenderableSeries']/method[@name='internalDraw' and count(parameter)=3 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData']]"
		[Register ("internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", "GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler")]
		protected override unsafe void InternalDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData)
		{
			try {
				// All three references go into one stack array. Its order must follow the Java
				// signature: render context, asset manager, render pass data.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((renderContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderContext).Handle);
				__args [1] = new JniArgumentValue ((assetManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
				__args [2] = new JniArgumentValue ((renderPassData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassData).Handle);
				// This is the path an override reaches through base.InternalDraw. Virtual dispatch
				// is switched to a non-virtual call for managed subclasses, so the Java drawing
				// runs instead of recursing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("internalDraw.(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", this, __args);
			} finally {
				// KeepAlive holds the wrappers until the Java draw returns, so their handles stay
				// valid during the call.
				global::System.GC.KeepAlive (renderContext);
				global::System.GC.KeepAlive (assetManager);
				global::System.GC.KeepAlive (renderPassData);
			}
		}

		/// <summary>
		/// Supplies the delegate through which Java forwards internalUpdateRenderPassData to
		/// managed overrides.
		/// </summary>
		static Delegate GetInternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_Handler ()
		{
			if (cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ == null)
				cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_InternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_);
			return cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_;
		}

		/// <summary>
		/// Runs when Java updates render pass data for an instance whose managed class overrides
		/// InternalUpdateRenderPassData.
		/// </summary>
		static void n_InternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderPassDataToUpdate, IntPtr native_dataSeries, IntPtr native_resamplingMode, IntPtr native_factory)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.FastUniformHeatmapRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.FastUniformHeatmapRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData? renderPassDataToUpdate = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (native_renderPassDataToUpdate, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Model.DataSeries.IDataSeries? dataSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (native_dataSeries, JniHandleOwnership.DoNotTransfer);
			// The resampling mode is a Java object, so it arrives as a reference and is wrapped
			// like the other arguments rather than read as a number.
			global::SciChart.Data.Numerics.ResamplingMode? resamplingMode = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.ResamplingMode> (native_resamplingMode, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Numerics.PointResamplers.IPointResamplerFactory? factory = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.PointResamplers.IPointResamplerFactory> (native_factory, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed in Java order: data to update, data series, resampling mode,
			// factory. Nulls pass through as null despite the ! operators.
			__this.InternalUpdateRenderPassData (renderPassDataToUpdate!, dataSeries!, resamplingMode!, factory!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastUniformHeatmapRenderableSeries']/method[@name='internalUpdateRenderPassData' and count(parameter)=4 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData'] and parameter[2][@type='com.scichart.charting.model.dataSeries.IDataSeries'] and parameter[3][@type='com.scichart.data.numerics.ResamplingMode'] and parameter[4][@type='com.scichart.data.numerics.pointresamplers.IPointResamplerFactory']]"
		[Register ("internalUpdateRenderPassData", "(Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/data/numerics/ResamplingMode;Lcom/scichart/data/numerics/pointresamplers/IPointResamplerFactory;)V", "GetInternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_Handler")]
		protected override unsafe void InternalUpdateRenderPassData (global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassDataToUpdate, global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries, global::SciChart.Data.Numerics.ResamplingMode resamplingMode, global::SciChart.Data.Numerics.PointResamplers.IPointResamplerFactory factory)
		{
			try {
				// Four slots, one per Java parameter. A mismatch with the signature string would
				// pass the wrong values into Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((renderPassDataToUpdate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassDataToUpdate).Handle);
				__args [1] = new JniArgumentValue ((dataSeries == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSeries).Handle);
				__args [2] = new JniArgumentValue ((resamplingMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resamplingMode).Handle);
				__args [3] = new JniArgumentValue ((factory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) factory).Handle);
				// When an override calls base, this reaches the Java implementation non-virtually
				// rather than dispatching back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("internalUpdateRenderPassData.(Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/data/numerics/ResamplingMode;Lcom/scichart/data/numerics/pointresamplers/IPointResamplerFactory;)V", this, __args);
			} finally {
				// All four arguments are kept alive until the call returns, because only their raw
				// handles were handed to Java.
				global::System.GC.KeepAlive (renderPassDataToUpdate);
				global::System.GC.KeepAlive (dataSeries);
				global::System.GC.KeepAlive (resamplingMode);
				global::System.GC.KeepAlive (factory);
			}
		}

		/// <summary>
		/// Reads and writes the cell text style through Java getter and setter calls, not through
		/// the field behind CellTextStyleProperty.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.FontStyle CellTextStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastUniformHeatmapRenderableSeries']/method[@name='getCellTextStyle' and count(parameter)=0]"
			[Register ("getCellTextStyle", "()Lcom/scichart/drawing/common/FontStyle;", "")]
			get {
				// InvokeNonvirtualObjectMethod always runs this class's Java getCellTextStyle,
				// even if a Java subclass overrides it. The trailing ! does not guard against a
				// null result.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.FontStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCellTextStyle.()Lcom/scichart/drawing/common/FontStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastUniformHeatmapRenderableSeries']/method[@name='setCellTextStyle' and count(parameter)=1 and parameter[1][@type='com.scichart.drawing.common.FontStyle']]"
			[Register ("setCellTextStyle", "(Lcom/scichart/drawing/common/FontStyle;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null sends a Java null to setCellTextStyle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCellTextStyle.(Lcom/scichart/drawing/common/FontStyle;)V", this, __args);
				} finally {
					// The style wrapper is kept reachable until the setter returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Color map accessor. Like the other public properties, it bypasses any Java subclass
		/// override of the getter and setter.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.ColorMap ColorMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastUniformHeatmapRenderableSeries']/method[@name='getColorMap' and count(parameter)=0]"
			[Register ("getColorMap", "()Lcom/scichart/charting/visuals/renderableSeries/ColorMap;", "")]
			get {
				// The returned wrapper owns the local reference. A null from Java would still come
				// back as null despite the !.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ColorMap> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getColorMap.()Lcom/scichart/charting/visuals/renderableSeries/ColorMap;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastUniformHeatmapRenderableSeries']/method[@name='setColorMap' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.ColorMap']]"
			[Register ("setColorMap", "(Lcom/scichart/charting/visuals/renderableSeries/ColorMap;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null color map is passed to Java as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setColorMap.(Lcom/scichart/charting/visuals/renderableSeries/ColorMap;)V", this, __args);
				} finally {
					// Keeps the color map wrapper alive until the Java setter has read its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Switches whether cell values are drawn as text, through Java getDrawTextInCell and
		/// setDrawTextInCell.
		/// </summary>
		public unsafe bool DrawTextInCell {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastUniformHeatmapRenderableSeries']/method[@name='getDrawTextInCell' and count(parameter)=0]"
			[Register ("getDrawTextInCell", "()Z", "")]
			get {
				// The Java boolean result is returned directly as a C# bool.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getDrawTextInCell.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastUniformHeatmapRenderableSeries']/method[@name='setDrawTextInCell' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDrawTextInCell", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is packed straight into the argument slot as a JNI boolean, with no
				// handle involved.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDrawTextInCell.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Upper value forwarded to Java getMaximum and setMaximum.
		/// </summary>
		public unsafe double Maximum {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastUniformHeatmapRenderableSeries']/method[@name='getMaximum' and count(parameter)=0]"
			[Register ("getMaximum", "()D", "")]
			get {
				// Non-virtual call, so this class's Java getter runs regardless of Java
				// subclasses.
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getMaximum.()D", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastUniformHeatmapRenderableSeries']/method[@name='setMaximum' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setMaximum", "(D)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No range check happens here. For example, a Maximum below Minimum goes to
				// setMaximum exactly as given.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setMaximum.(D)V", this, __args);
			}
		}

		/// <summary>
		/// Lower value forwarded to Java getMinimum and setMinimum.
		/// </summary>
		public unsafe double Minimum {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastUniformHeatmapRenderableSeries']/method[@name='getMinimum' and count(parameter)=0]"
			[Register ("getMinimum", "()D", "")]
			get {
				// Non-virtual call to this class's Java getter.
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getMinimum.()D", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastUniformHeatmapRenderableSeries']/method[@name='setMinimum' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setMinimum", "(D)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The double is passed through unchanged, as with Maximum.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setMinimum.(D)V", this, __args);
			}
		}

		/// <summary>
		/// The empty connector string means Java calls to isOfValidType are not routed into managed
		/// code. Sealed also stops managed subclasses from replacing it.
		/// </summary>
		[Register ("isOfValidType", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;)Z", "")]
		protected sealed override unsafe bool IsOfValidType (global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null data series is passed to Java as null, and the Java method decides the
				// result.
				__args [0] = new JniArgumentValue ((dataSeries == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSeries).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isOfValidType.(Lcom/scichart/charting/model/dataSeries/IDataSeries;)Z", this, __args);
			} finally {
				// Keeps the data series wrapper alive until Java has returned its answer.
				global::System.GC.KeepAlive (dataSeries);
			}
		}

		/// <summary>
		/// The single per-class table of Java member lookups, keyed by the Java class name. Every
		/// field read, method call and constructor in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/FastUniformHeatmapRenderableSeries", typeof (FastUniformHeatmapRenderableSeries));
		/// <summary>
		/// Handle of the Java class this wrapper binds to. The new modifier hides the base class
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares this class against the instance's actual class to choose
			// between virtual and non-virtual calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass, used in the same dispatch decision for
			// managed subclasses.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating one. The transfer argument says whether
		/// the wrapper takes ownership of javaReference.
		/// </summary>
		protected FastUniformHeatmapRenderableSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
