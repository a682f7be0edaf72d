/*
 * Presents the Java spline mountain series class to .NET as a managed peer built on the mountain
 * base series, so managed code can create one and have it draw through JNI. Construction goes
 * through the shared static `_members` table: the Java object is allocated, its handle is bound to
 * this wrapper, and then the Java constructor runs. `InternalDraw` forwards a draw to the Java
 * `internalDraw`. For calls that start in Java, the handler named in `InternalDraw`'s `Register`
 * attribute provides a cached delegate to `n_InternalDraw`, which maps JNI handles to managed
 * wrappers and calls the virtual `InternalDraw`, so a managed subclass override is reached.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.ComponentModel;
using System.Diagnostics;

namespace SciChart.Charting.Visuals.RenderableSeries
{
	/// <summary>
	/// `DoNotGenerateAcw=true` stops generation of a Java callable wrapper, and the named Java
	/// class serves directly as the peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/SplineMountainRenderableSeries", DoNotGenerateAcw=true)]
	public unsafe class SplineMountainRenderableSeries : global::SciChart.Charting.Visuals.RenderableSeries.BaseMountainRenderableSeries {
		/// <summary>
		/// Cache for the JNI callback delegate. It remains null until the handler below runs for
		/// the first time.
		/// </summary>
		static Delegate cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
#pragma warning disable 0169
		/// <summary>
		/// Creates, on first use, the delegate wrapping `n_InternalDraw` with the
		/// `_JniMarshal_PPLLL_V` shape (env, this, three handles, void), then returns the cached
		/// one. The runtime reaches this method by the name in `InternalDraw`'s `Register`
		/// attribute.
		/// </summary>
		static Delegate GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler ()
		{
			// The unlocked null check lets two overlapping first calls each create a delegate. The
			// last write stays, and both point at the same method.
			if (cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == null)
				cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_);
			return cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
		}

		/// <summary>
		/// Java calls this with raw JNI handles. It resolves them to managed objects and forwards
		/// to the virtual `InternalDraw`.
		/// </summary>
		static void n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager, IntPtr native_renderPassData)
		{
			// `DoNotTransfer` leaves the references owned by the Java caller, so none are adopted
			// or freed here. The `!` assumes the Java `this` has a managed peer.
			global::SciChart.Charting.Visuals.RenderableSeries.SplineMountainRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.SplineMountainRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An argument is null whenever Java passes null. The `!` operators on the call below
			// only suppress warnings.
			global::SciChart.Drawing.Common.IRenderContext2D? renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D? assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData? renderPassData = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (native_renderPassData, JniHandleOwnership.DoNotTransfer);
			// Because the call is virtual, a managed subclass override handles the draw. Without
			// one, the method below passes it to Java.
			__this.InternalDraw (renderContext!, assetManager!, renderPassData!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps this managed type to its Java class name. Every constructor and method lookup here
		/// goes through this single static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/SplineMountainRenderableSeries", typeof (SplineMountainRenderableSeries));
		/// <summary>
		/// `new` hides the base class's `class_ref`, so this type exposes the spline mountain class
		/// handle rather than the mountain base class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplying this type's table makes inherited binding code resolve members on the
			// spline mountain Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// This Java class handle and the managed type below form a pair. The binding runtime
			// compares an instance's actual type with them to distinguish this exact type from
			// managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an already existing Java object. `transfer` states whether
		/// the wrapper takes ownership of the reference.
		/// </summary>
		protected SplineMountainRenderableSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='SplineMountainRenderableSeries']/constructor[@name='SplineMountainRenderableSeries' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SplineMountainRenderableSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, for example after
			// activation from the Java side. Going on would create a second Java object left
			// unbound.
			if (Handle != IntPtr.Zero)
				return;

			// `GetType()` is passed so that a managed subclass is created as its own Java type
			// instead of this class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binding the handle before `FinishCreateInstance` runs the Java constructor lets any
			// managed callback during construction find this wrapper. `TransferLocalRef` hands the
			// local reference to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='SplineMountainRenderableSeries']/constructor[@name='SplineMountainRenderableSeries' and count(parameter)=3]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/data/SplineMountainRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", "")]
		protected unsafe SplineMountainRenderableSeries (global::SciChart.Charting.Visuals.RenderableSeries.Data.SplineMountainRenderPassData? currentRenderPassData, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider? hitProvider, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider? nearestPointProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor when a Java object already
			// exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument buffer is stack memory for this frame only, which is long enough
				// because the JNI call completes before returning.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument is sent as `IntPtr.Zero`, which Java reads as null. For example,
				// passing only a nearest-point provider yields {0, 0, handle}. A non-null value
				// that is not a `Java.Lang.Object` throws `InvalidCastException` at the cast.
				__args [0] = new JniArgumentValue (currentRenderPassData == null ? IntPtr.Zero : ((global::Java.Lang.Object) currentRenderPassData).Handle);
				__args [1] = new JniArgumentValue (hitProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) hitProvider).Handle);
				__args [2] = new JniArgumentValue (nearestPointProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) nearestPointProvider).Handle);
				// This signature must exactly match the Java constructor taking the spline
				// mountain render pass data, or the lookup fails at run time.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/data/SplineMountainRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/data/SplineMountainRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", this, __args);
			} finally {
				// Each wrapper is held reachable until the Java constructor returns, so a
				// finalizer cannot free a handle that `__args` still passes to Java.
				GC.KeepAlive (currentRenderPassData);
				GC.KeepAlive (hitProvider);
				GC.KeepAlive (nearestPointProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='SplineMountainRenderableSeries']/method[@name='internalDraw' and count(parameter)=3 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData']]"
		[Register ("internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", "GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler")]
		protected override unsafe void InternalDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData)
		{
			// The three draw arguments follow the constructor's rules: null becomes `IntPtr.Zero`,
			// and non-null values must be `Java.Lang.Object` instances.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (renderContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderContext).Handle);
				__args [1] = new JniArgumentValue (assetManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
				__args [2] = new JniArgumentValue (renderPassData == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassData).Handle);
				// Calls the Java `internalDraw`. The helper calls non-virtually when the instance
				// is a managed subclass, so `base.InternalDraw` reaches Java instead of coming
				// back through `n_InternalDraw`.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("internalDraw.(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", this, __args);
			} finally {
				// Runs even if the Java call throws, keeping the arguments reachable for the full
				// call.
				GC.KeepAlive (renderContext);
				GC.KeepAlive (assetManager);
				GC.KeepAlive (renderPassData);
			}
		}

	}
}
