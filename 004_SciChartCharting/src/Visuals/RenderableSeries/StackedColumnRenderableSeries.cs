/*
 * Exposes a Java stacked-column chart series class to C# by forwarding each member across JNI.
 * Calls from C# pack their arguments into JniArgumentValue slots, invoke the Java method through
 * the shared _members cache by its "name.signature" key, and wrap any returned reference. The two
 * constructors either bind a fresh Java object to the wrapper or adopt a handle that already
 * exists. For the virtual members, a lazily cached static delegate and an n_ callback let Java
 * calls reach a C# override: raw handles are turned into wrappers before the managed member runs.
 * Object arguments are kept alive until each Java call returns, and temporary Java arrays and
 * lists are copied back or released in finally blocks.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace SciChart.Charting.Visuals.RenderableSeries {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedColumnRenderableSeries']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/StackedColumnRenderableSeries", DoNotGenerateAcw=true)]
	public class StackedColumnRenderableSeries : global::SciChart.Charting.Visuals.RenderableSeries.BaseColumnRenderableSeries, global::SciChart.Charting.Visuals.RenderableSeries.IStackedColumnRenderableSeries {

		/// <summary>
		/// _members caches the Java class and the method IDs found by the "name.signature" strings
		/// used below. Every property and method in this class goes through it, and it is tied to
		/// this managed type so that subclass dispatch can be worked out.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/StackedColumnRenderableSeries", typeof (StackedColumnRenderableSeries));

		/// <summary>
		/// Hides the base class's class_ref, so code in this assembly gets the JNI class handle for
		/// this Java class rather than for its parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this class's member cache, so inherited
		/// helpers look up methods on this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type that this
		/// binding layer stands for, for use by the base Java.Lang.Object.
		/// </summary>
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

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses it when a Java reference of
		/// this class reaches C# with no managed wrapper yet; transfer says whether the wrapper
		/// takes over the handle's reference or leaves it to the caller.
		/// </summary>
		protected StackedColumnRenderableSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedColumnRenderableSeries']/constructor[@name='StackedColumnRenderableSeries' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StackedColumnRenderableSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already bound to this instance, creating another Java object would
			// leave two peers for one wrapper, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get a Java object of its own registered
			// class rather than of this one. No arguments go with the ()V signature.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new object is bound to this wrapper before its Java constructor runs, so any
			// override the Java constructor reaches finds a managed peer. TransferLocalRef hands
			// the local reference to the wrapper to manage.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the parameterless Java constructor on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedColumnRenderableSeries']/constructor[@name='StackedColumnRenderableSeries' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.data.StackedColumnRenderPassData'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.IHitProvider'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.hitTest.INearestPointProvider']]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/data/StackedColumnRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", "")]
		protected unsafe StackedColumnRenderableSeries (global::SciChart.Charting.Visuals.RenderableSeries.Data.StackedColumnRenderPassData currentRenderPassData, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider hitProvider, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider nearestPointProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the parameterless constructor: an already bound peer skips
			// creation.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally makes sure the keep-alive calls run even if the Java constructor
			// throws.
			try {
				// Three slots on the stack, one for each Java parameter, live for the length of
				// the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument goes to Java as a null reference. A non-null value is cast to
				// Java.Lang.Object to read its JNI handle.
				__args [0] = new JniArgumentValue ((currentRenderPassData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentRenderPassData).Handle);
				__args [1] = new JniArgumentValue ((hitProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitProvider).Handle);
				__args [2] = new JniArgumentValue ((nearestPointProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nearestPointProvider).Handle);
				// The signature string picks the three-argument Java constructor. It must match
				// the parameter types exactly or the lookup fails.
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/data/StackedColumnRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/data/StackedColumnRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the Java constructor returns, so
				// their finalizers cannot release the handles held in __args partway through the
				// call.
				GC.KeepAlive (currentRenderPassData);
				GC.KeepAlive (hitProvider);
				GC.KeepAlive (nearestPointProvider);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of getFirstDataSeries. It is created once, on the
		/// first request.
		/// </summary>
		static Delegate cb_getFirstDataSeries;
#pragma warning disable 0169
		/// <summary>
		/// The Register connector on FirstDataSeries names this method. The runtime calls it when
		/// it registers a managed subclass, so Java calls to getFirstDataSeries reach a C#
		/// override.
		/// </summary>
		static Delegate GetGetFirstDataSeriesHandler ()
		{
			if (cb_getFirstDataSeries == null)
				cb_getFirstDataSeries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirstDataSeries);
			return cb_getFirstDataSeries;
		}

		/// <summary>
		/// Entry point for those Java calls. It finds the managed wrapper for the Java this without
		/// taking over its reference, then reads the virtual property.
		/// </summary>
		static IntPtr n_GetFirstDataSeries (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.StackedColumnRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.StackedColumnRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference that the Java caller owns. A null series becomes a
			// null reference.
			return JNIEnv.ToLocalJniHandle (__this.FirstDataSeries);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedColumnRenderableSeries']/method[@name='getFirstDataSeries' and count(parameter)=0]"
		public virtual unsafe global::SciChart.Charting.Model.DataSeries.IDataSeries FirstDataSeries {
			// Register ties this getter to the Java method and to its callback connector.
			[Register ("getFirstDataSeries", "()Lcom/scichart/charting/model/dataSeries/IDataSeries;", "GetGetFirstDataSeriesHandler")]
			get {
				const string __id = "getFirstDataSeries.()Lcom/scichart/charting/model/dataSeries/IDataSeries;";
				// For an instance of exactly this type, InvokeVirtualObjectMethod dispatches
				// through Java. For a managed subclass it calls this class's Java implementation
				// directly, so a C# override that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the returned local reference, so
				// repeated reads do not pile up local references. A null result gives null.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same callback pattern as for getFirstDataSeries, here for getFirstRenderPassData.
		/// </summary>
		static Delegate cb_getFirstRenderPassData;
#pragma warning disable 0169
		static Delegate GetGetFirstRenderPassDataHandler ()
		{
			if (cb_getFirstRenderPassData == null)
				cb_getFirstRenderPassData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirstRenderPassData);
			return cb_getFirstRenderPassData;
		}

		static IntPtr n_GetFirstRenderPassData (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.StackedColumnRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.StackedColumnRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Null pass data becomes a null reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.FirstRenderPassData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedColumnRenderableSeries']/method[@name='getFirstRenderPassData' and count(parameter)=0]"
		public virtual unsafe global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData FirstRenderPassData {
			[Register ("getFirstRenderPassData", "()Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;", "GetGetFirstRenderPassDataHandler")]
			get {
				const string __id = "getFirstRenderPassData.()Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// As with FirstDataSeries, the wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedColumnRenderableSeries']/method[@name='hasValidRenderPassData' and count(parameter)=0]"
		public unsafe bool HasValidRenderPassData {
			// The empty connector and the nonvirtual call mean this always runs this Java class's
			// own hasValidRenderPassData, even on a Java subclass that overrides it. Because the
			// property is not virtual, a C# subclass cannot override it.
			[Register ("hasValidRenderPassData", "()Z", "")]
			get {
				const string __id = "hasValidRenderPassData.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for internalDraw, whose Java signature takes a render context,
		/// an asset manager and the pass data.
		/// </summary>
		static Delegate cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
#pragma warning disable 0169
		static Delegate GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler ()
		{
			if (cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == null)
				cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_);
			return cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
		}

		/// <summary>
		/// Java calls into the C# override here. Each handle is wrapped without taking over its
		/// reference, and a null handle becomes null.
		/// </summary>
		static void n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager, IntPtr native_renderPassData)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.StackedColumnRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.StackedColumnRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Drawing.Common.IRenderContext2D? renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D? assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData? renderPassData = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (native_renderPassData, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only quiet nullability warnings; a null from Java still
			// reaches the override unchanged.
			__this.InternalDraw (renderContext, assetManager!, renderPassData!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedColumnRenderableSeries']/method[@name='internalDraw' and count(parameter)=3 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData']]"
		[Register ("internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", "GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler")]
		protected override unsafe void InternalDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData)
		{
			// Key for looking up the Java method ID in _members. It must match the Register
			// signature.
			const string __id = "internalDraw.(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null arguments cross as null Java references.
				__args [0] = new JniArgumentValue ((renderContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderContext).Handle);
				__args [1] = new JniArgumentValue ((assetManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
				__args [2] = new JniArgumentValue ((renderPassData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassData).Handle);
				// Virtual invocation, so a managed subclass that calls base.InternalDraw reaches
				// the Java implementation instead of re-entering its own override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The three wrappers stay reachable until the draw call returns.
				GC.KeepAlive (renderContext);
				GC.KeepAlive (assetManager);
				GC.KeepAlive (renderPassData);
			}
		}

		/// <summary>
		/// Cached callback delegate for isUpdateOfStackedRenderPassDataRequired.
		/// </summary>
		static Delegate cb_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_;
#pragma warning disable 0169
		static Delegate GetIsUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_Handler ()
		{
			if (cb_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ == null)
				cb_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_IsUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_);
			return cb_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_;
		}

		/// <summary>
		/// Wraps the two coordinate calculators and the viewport size without taking over their
		/// references, then hands the managed answer back to Java as a JNI boolean.
		/// </summary>
		static bool n_IsUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xCoordCalc, IntPtr native_yCoordCalc, IntPtr native_viewportSize)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.StackedColumnRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.StackedColumnRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator? xCoordCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_xCoordCalc, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator? yCoordCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_yCoordCalc, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Common.Size? viewportSize = global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.Size> (native_viewportSize, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsUpdateOfStackedRenderPassDataRequired (xCoordCalc!, yCoordCalc!, viewportSize);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedColumnRenderableSeries']/method[@name='isUpdateOfStackedRenderPassDataRequired' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator'] and parameter[2][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator'] and parameter[3][@type='com.scichart.core.common.Size']]"
		[Register ("isUpdateOfStackedRenderPassDataRequired", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/core/common/Size;)Z", "GetIsUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_Handler")]
		public virtual unsafe bool IsUpdateOfStackedRenderPassDataRequired (global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCoordCalc, global::SciChart.Core.Common.Size viewportSize)
		{
			// Argument packing follows InternalDraw: nulls become null Java references.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((xCoordCalc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xCoordCalc).Handle);
				__args [1] = new JniArgumentValue ((yCoordCalc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yCoordCalc).Handle);
				__args [2] = new JniArgumentValue ((viewportSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewportSize).Handle);
				// The Java method's boolean result is returned as is. A Java exception surfaces as
				// a managed exception after the finally block runs.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUpdateOfStackedRenderPassDataRequired.(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/core/common/Size;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps the calculators and the size wrapper alive for the length of the Java
				// call.
				GC.KeepAlive (xCoordCalc);
				GC.KeepAlive (yCoordCalc);
				GC.KeepAlive (viewportSize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedColumnRenderableSeries']/method[@name='shiftColumnCenters' and count(parameter)=4 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("shiftColumnCenters", "([I[IFF)V", "")]
		public unsafe void ShiftColumnCenters (int[] columnsCountAtX, int[] pointsSequenceNumbers, float columnWidth, float columnSpacing)
		{
			// Copies both int arrays into new Java arrays, because JNI cannot pass managed arrays
			// directly.
			IntPtr native_columnsCountAtX = JNIEnv.NewArray (columnsCountAtX);
			IntPtr native_pointsSequenceNumbers = JNIEnv.NewArray (pointsSequenceNumbers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The array arguments go by their new Java references; the two floats go by value.
				__args [0] = new JniArgumentValue (native_columnsCountAtX);
				__args [1] = new JniArgumentValue (native_pointsSequenceNumbers);
				__args [2] = new JniArgumentValue (columnWidth);
				__args [3] = new JniArgumentValue (columnSpacing);
				// Nonvirtual, with no connector, so this Java class's own shiftColumnCenters runs
				// and C# subclasses cannot override it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("shiftColumnCenters.([I[IFF)V", this, __args);
			} finally {
				// Copies the Java array back into columnsCountAtX, so changes Java makes to its
				// elements reach the caller, then frees the local reference. For example, if Java
				// changes element 0 from 2 to 3, columnsCountAtX[0] reads 3 after the return. A
				// null array is skipped.
				if (columnsCountAtX != null) {
					JNIEnv.CopyArray (native_columnsCountAtX, columnsCountAtX);
					JNIEnv.DeleteLocalRef (native_columnsCountAtX);
				}

				// The same copy-back and release, for pointsSequenceNumbers.
				if (pointsSequenceNumbers != null) {
					JNIEnv.CopyArray (native_pointsSequenceNumbers, pointsSequenceNumbers);
					JNIEnv.DeleteLocalRef (native_pointsSequenceNumbers);
				}

				GC.KeepAlive (columnsCountAtX);
				GC.KeepAlive (pointsSequenceNumbers);
			}
		}

		/// <summary>
		/// Cached callback delegate for tryAddSeriesToLegendDataSource.
		/// </summary>
		static Delegate cb_tryAddSeriesToLegendDataSource_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetTryAddSeriesToLegendDataSource_Ljava_util_List_Handler ()
		{
			if (cb_tryAddSeriesToLegendDataSource_Ljava_util_List_ == null)
				cb_tryAddSeriesToLegendDataSource_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TryAddSeriesToLegendDataSource_Ljava_util_List_);
			return cb_tryAddSeriesToLegendDataSource_Ljava_util_List_;
		}

		/// <summary>
		/// Java calls arrive here with a java.util.List handle. It is wrapped as a JavaList of
		/// IRenderableSeries, without taking over its reference, before the override runs.
		/// </summary>
		static void n_TryAddSeriesToLegendDataSource_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_legendDataSource)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.StackedColumnRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.StackedColumnRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries>? legendDataSource = global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries>.FromJniHandle (native_legendDataSource, JniHandleOwnership.DoNotTransfer)!;
			__this.TryAddSeriesToLegendDataSource (legendDataSource);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedColumnRenderableSeries']/method[@name='tryAddSeriesToLegendDataSource' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("tryAddSeriesToLegendDataSource", "(Ljava/util/List;)V", "GetTryAddSeriesToLegendDataSource_Ljava_util_List_Handler")]
		public virtual unsafe void TryAddSeriesToLegendDataSource (global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries>? legendDataSource)
		{
			// Turns the managed list into a local Java list reference for the call.
			IntPtr native_legendDataSource = global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries>.ToLocalJniHandle (legendDataSource);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_legendDataSource);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("tryAddSeriesToLegendDataSource.(Ljava/util/List;)V", this, __args);
			} finally {
				// Frees that local reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_legendDataSource);
				global::System.GC.KeepAlive (legendDataSource);
			}
		}

		/// <summary>
		/// Cached callback delegate for updateColumnPixelWidth.
		/// </summary>
		static Delegate cb_updateColumnPixelWidth_F;
#pragma warning disable 0169
		static Delegate GetUpdateColumnPixelWidth_FHandler ()
		{
			if (cb_updateColumnPixelWidth_F == null)
				cb_updateColumnPixelWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_UpdateColumnPixelWidth_F);
			return cb_updateColumnPixelWidth_F;
		}

		/// <summary>
		/// The float arrives by value, so only the instance needs wrapping before the override
		/// runs.
		/// </summary>
		static void n_UpdateColumnPixelWidth_F (IntPtr jnienv, IntPtr native__this, float columnPixelWidth)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.StackedColumnRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.StackedColumnRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateColumnPixelWidth (columnPixelWidth);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedColumnRenderableSeries']/method[@name='updateColumnPixelWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("updateColumnPixelWidth", "(F)V", "GetUpdateColumnPixelWidth_FHandler")]
		public virtual unsafe void UpdateColumnPixelWidth (float columnPixelWidth)
		{
			// A single float argument is passed by value. With no object arguments, there is
			// nothing to keep alive or release.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (columnPixelWidth);
			// Virtual invocation as elsewhere, so a base call from a C# override runs the Java
			// implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateColumnPixelWidth.(F)V", this, __args);
		}

	}
}
