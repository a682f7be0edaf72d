/*
 * Binds the Java spline line series class to .NET as a managed peer derived from the XY series
 * base, letting managed code construct it and ask it to draw over JNI. Its two public-facing
 * constructors create the Java object through the shared static `_members` table and attach the
 * returned handle to this wrapper before the Java constructor body runs. `InternalDraw` forwards
 * to the Java `internalDraw`. The reverse path starts at the handler named in that method's
 * `Register` attribute: it supplies a cached delegate to `n_InternalDraw`, which rebuilds managed
 * wrappers from JNI handles and calls the virtual `InternalDraw`, so a managed override receives
 * draws that start in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.ComponentModel;
using System.Diagnostics;

namespace SciChart.Charting.Visuals.RenderableSeries;

/// <summary>
/// With `DoNotGenerateAcw=true` no Java callable wrapper is produced, and the Java class named in
/// the attribute is used directly as the peer.
/// </summary>
[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/SplineLineRenderableSeries", DoNotGenerateAcw=true)]
public unsafe class SplineLineRenderableSeries : global::SciChart.Charting.Visuals.RenderableSeries.XyRenderableSeriesBase
{
	/// <summary>
	/// Holds the callback delegate once it has been built. It is null until the handler below first
	/// runs.
	/// </summary>
	static Delegate cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate around `n_InternalDraw` whose shape is `_JniMarshal_PPLLL_V`
	/// (env, this, three object handles, void) and returns the cached instance afterwards. The
	/// runtime locates this method by the name in `InternalDraw`'s `Register` attribute.
	/// </summary>
	static Delegate GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler ()
	{
		// There is no lock, so two overlapping first calls can both create a delegate. The last
		// assignment is kept, and both wrap the same target.
		if (cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == null)
			cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_);
		return cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
	}

	/// <summary>
	/// Invoked from Java with raw JNI handles. It converts them to managed objects and passes them
	/// on to the virtual `InternalDraw`.
	/// </summary>
	static void n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager, IntPtr native_renderPassData)
	{
		// With `DoNotTransfer`, the handles stay owned by the Java caller, so this method neither
		// takes nor releases references. The `!` assumes the Java `this` always resolves to a
		// peer.
		global::SciChart.Charting.Visuals.RenderableSeries.SplineLineRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.SplineLineRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Each draw argument resolves to null when Java passes null. The `!` operators on the call
		// below do not check for that.
		global::SciChart.Drawing.Common.IRenderContext2D? renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
		global::SciChart.Drawing.Common.IAssetManager2D? assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
		global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData? renderPassData = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (native_renderPassData, JniHandleOwnership.DoNotTransfer);
		// Virtual dispatch sends the draw to a managed subclass override if one exists. Otherwise
		// it reaches the method below, which calls the Java implementation.
		__this.InternalDraw (renderContext!, assetManager!, renderPassData!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Associates this type with its Java class name. All JNI constructor and method lookups in
	/// this class go through this one static table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/SplineLineRenderableSeries", typeof (SplineLineRenderableSeries));
	/// <summary>
	/// Hides the inherited `class_ref` with `new`, so this type reports the spline line class
	/// handle instead of the XY base class handle.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Handing back this type's table makes inherited binding code resolve members against the
		// spline line Java class.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		// This Java class handle and the managed type below form a pair. The binding runtime
		// checks an instance's real type against them to tell this exact type apart from managed
		// subclasses.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type? ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime calls this when it wraps an existing Java object. `transfer` decides whether the
	/// wrapper takes over the reference.
	/// </summary>
	protected SplineLineRenderableSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='SplineLineRenderableSeries']/constructor[@name='SplineLineRenderableSeries' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public SplineLineRenderableSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// When a handle is already set, the Java object exists, for example after activation from
		// Java. Returning here avoids building a second, unbound Java object.
		if (Handle != IntPtr.Zero)
			return;

		// Uses `GetType()` so that a managed subclass is instantiated as its own Java type rather
		// than as this class.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// The handle must be attached before `FinishCreateInstance` runs the Java constructor, so
		// callbacks during construction can resolve this wrapper. `TransferLocalRef` moves
		// ownership of the local reference to it.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='SplineLineRenderableSeries']/constructor[@name='SplineLineRenderableSeries' and count(parameter)=3]"
	[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/data/SplineXyRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", "")]
	protected unsafe SplineLineRenderableSeries (global::SciChart.Charting.Visuals.RenderableSeries.Data.SplineXyRenderPassData? currentRenderPassData, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider? hitProvider, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider? nearestPointProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same early exit as the parameterless constructor when a Java object is already attached.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The three-slot argument buffer is stack memory valid only in this frame, which
			// outlasts the synchronous JNI call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Null maps to `IntPtr.Zero`, seen by Java as null. For example, passing only a hit
			// provider gives {0, handle, 0}. A non-null argument that is not a `Java.Lang.Object`
			// throws `InvalidCastException` at the cast.
			__args [0] = new JniArgumentValue (currentRenderPassData == null ? IntPtr.Zero : ((global::Java.Lang.Object) currentRenderPassData).Handle);
			__args [1] = new JniArgumentValue (hitProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) hitProvider).Handle);
			__args [2] = new JniArgumentValue (nearestPointProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) nearestPointProvider).Handle);
			// The signature string must match the Java constructor, or the lookup fails at run
			// time.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/data/SplineXyRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/data/SplineXyRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", this, __args);
		} finally {
			// Keeps the wrappers alive until the Java constructor has returned, so no finalizer
			// can release a handle Java is still reading from `__args`.
			GC.KeepAlive (currentRenderPassData);
			GC.KeepAlive (hitProvider);
			GC.KeepAlive (nearestPointProvider);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='SplineLineRenderableSeries']/method[@name='internalDraw' and count(parameter)=3 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData']]"
	[Register ("internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", "GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler")]
	protected override unsafe void InternalDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData)
	{
		// Marshals the three draw arguments with the same null-to-zero rule and `Java.Lang.Object`
		// cast as the constructor.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (renderContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderContext).Handle);
			__args [1] = new JniArgumentValue (assetManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
			__args [2] = new JniArgumentValue (renderPassData == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassData).Handle);
			// Calls the Java `internalDraw`. For a managed subclass the helper calls
			// non-virtually, so `base.InternalDraw` runs the Java code instead of recursing
			// through `n_InternalDraw`.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("internalDraw.(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", this, __args);
		} finally {
			// Runs whether or not the Java call throws, so the arguments stay reachable through
			// the whole call.
			GC.KeepAlive (renderContext);
			GC.KeepAlive (assetManager);
			GC.KeepAlive (renderPassData);
		}
	}

}
