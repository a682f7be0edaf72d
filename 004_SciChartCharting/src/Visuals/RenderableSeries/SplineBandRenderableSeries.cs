/*
 * Exposes the Java spline band series class to .NET as a managed peer that derives from the band
 * base series, so managed code can create it and draw it through JNI. The constructors build the
 * Java object through the static `_members` table and bind its handle to this wrapper, and
 * `InternalDraw` forwards a draw request to the Java method. Calls also run the other way: the
 * handler named in `InternalDraw`'s `Register` attribute gives the runtime a cached delegate to
 * `n_InternalDraw`. That method turns raw JNI handles back into managed wrappers and calls the
 * virtual `InternalDraw`, so a managed subclass's override receives draws that start in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.ComponentModel;
using System.Diagnostics;

namespace SciChart.Charting.Visuals.RenderableSeries
{
	/// <summary>
	/// `DoNotGenerateAcw=true` means no Java callable wrapper is generated for this type, and the
	/// existing Java class named here acts as its peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/SplineBandRenderableSeries", DoNotGenerateAcw=true)]
	public unsafe class SplineBandRenderableSeries : global::SciChart.Charting.Visuals.RenderableSeries.BaseBandRenderableSeries {
		/// <summary>
		/// Cached JNI callback delegate. It stays null until the handler below first runs, and that
		/// same instance is returned on every later call.
		/// </summary>
		static Delegate cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and returns the callback that wraps `n_InternalDraw` with the
		/// `_JniMarshal_PPLLL_V` shape: env and this pointers, three object handles and no result.
		/// The runtime finds this method through the name given in `InternalDraw`'s `Register`
		/// attribute.
		/// </summary>
		static Delegate GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler ()
		{
			// The null check and the assignment are not locked, so two first calls that overlap
			// can each create a delegate. The later write replaces the earlier one, and both wrap
			// the same method.
			if (cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == null)
				cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_);
			return cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
		}

		/// <summary>
		/// Runs when Java invokes the registered callback with raw JNI handles. It resolves each
		/// handle to a managed object and hands off to the virtual `InternalDraw`.
		/// </summary>
		static void n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager, IntPtr native_renderPassData)
		{
			// `DoNotTransfer` treats the handles as borrowed from the Java caller's frame, so no
			// reference is taken over or released here. The `!` assumes the Java `this` always
			// maps to a peer of this type.
			global::SciChart.Charting.Visuals.RenderableSeries.SplineBandRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.SplineBandRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each argument comes back as null when Java passed null. The `!` operators on the
			// call below only silence nullable warnings and perform no check.
			global::SciChart.Drawing.Common.IRenderContext2D? renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D? assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData? renderPassData = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (native_renderPassData, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass override of `InternalDraw` gets the draw.
			// Without an override it lands in the method below, which calls the Java
			// `internalDraw`.
			__this.InternalDraw (renderContext!, assetManager!, renderPassData!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties this managed type to the Java class name. Every constructor and method call in this
		/// class looks up its JNI IDs through this single static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/SplineBandRenderableSeries", typeof (SplineBandRenderableSeries));
		/// <summary>
		/// `new` hides the base class's `class_ref`, so code here gets the spline band class handle
		/// rather than the band base class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's table makes inherited binding code resolve members against the
			// spline band Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// This Java class handle and the managed type below form a pair. The binding runtime
			// compares an instance's actual type against them to tell this exact type apart from
			// managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. `transfer` says whether
		/// the wrapper takes over the given reference.
		/// </summary>
		protected SplineBandRenderableSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='SplineBandRenderableSeries']/constructor[@name='SplineBandRenderableSeries' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SplineBandRenderableSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when this
			// wrapper was activated from the Java side. Creating a second one would leave the
			// first unbound.
			if (Handle != IntPtr.Zero)
				return;

			// Passing `GetType()` instead of this class lets a managed subclass be created as its
			// own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before `FinishCreateInstance` runs the Java constructor, so a
			// callback into managed code during construction can already find this wrapper.
			// `TransferLocalRef` hands the local reference over to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='SplineBandRenderableSeries']/constructor[@name='SplineBandRenderableSeries' and count(parameter)=3]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/data/SplineBandRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", "")]
		protected unsafe SplineBandRenderableSeries (global::SciChart.Charting.Visuals.RenderableSeries.Data.SplineBandRenderPassData? currentRenderPassData, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider? hitProvider, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider? nearestPointProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: skip creation when a Java object is
			// already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The buffer lives only in this stack frame. That is enough because the JNI call
				// finishes before the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes `IntPtr.Zero`, which Java receives as null. For example,
				// passing only a render pass data gives {handle, 0, 0}. A non-null value that is
				// not a `Java.Lang.Object` makes the cast throw `InvalidCastException`.
				__args [0] = new JniArgumentValue (currentRenderPassData == null ? IntPtr.Zero : ((global::Java.Lang.Object) currentRenderPassData).Handle);
				__args [1] = new JniArgumentValue (hitProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) hitProvider).Handle);
				__args [2] = new JniArgumentValue (nearestPointProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) nearestPointProvider).Handle);
				// The JNI signature string must match the Java constructor exactly, or the
				// constructor lookup fails at run time.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/data/SplineBandRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/data/SplineBandRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", this, __args);
			} finally {
				// Keeps each managed wrapper reachable until the JNI call returns. Otherwise a
				// finalizer could release a handle already copied into `__args` while Java still
				// reads it.
				GC.KeepAlive (currentRenderPassData);
				GC.KeepAlive (hitProvider);
				GC.KeepAlive (nearestPointProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='SplineBandRenderableSeries']/method[@name='internalDraw' and count(parameter)=3 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData']]"
		[Register ("internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", "GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler")]
		protected override unsafe void InternalDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData)
		{
			// Arguments are marshalled the same way as in the constructor: null becomes
			// `IntPtr.Zero`, and each non-null value must be a `Java.Lang.Object`.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (renderContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderContext).Handle);
				__args [1] = new JniArgumentValue (assetManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
				__args [2] = new JniArgumentValue (renderPassData == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassData).Handle);
				// Calls the Java `internalDraw`. The helper uses a non-virtual call when the
				// instance is a managed subclass, so `base.InternalDraw` reaches the Java code
				// instead of looping back through `n_InternalDraw`.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("internalDraw.(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", this, __args);
			} finally {
				// These run even when the Java call throws, so the arguments stay reachable for
				// the whole call on every path.
				GC.KeepAlive (renderContext);
				GC.KeepAlive (assetManager);
				GC.KeepAlive (renderPassData);
			}
		}

	}
}
