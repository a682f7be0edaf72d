/*
 * Gives managed code access to the Java NearestHorizontalPointProvider class: constructing it,
 * wrapping existing instances and calling or overriding setNearestPoint2D. Calls from C# marshal a
 * HitTestInfo handle plus x, y and a radius into a four-slot JNI argument block. Calls from Java
 * reach a managed override through the static n_ method, which the handler method supplies as a
 * lazily created delegate. All JNI lookups go through the static _members table bound to this Java
 * class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest;

[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/NearestHorizontalPointProvider", DoNotGenerateAcw=true)]
public class NearestHorizontalPointProvider : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.NearestXPointProviderBase {

	/// <summary>
	/// JNI class handle taken from _members. It hides the inherited member of the same name so the
	/// handle always refers to this class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Cache for the native callback delegate. It stays null until the handler is first asked for
	/// it.
	/// </summary>
	static Delegate? cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;
	/// <summary>
	/// This is the connector named in the Register attribute on SetNearestPoint2D. It is only
	/// needed when a managed subclass overrides that method and Java must call into it.
	/// </summary>
	static Delegate GetSetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFFHandler ()
	{
		if (cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF is null)
			cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFFF_V) n_SetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF);
		return cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;
	}

	/// <summary>
	/// Java calls land here. Both handles are looked up as managed peers without taking ownership
	/// (DoNotTransfer). The call then goes through the virtual method, so a managed override
	/// receives it.
	/// </summary>
	static void n_SetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestResult, float x, float y, float hitTestRadius)
	{
		var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.NearestHorizontalPointProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var hitTestResult = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestResult, JniHandleOwnership.DoNotTransfer)!;
		__this.SetNearestPoint2D (hitTestResult, x, y, hitTestRadius);
	}

	/// <summary>
	/// Table that maps this managed type to the Java class. Constructors and method IDs are
	/// resolved through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/NearestHorizontalPointProvider", typeof (NearestHorizontalPointProvider));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Used along with JniPeerMembers to decide whether an instance is this exact binding or a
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
	/// Wraps a Java object that already exists. The caller's handle ownership choice is forwarded
	/// to the base unchanged.
	/// </summary>
	protected NearestHorizontalPointProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe NearestHorizontalPointProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If the base constructor already attached a Java peer, creating another here would leave
		// two Java objects for one wrapper, so the constructor returns early.
		if (Handle != IntPtr.Zero)
			return;

		// GetType() lets a managed subclass be created as its own Java type. The handle is set
		// before FinishCreateInstance so the peer is already registered when the Java constructor
		// runs.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[global::Android.Runtime.Register ("setNearestPoint2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FFF)V", "GetSetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFFHandler")]
	public override unsafe void SetNearestPoint2D (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo? hitTestResult, float x, float y, float hitTestRadius)
	{
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			// A null hitTestResult is passed as a zero handle, so Java sees null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((hitTestResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestResult).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (x);
			__args [2] = new global::Java.Interop.JniArgumentValue (y);
			__args [3] = new global::Java.Interop.JniArgumentValue (hitTestRadius);
			// When the instance is a managed subclass, the call goes nonvirtually to the Java
			// implementation. A base call from an override therefore reaches Java instead of
			// recursing.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setNearestPoint2D.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FFF)V", this, __args);
		} finally {
			// Prevents the HitTestInfo wrapper from being collected, and its handle freed, before
			// the JNI call finishes.
			global::System.GC.KeepAlive (hitTestResult);
		}
	}

}
