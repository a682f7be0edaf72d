/*
 * Lets C# create, wrap and call the Java NearestColumnPointProvider hit-test class, and override
 * its setNearestPoint2D. A managed call to SetNearestPoint2D packs the result object and three
 * floats into JNI arguments and invokes the Java method. A Java call meant for a managed override
 * comes in through the static n_ callback, which the handler method hands out as a cached
 * delegate. The constructor and the method both look up the Java class through the shared static
 * _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest;

[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/NearestColumnPointProvider", DoNotGenerateAcw=true)]
public class NearestColumnPointProvider : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.NearestXPointProviderBase {

	/// <summary>
	/// Raw JNI handle of the Java class, read from _members. The `new` modifier hides the base
	/// member of the same name, so this binding reports its own class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Holds the delegate for the callback below. It is built on first request and reused after
	/// that.
	/// </summary>
	static Delegate? cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;
	/// <summary>
	/// The Register attribute on SetNearestPoint2D names this method as its connector. The runtime
	/// asks it for the native entry point when a managed subclass overrides that method.
	/// </summary>
	static Delegate GetSetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFFHandler ()
	{
		if (cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF is null)
			cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFFF_V) n_SetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF);
		return cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;
	}

	/// <summary>
	/// Entry point for calls from Java. It resolves the raw handles to managed peers without taking
	/// ownership of them (DoNotTransfer), then calls the virtual method so that any managed
	/// override runs. The ! operators only quiet nullability analysis and add no check.
	/// </summary>
	static void n_SetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestResult, float x, float y, float hitTestRadius)
	{
		var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.NearestColumnPointProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var hitTestResult = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestResult, JniHandleOwnership.DoNotTransfer)!;
		__this.SetNearestPoint2D (hitTestResult, x, y, hitTestRadius);
	}

	/// <summary>
	/// Binds the Java class name to this managed type. Every constructor and method lookup in the
	/// class goes through this table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/NearestColumnPointProvider", typeof (NearestColumnPointProvider));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with JniPeerMembers, this lets the runtime tell an instance of exactly this binding
	/// apart from a managed subclass.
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
	/// Used when the runtime wraps a Java object that already exists. The handle and its ownership
	/// pass straight to the base.
	/// </summary>
	protected NearestColumnPointProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe NearestColumnPointProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a peer was already attached during base construction, so no
		// second Java instance is created.
		if (Handle != IntPtr.Zero)
			return;

		// Creating from GetType() rather than this class gives a managed subclass its own Java
		// type. SetHandle runs between Start and Finish, so the peer is registered before the Java
		// constructor runs.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[global::Android.Runtime.Register ("setNearestPoint2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FFF)V", "GetSetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFFHandler")]
	public override unsafe void SetNearestPoint2D (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo? hitTestResult, float x, float y, float hitTestRadius)
	{
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			// A null result goes across as a zero handle, which Java receives as null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((hitTestResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestResult).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (x);
			__args [2] = new global::Java.Interop.JniArgumentValue (y);
			__args [3] = new global::Java.Interop.JniArgumentValue (hitTestRadius);
			// For a managed subclass this is dispatched nonvirtually to the Java implementation.
			// An override that calls base therefore does not loop back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setNearestPoint2D.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FFF)V", this, __args);
		} finally {
			// Keeps the managed wrapper reachable until the JNI call returns, so its handle cannot
			// be released during the call.
			global::System.GC.KeepAlive (hitTestResult);
		}
	}

}
