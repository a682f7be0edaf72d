/*
 * Exposes the Java chart series class
 * com/scichart/charting/visuals/renderableSeries/FastColumnRenderableSeries to .NET code. The
 * constructors create the Java object through JNI and attach its handle to this wrapper.
 * InternalDraw forwards drawing calls to the Java internalDraw method. In the other direction,
 * Java reaches managed overrides through n_InternalDraw, whose delegate the handler method builds
 * once and caches. Every member resolves the class, its constructors and its methods through the
 * shared static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries {
	/// <summary>
	/// Register ties this type to the named Java class. DoNotGenerateAcw=true means no Android
	/// callable wrapper is produced for this class itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/FastColumnRenderableSeries", DoNotGenerateAcw=true)]
	public class FastColumnRenderableSeries : global::SciChart.Charting.Visuals.RenderableSeries.BaseColumnRenderableSeries {
		/// <summary>
		/// Holds the marshalling delegate for internalDraw callbacks. It is created on the first
		/// request and then reused for every later registration.
		/// </summary>
		static Delegate cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;

		/// <summary>
		/// Hides the base class_ref so that code at this level gets the JNI class handle of
		/// FastColumnRenderableSeries, not its parent's.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object machinery this class's member table, so handle and
			// method lookups resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType, tells the base object machinery which Java class and managed
			// type this wrapper level stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer states whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected FastColumnRenderableSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastColumnRenderableSeries']/constructor[@name='FastColumnRenderableSeries' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FastColumnRenderableSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so a non-zero Handle means a Java peer is
			// already attached. Returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class means a managed subclass gets an instance
			// of its own Java class.
			var __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance, which receives this and runs the
			// Java constructor on that handle.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastColumnRenderableSeries']/constructor[@name='FastColumnRenderableSeries' and count(parameter)=3]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/data/ColumnRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", "")]
		protected unsafe FastColumnRenderableSeries (global::SciChart.Charting.Visuals.RenderableSeries.Data.ColumnRenderPassData currentRenderPassData, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider hitProvider, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider nearestPointProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three stack slots hold the JNI arguments in Java parameter order. A null managed
				// argument becomes a null Java reference (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((currentRenderPassData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentRenderPassData).Handle);
				__args [1] = new JniArgumentValue ((hitProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitProvider).Handle);
				__args [2] = new JniArgumentValue ((nearestPointProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nearestPointProvider).Handle);
				// The signature string must match the three-parameter Java constructor exactly, or
				// the constructor lookup fails.
				var __result = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/data/ColumnRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/data/ColumnRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", this, __args);
			} finally {
				// Keeps the managed argument wrappers reachable until the JNI calls return, so
				// their handles stay valid while Java reads them.
				GC.KeepAlive (currentRenderPassData);
				GC.KeepAlive (hitProvider);
				GC.KeepAlive (nearestPointProvider);
			}
		}

		/// <summary>
		/// The Register attribute on InternalDraw names this handler. The runtime asks it for a
		/// native callback when a managed subclass overrides InternalDraw.
		/// </summary>
		static Delegate GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler ()
		{
			if (cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == null)
				cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_);
			return cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
		}

		/// <summary>
		/// Java calls this when internalDraw is dispatched to a managed peer. Each raw handle is
		/// mapped to its managed wrapper with DoNotTransfer, so the references passed by Java
		/// remain owned by the caller. The call to InternalDraw is then virtual, so an override in
		/// a managed subclass runs.
		/// </summary>
		static void n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager, IntPtr native_renderPassData)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.FastColumnRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.FastColumnRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Drawing.Common.IRenderContext2D? renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Drawing.Common.IAssetManager2D? assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData? renderPassData = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (native_renderPassData, JniHandleOwnership.DoNotTransfer)!;
			__this.InternalDraw (renderContext, assetManager, renderPassData);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastColumnRenderableSeries']/method[@name='internalDraw' and count(parameter)=3 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData']]"
		[global::Android.Runtime.Register ("internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", "GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler")]
		protected override unsafe void InternalDraw (global::SciChart.Drawing.Common.IRenderContext2D? renderContext, global::SciChart.Drawing.Common.IAssetManager2D? assetManager, global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData? renderPassData)
		{
			// A managed override that calls base.InternalDraw reaches the Java implementation
			// through this body.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Arguments follow the same null-to-IntPtr.Zero rule as the constructor.
				__args [0] = new JniArgumentValue ((renderContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderContext).Handle);
				__args [1] = new JniArgumentValue ((assetManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
				__args [2] = new JniArgumentValue ((renderPassData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassData).Handle);
				// The key combines the method name and its JNI signature. The method is invoked on
				// the Java object behind this wrapper.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("internalDraw.(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", this, __args);
			} finally {
				// Prevents the argument wrappers from being collected while Java may still be
				// using their handles during the draw.
				GC.KeepAlive (renderContext);
				GC.KeepAlive (assetManager);
				GC.KeepAlive (renderPassData);
			}
		}

		/// <summary>
		/// Built once when the type is initialised, from the Java class name and this managed type.
		/// All handle lookups, construction and method calls above depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/FastColumnRenderableSeries", typeof (FastColumnRenderableSeries));
	}
}
