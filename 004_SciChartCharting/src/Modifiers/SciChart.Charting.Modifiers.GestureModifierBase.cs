/*
 * Binds the abstract Java gesture-modifier class to .NET, so managed code can call its Java
 * methods and also override them. Calls go in two directions. Each virtual method packs its
 * arguments into JNI values and invokes the Java method on the peer object. Each static n_ method
 * receives a callback from Java, finds the managed wrapper for the Java object and calls the
 * virtual method, so a C# override runs when Java raises the gesture. Every JNI lookup goes
 * through the one static _members table. Each callback delegate is built on first request and
 * cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Modifiers;

/// <summary>
/// The registered Java name ties this type to its existing Java class. DoNotGenerateAcw stops a
/// separate Java wrapper class from being produced for this type itself.
/// </summary>
[global::Android.Runtime.Register ("com/scichart/charting/modifiers/GestureModifierBase", DoNotGenerateAcw=true)]
public abstract class GestureModifierBase : global::SciChart.Charting.Modifiers.ChartModifierBase, global::Android.Views.GestureDetector.IOnDoubleTapListener, global::Android.Views.GestureDetector.IOnGestureListener {
	/// <summary>
	/// Shared lookup table for the Java class. Each method below finds its Java method by an
	/// encoded name plus JNI signature string. A mistyped string is only caught when that lookup
	/// runs.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/GestureModifierBase", typeof (GestureModifierBase));

	/// <summary>
	/// Raw JNI handle of the Java class. The `new` modifier hides the parent binding's member of
	/// the same name, so code here gets this class rather than the parent's.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the shared table to the base peer logic and to the JNI invoke helpers, so they resolve
	/// members against this Java class. The Invoker overrides this with its own table.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkPlatformDependent", Justification = "Generated code.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Reports the Java class this binding was made for. It reads the same handle as class_ref.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkPlatformDependent", Justification = "Generated code.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Reports the managed type recorded in the shared table. The Invoker overrides it, so for
	/// wrapped plain Java objects the Invoker's own type is reported.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkPlatformDependent", Justification = "Generated code.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;  
		}
	}

	/// <summary>
	/// Used to wrap a Java object that already exists, for instance one returned from Java. The
	/// transfer value decides whether the wrapper takes over the given reference or leaves it with
	/// the caller.
	/// </summary>
	protected GestureModifierBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='GestureModifierBase']/constructor[@name='GestureModifierBase' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe GestureModifierBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A derived constructor or the runtime may already have bound a Java object. Returning
		// here stops a second Java instance from being created.
		if (Handle != IntPtr.Zero)
			return;

		// Allocates the Java object for the runtime type given by GetType(), so a managed subclass
		// gets an instance of its own Java type. "()V" selects the Java constructor with no
		// arguments.
		global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// Binds the handle before the Java constructor runs, so a callback made during
		// construction can find this managed object. TransferLocalRef gives the local reference to
		// the wrapper, which then owns it.
		SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the Java constructor on the object allocated above. This completes the start,
		// set-handle, finish sequence, which must stay in this order.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='GestureModifierBase']/method[@name='getOriginalTouchEvent' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkPlatformDependent", Justification = "Generated code.")]
	protected unsafe global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs OriginalTouchEvent {
		// Attaches the Java getter name and its JNI signature, whose return type is the
		// ModifierTouchEventArgs class.
		[global::Android.Runtime.Register ("getOriginalTouchEvent", "()Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;", "")]
		get {
			// Encoded key made of the method name, a dot, then the JNI signature, which is how
			// _members caches the method lookup.
			const string __id = "getOriginalTouchEvent.()Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;";
			// A nonvirtual call, so this Java class's own getter runs even when the Java object's
			// class overrides it.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The returned local reference is handed to the wrapper. A Java null arrives as a zero
			// handle, for which GetObject gives null, so callers must allow a null result.
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

#pragma warning disable 0169

	/// <summary>
	/// Cached delegate for Java's onCancel callback. It stays null until the runtime first asks for
	/// the handler. Warning 0169 is silenced because these members are reached only by name.
	/// </summary>
	static Delegate? cb_onCancel_Landroid_view_MotionEvent_;
	/// <summary>
	/// The Register attribute on OnCancel names this method. The runtime looks it up by that name
	/// when it binds the Java native method.
	/// </summary>
	static Delegate GetOnCancel_Landroid_view_MotionEvent_Handler ()
	{
		// The cast fixes the delegate's shape to match n_OnCancel: two pointers, one object
		// reference, void return. JNINativeWrapper wraps it so it can be registered as the native
		// method.
		if (cb_onCancel_Landroid_view_MotionEvent_ is null)
			cb_onCancel_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCancel_Landroid_view_MotionEvent_);
		return cb_onCancel_Landroid_view_MotionEvent_;
	}

	/// <summary>
	/// Java lands here when it calls onCancel on the peer. All three arguments are raw JNI handles:
	/// the environment, the receiver and the event.
	/// </summary>
	static void n_OnCancel_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
	{
		// Finds or creates the managed object for the Java receiver. DoNotTransfer leaves the
		// reference with the JNI frame. The `!` only quiets nullability analysis and performs no
		// check.
		var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.GestureModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the event without taking its reference. A null Java event still comes through as
		// null despite the `!`.
		var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
		// A virtual call, so a managed override of OnCancel runs here. Without an override, the
		// base method below sends the call on to Java.
		__this.OnCancel (e);
	}

#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='GestureModifierBase']/method[@name='onCancel' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkPlatformDependent", Justification = "Generated code.")]
	[global::Android.Runtime.Register ("onCancel", "(Landroid/view/MotionEvent;)V", "GetOnCancel_Landroid_view_MotionEvent_Handler")]
	protected virtual unsafe void OnCancel (global::Android.Views.MotionEvent? e)
	{
		// The finally block makes sure the keep-alive runs even when the Java call throws.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null event is sent to Java as a null reference. Otherwise the wrapper's existing
			// handle is passed without creating a new reference.
			__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			// If the object is a managed subclass, the helper calls this Java class's method
			// nonvirtually, so base.OnCancel inside an override does not loop back into the
			// override. For an exact-type peer it dispatches virtually.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCancel.(Landroid/view/MotionEvent;)V", this, __args);
		} finally {
			// Keeps the event's wrapper reachable until the Java call has returned, so it cannot
			// be collected and its handle released partway through.
			GC.KeepAlive (e);
		}
	}

	/// <summary>
	/// Cached delegate for onDoubleTap, filled in on first request through the handler below.
	/// </summary>
	static Delegate? cb_onDoubleTap_Landroid_view_MotionEvent_;
#pragma warning disable 0169
	/// <summary>
	/// Named by OnDoubleTap's Register attribute. It builds the delegate only while the cached
	/// field is null.
	/// </summary>
	static Delegate GetOnDoubleTap_Landroid_view_MotionEvent_Handler ()
	{
		if (cb_onDoubleTap_Landroid_view_MotionEvent_ is null)
			cb_onDoubleTap_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnDoubleTap_Landroid_view_MotionEvent_);
		return cb_onDoubleTap_Landroid_view_MotionEvent_;
	}

	/// <summary>
	/// Java's onDoubleTap arrives here. The bool from the managed method becomes the JNI boolean
	/// that Java receives.
	/// </summary>
	static bool n_OnDoubleTap_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
	{
		var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.GestureModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
		// The result from any override is passed through unchanged.
		bool __ret = __this.OnDoubleTap (e);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='GestureModifierBase']/method[@name='onDoubleTap' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkPlatformDependent", Justification = "Generated code.")]
	[global::Android.Runtime.Register ("onDoubleTap", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTap_Landroid_view_MotionEvent_Handler")]
	public virtual unsafe bool OnDoubleTap (global::Android.Views.MotionEvent? e)
	{
		// Same marshaling as OnCancel, except that a boolean result is read back from Java.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			// The trailing "Z" in the signature marks a boolean return. Java's value is returned
			// as is.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onDoubleTap.(Landroid/view/MotionEvent;)Z", this, __args);
			return __rm;
		} finally {
			GC.KeepAlive (e);
		}
	}

	/// <summary>
	/// Cached delegate for onDoubleTapEvent, created once through the handler below.
	/// </summary>
	static Delegate? cb_onDoubleTapEvent_Landroid_view_MotionEvent_;
#pragma warning disable 0169
	static Delegate GetOnDoubleTapEvent_Landroid_view_MotionEvent_Handler ()
	{
		if (cb_onDoubleTapEvent_Landroid_view_MotionEvent_ is null)
			cb_onDoubleTapEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnDoubleTapEvent_Landroid_view_MotionEvent_);
		return cb_onDoubleTapEvent_Landroid_view_MotionEvent_;
	}

	/// <summary>
	/// The callback for onDoubleTapEvent. It follows the same wrap-and-dispatch steps as the
	/// double-tap callback above.
	/// </summary>
	static bool n_OnDoubleTapEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
	{
		var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.GestureModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.OnDoubleTapEvent (e);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='GestureModifierBase']/method[@name='onDoubleTapEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkPlatformDependent", Justification = "Generated code.")]
	[global::Android.Runtime.Register ("onDoubleTapEvent", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTapEvent_Landroid_view_MotionEvent_Handler")]
	public virtual unsafe bool OnDoubleTapEvent (global::Android.Views.MotionEvent? e)
	{
		// Sends the single event to Java and returns Java's boolean. The finally block keeps the
		// event alive across the call.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onDoubleTapEvent.(Landroid/view/MotionEvent;)Z", this, __args);
			return __rm;
		} finally {
			GC.KeepAlive (e);
		}
	}

	/// <summary>
	/// Cached delegate for onDown, built by the handler below when the runtime first binds the
	/// native method.
	/// </summary>
	static Delegate? cb_onDown_Landroid_view_MotionEvent_;
#pragma warning disable 0169
	static Delegate GetOnDown_Landroid_view_MotionEvent_Handler ()
	{
		if (cb_onDown_Landroid_view_MotionEvent_ is null)
			cb_onDown_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnDown_Landroid_view_MotionEvent_);
		return cb_onDown_Landroid_view_MotionEvent_;
	}

	/// <summary>
	/// Java's onDown callback. It dispatches to OnDown and returns the override's bool to Java.
	/// </summary>
	static bool n_OnDown_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
	{
		var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.GestureModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.OnDown (e);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='GestureModifierBase']/method[@name='onDown' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkPlatformDependent", Justification = "Generated code.")]
	[global::Android.Runtime.Register ("onDown", "(Landroid/view/MotionEvent;)Z", "GetOnDown_Landroid_view_MotionEvent_Handler")]
	public virtual unsafe bool OnDown (global::Android.Views.MotionEvent? e)
	{
		// The null event maps to a null JNI argument, and the boolean comes straight back from the
		// Java method.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onDown.(Landroid/view/MotionEvent;)Z", this, __args);
			return __rm;
		} finally {
			GC.KeepAlive (e);
		}
	}

	/// <summary>
	/// Cached delegate for onFling. Its shape takes two event references and two floats.
	/// </summary>
	static Delegate? cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
#pragma warning disable 0169
	/// <summary>
	/// Its name ends in FFHandler with no underscore, matching the connector string in OnFling's
	/// Register attribute exactly.
	/// </summary>
	static Delegate GetOnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler ()
	{
		if (cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF is null)
			cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFF_Z) n_OnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF);
		return cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
	}

	/// <summary>
	/// Java's onFling arrives with two event handles and the two velocities as plain floats, which
	/// need no wrapping.
	/// </summary>
	static bool n_OnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_e1, IntPtr native_e2, float velocityX, float velocityY)
	{
		var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.GestureModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Each event is wrapped separately and without taking its reference. Either one may be
		// null.
		var e1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e1, JniHandleOwnership.DoNotTransfer)!;
		var e2 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e2, JniHandleOwnership.DoNotTransfer)!;
		// Arguments are passed in the Java order: first event, second event, velocityX, velocityY.
		bool __ret = __this.OnFling (e1, e2, velocityX, velocityY);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='GestureModifierBase']/method[@name='onFling' and count(parameter)=4 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='android.view.MotionEvent'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkPlatformDependent", Justification = "Generated code.")]
	[global::Android.Runtime.Register ("onFling", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler")]
	public virtual unsafe bool OnFling (global::Android.Views.MotionEvent? e1, global::Android.Views.MotionEvent? e2, float velocityX, float velocityY)
	{
		// Four arguments are marshaled here, and both event wrappers are kept alive in the finally
		// block.
		try {
			// Four slots, one for each Java parameter. Their order must match the signature string
			// below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((e1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e1).Handle);
			__args [1] = new JniArgumentValue ((e2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e2).Handle);
			// Floats are passed by value. Only the two events need handles.
			__args [2] = new JniArgumentValue (velocityX);
			__args [3] = new JniArgumentValue (velocityY);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onFling.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", this, __args);
			return __rm;
		} finally {
			// Both events are kept alive until the call returns, because both handles were passed
			// to Java.
			GC.KeepAlive (e1);
			GC.KeepAlive (e2);
		}
	}

	/// <summary>
	/// Cached delegate for onLongPress, which has a void shape like onCancel.
	/// </summary>
	static Delegate? cb_onLongPress_Landroid_view_MotionEvent_;
#pragma warning disable 0169
	static Delegate GetOnLongPress_Landroid_view_MotionEvent_Handler ()
	{
		if (cb_onLongPress_Landroid_view_MotionEvent_ is null)
			cb_onLongPress_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLongPress_Landroid_view_MotionEvent_);
		return cb_onLongPress_Landroid_view_MotionEvent_;
	}

	/// <summary>
	/// Java's onLongPress callback. There is no return value to pass back.
	/// </summary>
	static void n_OnLongPress_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
	{
		var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.GestureModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
		__this.OnLongPress (e);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='GestureModifierBase']/method[@name='onLongPress' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkPlatformDependent", Justification = "Generated code.")]
	[global::Android.Runtime.Register ("onLongPress", "(Landroid/view/MotionEvent;)V", "GetOnLongPress_Landroid_view_MotionEvent_Handler")]
	public virtual unsafe void OnLongPress (global::Android.Views.MotionEvent? e)
	{
		// Calls the void Java method with one event argument. A null event is allowed.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onLongPress.(Landroid/view/MotionEvent;)V", this, __args);
		} finally {
			GC.KeepAlive (e);
		}
	}

	/// <summary>
	/// Cached delegate for onScroll. It shares the two-events-and-two-floats shape used by onFling.
	/// </summary>
	static Delegate? cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
#pragma warning disable 0169
	static Delegate GetOnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler ()
	{
		if (cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF is null)
			cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFF_Z) n_OnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF);
		return cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
	}

	/// <summary>
	/// Java's onScroll arrives here. distanceX and distanceY come in as plain floats.
	/// </summary>
	static bool n_OnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_e1, IntPtr native_e2, float distanceX, float distanceY)
	{
		var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.GestureModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var e1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e1, JniHandleOwnership.DoNotTransfer)!;
		var e2 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e2, JniHandleOwnership.DoNotTransfer)!;
		// The scroll distances are passed on in the same order Java supplied them.
		bool __ret = __this.OnScroll (e1, e2, distanceX, distanceY);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='GestureModifierBase']/method[@name='onScroll' and count(parameter)=4 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='android.view.MotionEvent'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkPlatformDependent", Justification = "Generated code.")]
	[global::Android.Runtime.Register ("onScroll", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler")]
	public virtual unsafe bool OnScroll (global::Android.Views.MotionEvent? e1, global::Android.Views.MotionEvent? e2, float distanceX, float distanceY)
	{
		// Marshals both events and both distances, then returns Java's boolean.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((e1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e1).Handle);
			__args [1] = new JniArgumentValue ((e2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e2).Handle);
			// The distances go in slots 2 and 3, after the two event handles, as the signature
			// requires.
			__args [2] = new JniArgumentValue (distanceX);
			__args [3] = new JniArgumentValue (distanceY);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onScroll.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", this, __args);
			return __rm;
		} finally {
			// Both events are pinned alive for the whole call, the same as in OnFling.
			GC.KeepAlive (e1);
			GC.KeepAlive (e2);
		}
	}

	/// <summary>
	/// Cached delegate for onShowPress, which has a void shape.
	/// </summary>
	static Delegate? cb_onShowPress_Landroid_view_MotionEvent_;
#pragma warning disable 0169
	static Delegate GetOnShowPress_Landroid_view_MotionEvent_Handler ()
	{
		if (cb_onShowPress_Landroid_view_MotionEvent_ is null)
			cb_onShowPress_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnShowPress_Landroid_view_MotionEvent_);
		return cb_onShowPress_Landroid_view_MotionEvent_;
	}

	/// <summary>
	/// Java's onShowPress callback. It only dispatches and returns nothing.
	/// </summary>
	static void n_OnShowPress_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
	{
		var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.GestureModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
		__this.OnShowPress (e);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='GestureModifierBase']/method[@name='onShowPress' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkPlatformDependent", Justification = "Generated code.")]
	[global::Android.Runtime.Register ("onShowPress", "(Landroid/view/MotionEvent;)V", "GetOnShowPress_Landroid_view_MotionEvent_Handler")]
	public virtual unsafe void OnShowPress (global::Android.Views.MotionEvent? e)
	{
		// Sends one event to the void Java method, keeping the event alive in the finally block.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onShowPress.(Landroid/view/MotionEvent;)V", this, __args);
		} finally {
			GC.KeepAlive (e);
		}
	}

	/// <summary>
	/// Cached delegate for onSingleTapConfirmed, built once.
	/// </summary>
	static Delegate? cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;
#pragma warning disable 0169
	static Delegate GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler ()
	{
		if (cb_onSingleTapConfirmed_Landroid_view_MotionEvent_ is null)
			cb_onSingleTapConfirmed_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnSingleTapConfirmed_Landroid_view_MotionEvent_);
		return cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;
	}

	/// <summary>
	/// Java's onSingleTapConfirmed lands here. The managed result goes back as the JNI boolean.
	/// </summary>
	static bool n_OnSingleTapConfirmed_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
	{
		var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.GestureModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.OnSingleTapConfirmed (e);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='GestureModifierBase']/method[@name='onSingleTapConfirmed' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkPlatformDependent", Justification = "Generated code.")]
	[global::Android.Runtime.Register ("onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler")]
	public virtual unsafe bool OnSingleTapConfirmed (global::Android.Views.MotionEvent? e)
	{
		// Single-event call that returns Java's boolean result unchanged.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onSingleTapConfirmed.(Landroid/view/MotionEvent;)Z", this, __args);
			return __rm;
		} finally {
			GC.KeepAlive (e);
		}
	}

	/// <summary>
	/// Cached delegate for onSingleTapUp.
	/// </summary>
	static Delegate? cb_onSingleTapUp_Landroid_view_MotionEvent_;
#pragma warning disable 0169
	static Delegate GetOnSingleTapUp_Landroid_view_MotionEvent_Handler ()
	{
		if (cb_onSingleTapUp_Landroid_view_MotionEvent_ is null)
			cb_onSingleTapUp_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnSingleTapUp_Landroid_view_MotionEvent_);
		return cb_onSingleTapUp_Landroid_view_MotionEvent_;
	}

	/// <summary>
	/// Java's onSingleTapUp callback. It dispatches to the virtual method and returns its bool.
	/// </summary>
	static bool n_OnSingleTapUp_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
	{
		var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.GestureModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.OnSingleTapUp (e);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='GestureModifierBase']/method[@name='onSingleTapUp' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkPlatformDependent", Justification = "Generated code.")]
	[global::Android.Runtime.Register ("onSingleTapUp", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapUp_Landroid_view_MotionEvent_Handler")]
	public virtual unsafe bool OnSingleTapUp (global::Android.Views.MotionEvent? e)
	{
		// Passes the event to Java and returns its boolean. A null event becomes a null JNI
		// argument.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onSingleTapUp.(Landroid/view/MotionEvent;)Z", this, __args);
			return __rm;
		} finally {
			GC.KeepAlive (e);
		}
	}

	/// <summary>
	/// Cached delegate for onUp, which has a void shape.
	/// </summary>
	static Delegate? cb_onUp_Landroid_view_MotionEvent_;
#pragma warning disable 0169
	static Delegate GetOnUp_Landroid_view_MotionEvent_Handler ()
	{
		if (cb_onUp_Landroid_view_MotionEvent_ is null)
			cb_onUp_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUp_Landroid_view_MotionEvent_);
		return cb_onUp_Landroid_view_MotionEvent_;
	}

	/// <summary>
	/// Java's onUp callback. It dispatches to the protected OnUp so a subclass override receives
	/// it.
	/// </summary>
	static void n_OnUp_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
	{
		var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.GestureModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
		__this.OnUp (e);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='GestureModifierBase']/method[@name='onUp' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkPlatformDependent", Justification = "Generated code.")]
	[global::Android.Runtime.Register ("onUp", "(Landroid/view/MotionEvent;)V", "GetOnUp_Landroid_view_MotionEvent_Handler")]
	protected virtual unsafe void OnUp (global::Android.Views.MotionEvent? e)
	{
		// Like OnCancel, this method is protected and void. It sends one event to Java and keeps
		// it alive for the call.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			// The encoded name and signature must match the Java method exactly, or the lookup in
			// _members fails.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUp.(Landroid/view/MotionEvent;)V", this, __args);
		} finally {
			GC.KeepAlive (e);
		}
	}

}
