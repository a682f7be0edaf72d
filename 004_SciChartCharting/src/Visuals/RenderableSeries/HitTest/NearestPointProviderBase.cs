/*
 * Binds the abstract Java base class for nearest-point providers. It gives managed code access to
 * the class's two protected fields, its attach/detach lifecycle and its two abstract hit-test
 * methods. The field properties read and write the Java fields over JNI on every access, so no
 * value is cached on the managed side. Each Java method that a managed subclass can override has a
 * cached delegate, a handler named in its Register attribute and a static n_ callback that
 * forwards Java calls to the managed method. NearestPointProviderBaseInvoker gives the abstract
 * methods concrete bodies that call into Java, so a Java object can be wrapped even though this
 * class is abstract.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest;

/// <summary>
/// The Java class is generic in T, bounded by ISeriesRenderPassData as the next attribute records.
/// The managed class is not generic, so CurrentRenderPassData is typed by that bound.
/// </summary>
[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/NearestPointProviderBase", DoNotGenerateAcw=true)]
[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData"})]
public abstract unsafe class NearestPointProviderBase : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider, global::SciChart.Core.Framework.IAttachable {

	// JNI handle of this Java class, read from _members.
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	// Maps the protected Java field of the same name. Each get reads the field again over JNI, so
	// it also reflects writes made from Java code.
	[global::Android.Runtime.Register ("currentRenderPassData")]
	protected global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData? CurrentRenderPassData {
		get {
			const string __id = "currentRenderPassData.Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// TransferLocalRef gives the local reference returned by the field read to the
			// wrapper, which then owns releasing it. A null field yields null.
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "currentRenderPassData.Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;";
			// Makes a short-lived local reference for the write; a null value gives a zero handle,
			// which clears the field. The finally deletes the reference even if SetValue throws,
			// so local references do not build up.
			var native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
	// Maps the protected Java field holding the series. It uses the same read-fresh getter and
	// local-reference setter as CurrentRenderPassData.
	[global::Android.Runtime.Register ("renderableSeries")]
	protected global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries? RenderableSeries {
		get {
			const string __id = "renderableSeries.Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "renderableSeries.Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;";
			var native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Table for this Java class. Both field properties, the constructor and all method calls
	// resolve through it.
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/NearestPointProviderBase", typeof (NearestPointProviderBase));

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

	// Calls isAttached nonvirtually and has no connector. It therefore always runs this class's
	// Java implementation, and a managed subclass cannot override it.
	public bool IsAttached {
		[global::Android.Runtime.Register ("isAttached", "()Z", "")]
		get {
			const string __id = "isAttached.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}

	// Wraps an existing Java object using the given handle and ownership mode.
	protected NearestPointProviderBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// The Java constructor takes the Class object of the render-pass data type. A null argument
	// goes across as a zero handle.
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;)V", "")]
	protected unsafe NearestPointProviderBase (global::Java.Lang.Class? seriesRenderPassDataType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle already set means a Java peer exists, so no second instance is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((seriesRenderPassDataType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seriesRenderPassDataType).Handle);
			// Because this class is abstract, GetType() is always a concrete subclass. The Java
			// object is created as that subclass's type.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
		} finally {
			// Keeps the Class wrapper alive until the Java constructor has run.
			global::System.GC.KeepAlive (seriesRenderPassDataType);
		}
	}

	// Lazily filled delegate cache for the attachTo callback.
	static Delegate? cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
	static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
	{
		if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ is null)
			cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
		return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
	}

	// Java calls to attachTo arrive here. The services handle is wrapped without taking ownership,
	// then passed to the virtual AttachTo.
	static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
	{
		var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HitTest.NearestPointProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer)!;
		__this.AttachTo (services);
	}
#pragma warning restore 0169

	// A managed override of this method also receives calls that Java makes, through the callback
	// above. A base call from the override reaches the Java implementation instead of looping
	// back.
	[global::Android.Runtime.Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
	public virtual unsafe void AttachTo (global::SciChart.Core.IServiceContainer? services)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((services == null) ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
			// A null container is passed as a zero handle.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("attachTo.(Lcom/scichart/core/IServiceContainer;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (services);
		}
	}

	// Delegate cache for the detach callback, created on first use.
	static Delegate? cb_detach;
#pragma warning disable 0169
	static Delegate GetDetachHandler ()
	{
		if (cb_detach is null)
			cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
		return cb_detach;
	}

	// Forwards a Java detach call to the virtual Detach on the managed peer.
	static void n_Detach (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HitTest.NearestPointProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Detach ();
	}
#pragma warning restore 0169

	// Takes no arguments, so the call passes null instead of an argument block.
	[global::Android.Runtime.Register ("detach", "()V", "GetDetachHandler")]
	public virtual unsafe void Detach ()
	{
		const string __id = "detach.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	// Delegate cache for the setNearestHorizontalPointResult callback.
	static Delegate? cb_setNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
#pragma warning disable 0169
	static Delegate GetSetNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFHandler ()
	{
		if (cb_setNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF is null)
			cb_setNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFF_V) n_SetNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF);
		return cb_setNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
	}

	// Wraps the HitTestInfo without taking ownership and passes it, with x and y, to the abstract
	// method.
	static void n_SetNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestResult, float x, float y)
	{
		var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HitTest.NearestPointProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var hitTestResult = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestResult, JniHandleOwnership.DoNotTransfer)!;
		__this.SetNearestHorizontalPointResult (hitTestResult, x, y);
	}
#pragma warning restore 0169

	// Unlike SetNearestPoint2D it takes no radius, only a point. Concrete managed subclasses must
	// implement it, and Java reaches that implementation through the callback above.
	[global::Android.Runtime.Register ("setNearestHorizontalPointResult", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V", "GetSetNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFHandler")]
	public abstract void SetNearestHorizontalPointResult (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo? hitTestResult, float x, float y);

	// Delegate cache for the setNearestPoint2D callback.
	static Delegate? cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;
#pragma warning disable 0169
	static Delegate GetSetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFFHandler ()
	{
		if (cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF is null)
			cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFFF_V) n_SetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF);
		return cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;
	}

	// Forwards a Java setNearestPoint2D call, including the radius, to the abstract managed
	// method.
	static void n_SetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestResult, float x, float y, float hitTestRadius)
	{
		var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HitTest.NearestPointProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var hitTestResult = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestResult, JniHandleOwnership.DoNotTransfer)!;
		__this.SetNearestPoint2D (hitTestResult, x, y, hitTestRadius);
	}
#pragma warning restore 0169

	// The three concrete provider bindings override this. Java calls into managed overrides
	// through the handler named here.
	[global::Android.Runtime.Register ("setNearestPoint2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FFF)V", "GetSetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFFHandler")]
	public abstract void SetNearestPoint2D (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo? hitTestResult, float x, float y, float hitTestRadius);

}

/// <summary>
/// Concrete wrapper used when a Java instance has to be represented as this abstract type. Each
/// abstract method simply calls the Java method.
/// </summary>
[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/NearestPointProviderBase", DoNotGenerateAcw=true)]
internal class NearestPointProviderBaseInvoker : NearestPointProviderBase {
	public NearestPointProviderBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// Uses the same Java class name as the base but is keyed to the invoker type, so lookups treat
	/// the invoker as its own binding.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/NearestPointProviderBase", typeof (NearestPointProviderBaseInvoker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the invoker type. ThresholdClass is not overridden, so the base's handle for the
	/// same Java class is used.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	[global::Android.Runtime.Register ("setNearestHorizontalPointResult", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V", "GetSetNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFHandler")]
	public override unsafe void SetNearestHorizontalPointResult (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo? hitTestResult, float x, float y)
	{
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// Null is passed as a zero handle, which Java receives as null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((hitTestResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestResult).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (x);
			__args [2] = new global::Java.Interop.JniArgumentValue (y);
			// InvokeAbstractVoidMethod dispatches virtually, so the call runs on whatever Java
			// subclass the wrapped object actually is.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setNearestHorizontalPointResult.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (hitTestResult);
		}
	}

	[global::Android.Runtime.Register ("setNearestPoint2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FFF)V", "GetSetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFFHandler")]
	public override unsafe void SetNearestPoint2D (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo? hitTestResult, float x, float y, float hitTestRadius)
	{
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue ((hitTestResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestResult).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (x);
			__args [2] = new global::Java.Interop.JniArgumentValue (y);
			__args [3] = new global::Java.Interop.JniArgumentValue (hitTestRadius);
			// Dispatches virtually, so the concrete Java subclass's setNearestPoint2D runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setNearestPoint2D.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FFF)V", this, __args);
		} finally {
			// Keeps the HitTestInfo wrapper reachable until the Java call has returned.
			global::System.GC.KeepAlive (hitTestResult);
		}
	}

}
