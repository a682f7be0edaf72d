/*
 * Binds the Java NearestOhlcPointProvider class so C# can create it, wrap existing instances and
 * call or override setNearestPoint2D. SetNearestPoint2D turns its HitTestInfo and three floats
 * into JNI arguments and invokes the Java method. Calls from Java toward a managed override enter
 * through the static n_ callback, which the handler method exposes as a cached delegate. The
 * constructor and method both use the single static _members table for this Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest;

[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/NearestOhlcPointProvider", DoNotGenerateAcw=true)]
public class NearestOhlcPointProvider : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.NearestXPointProviderBase {

	/// <summary>
	/// Handle of the Java class from _members. The `new` modifier keeps it separate from the base
	/// class's value of the same name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Cached callback delegate, created the first time the handler is called.
	/// </summary>
	static Delegate? cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;
	/// <summary>
	/// The Register attribute on SetNearestPoint2D points at this method. The runtime uses it to
	/// bind the Java method to the n_ callback when a managed subclass overrides it.
	/// </summary>
	static Delegate GetSetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFFHandler ()
	{
		if (cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF is null)
			cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFFF_V) n_SetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF);
		return cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;
	}

	/// <summary>
	/// Called from Java. It wraps the this-object and the result handles without taking ownership,
	/// then makes a virtual call so a managed override handles it. The ! operators add no null
	/// check.
	/// </summary>
	static void n_SetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestResult, float x, float y, float hitTestRadius)
	{
		var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.NearestOhlcPointProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var hitTestResult = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestResult, JniHandleOwnership.DoNotTransfer)!;
		__this.SetNearestPoint2D (hitTestResult, x, y, hitTestRadius);
	}

	/// <summary>
	/// Associates the Java class name with this managed type. Every JNI lookup in the class uses
	/// it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/NearestOhlcPointProvider", typeof (NearestOhlcPointProvider));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Lets the runtime compare an instance's type with this binding's type to see whether it is a
	/// managed subclass.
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
	/// Constructor the runtime uses to wrap an existing Java object, given its handle and ownership
	/// mode.
	/// </summary>
	protected NearestOhlcPointProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe NearestOhlcPointProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle already set means the Java object exists, so construction stops instead of
		// creating another.
		if (Handle != IntPtr.Zero)
			return;

		// Uses GetType() so a managed subclass becomes its own Java type. SetHandle comes before
		// FinishCreateInstance so the wrapper is registered when the Java constructor runs.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[global::Android.Runtime.Register ("setNearestPoint2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FFF)V", "GetSetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFFHandler")]
	public override unsafe void SetNearestPoint2D (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo? hitTestResult, float x, float y, float hitTestRadius)
	{
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			// A null result object becomes a zero handle, which is Java null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((hitTestResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestResult).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (x);
			__args [2] = new global::Java.Interop.JniArgumentValue (y);
			__args [3] = new global::Java.Interop.JniArgumentValue (hitTestRadius);
			// For managed subclasses this calls the Java implementation nonvirtually, so calling
			// base from an override does not re-enter the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setNearestPoint2D.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FFF)V", this, __args);
		} finally {
			// Holds the HitTestInfo wrapper alive until the JNI call has returned.
			global::System.GC.KeepAlive (hitTestResult);
		}
	}

}
