/*
 * Lets .NET code use and subclass a Java touch-modifier class, with calls going both ways over
 * JNI. Java-to-.NET: each Register attribute names a handler getter, which returns a cached
 * delegate around a static n_ method; that method turns the JNI handles back into the managed
 * object and its arguments, then calls the managed override. .NET-to-Java: IsEnabledAt and
 * UpdateCurrentPoint put their arguments in a stack-allocated JNI argument array and call the Java
 * method. The internal invoker subclass does the same for every abstract method, so a Java
 * instance with no managed subclass can still be wrapped. Both classes route all lookups through a
 * static peer-member table keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Modifiers {
	/// <summary>
	/// DoNotGenerateAcw=true maps this type onto the existing Java class by name, so no separate
	/// Java wrapper class is emitted for it. Only managed subclasses get their own.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/MasterSlaveTouchModifierBase", DoNotGenerateAcw=true)]
	public abstract class MasterSlaveTouchModifierBase : global::SciChart.Charting.Modifiers.TouchModifierBase {
		/// <summary>
		/// Resolves and caches the JNI class and method IDs for the Java class. Every instance call
		/// and constructor in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/MasterSlaveTouchModifierBase", typeof (MasterSlaveTouchModifierBase));

		/// <summary>
		/// Raw JNI handle of the Java class. The new modifier hides the base class's member of the
		/// same name, so callers that reach it through this type get this class's handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's peer table, so the shared member-invocation code resolves
		/// method IDs against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime uses as the boundary between this bound type and managed
		/// subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that pairs with ThresholdClass. The runtime compares the object's actual
		/// type against it to tell a managed subclass from this exact type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this peer
		/// takes over, copies or leaves the given JNI reference.
		/// </summary>
		protected MasterSlaveTouchModifierBase (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Public constructor for managed subclasses. It creates the backing Java object through
		/// its no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MasterSlaveTouchModifierBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and is only now
			// building its managed peer. Creating a second Java object here would leave two
			// objects for one peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			
			try {
				// Passes the runtime type, not this class, so a managed subclass gets an instance
				// of its own Java class and its overrides receive callbacks.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef makes this peer own the new reference, so the local reference
				// is not leaked.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor on the object just allocated. It needs the handle
				// set on the line above, so these two steps cannot swap places.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Filled on first request and reused afterwards, so the delegate stays reachable for as
		/// long as Java may call through it.
		/// </summary>
		static Delegate? cb_clearAll;
		/// <summary>
		/// Getter named in the Register attribute on ClearAll. The runtime calls it when it binds
		/// the Java method to managed code.
		/// </summary>
		static Delegate GetClearAllHandler ()
		{
			if (cb_clearAll == null)
				cb_clearAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAll);
			return cb_clearAll;
		}

		/// <summary>
		/// Java-to-.NET entry for clearAll. DoNotTransfer means the JNI reference stays owned by
		/// the caller, and GetObject finds the existing managed peer for it (or makes one) before
		/// the virtual call reaches the subclass.
		/// </summary>
		static void n_ClearAll (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.MasterSlaveTouchModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.MasterSlaveTouchModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearAll ();
		}


		/// <summary>
		/// Ties the Java name clearAll and its signature ()V to the handler getter above. Renaming
		/// the getter without changing this string would break the link.
		/// </summary>
		[global::Android.Runtime.Register ("clearAll", "()V", "GetClearAllHandler")]
		protected abstract void ClearAll ();

		/// <summary>
		/// Cached delegate for Java's handleMasterTouchDownEvent callback. The _JniMarshal_PPL_V
		/// shape is JNI env, this and one object reference, returning void.
		/// </summary>
		static Delegate? cb_handleMasterTouchDownEvent_Landroid_graphics_PointF_;
		static Delegate GetHandleMasterTouchDownEvent_Landroid_graphics_PointF_Handler ()
		{
			if (cb_handleMasterTouchDownEvent_Landroid_graphics_PointF_ == null)
				cb_handleMasterTouchDownEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleMasterTouchDownEvent_Landroid_graphics_PointF_);
			return cb_handleMasterTouchDownEvent_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// A null Java PointF arrives as a null managed point; the ! only silences the nullability
		/// warning, so overrides must still cope with null here and in the other point handlers.
		/// </summary>
		static void n_HandleMasterTouchDownEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::SciChart.Charting.Modifiers.MasterSlaveTouchModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.MasterSlaveTouchModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.HandleMasterTouchDownEvent (point!);
		}


		/// <summary>
		/// Subclasses receive here the point passed to Java's handleMasterTouchDownEvent.
		/// </summary>
		[global::Android.Runtime.Register ("handleMasterTouchDownEvent", "(Landroid/graphics/PointF;)V", "GetHandleMasterTouchDownEvent_Landroid_graphics_PointF_Handler")]
		protected abstract void HandleMasterTouchDownEvent (global::Android.Graphics.PointF point);

		/// <summary>
		/// Cached delegate for Java's handleMasterTouchMoveEvent callback. It is built the same way
		/// as the master down handler.
		/// </summary>
		static Delegate? cb_handleMasterTouchMoveEvent_Landroid_graphics_PointF_;
		static Delegate GetHandleMasterTouchMoveEvent_Landroid_graphics_PointF_Handler ()
		{
			if (cb_handleMasterTouchMoveEvent_Landroid_graphics_PointF_ == null)
				cb_handleMasterTouchMoveEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleMasterTouchMoveEvent_Landroid_graphics_PointF_);
			return cb_handleMasterTouchMoveEvent_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Unwraps the peer and the point, then dispatches to the managed move override.
		/// </summary>
		static void n_HandleMasterTouchMoveEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::SciChart.Charting.Modifiers.MasterSlaveTouchModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.MasterSlaveTouchModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.HandleMasterTouchMoveEvent (point!);
		}


		/// <summary>
		/// Subclasses receive here the point passed to Java's handleMasterTouchMoveEvent.
		/// </summary>
		[global::Android.Runtime.Register ("handleMasterTouchMoveEvent", "(Landroid/graphics/PointF;)V", "GetHandleMasterTouchMoveEvent_Landroid_graphics_PointF_Handler")]
		protected abstract void HandleMasterTouchMoveEvent (global::Android.Graphics.PointF point);

		/// <summary>
		/// Cached delegate for Java's handleMasterTouchUpEvent callback.
		/// </summary>
		static Delegate? cb_handleMasterTouchUpEvent_Landroid_graphics_PointF_;
		static Delegate GetHandleMasterTouchUpEvent_Landroid_graphics_PointF_Handler ()
		{
			if (cb_handleMasterTouchUpEvent_Landroid_graphics_PointF_ == null)
				cb_handleMasterTouchUpEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleMasterTouchUpEvent_Landroid_graphics_PointF_);
			return cb_handleMasterTouchUpEvent_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Unwraps the peer and the point, then dispatches to the managed up override.
		/// </summary>
		static void n_HandleMasterTouchUpEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::SciChart.Charting.Modifiers.MasterSlaveTouchModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.MasterSlaveTouchModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.HandleMasterTouchUpEvent (point!);
		}


		/// <summary>
		/// Subclasses receive here the point passed to Java's handleMasterTouchUpEvent.
		/// </summary>
		[global::Android.Runtime.Register ("handleMasterTouchUpEvent", "(Landroid/graphics/PointF;)V", "GetHandleMasterTouchUpEvent_Landroid_graphics_PointF_Handler")]
		protected abstract void HandleMasterTouchUpEvent (global::Android.Graphics.PointF point);

		/// <summary>
		/// Cached delegate for Java's handleSlaveTouchDownEvent callback. It mirrors the master
		/// handlers but dispatches to the slave override.
		/// </summary>
		static Delegate? cb_handleSlaveTouchDownEvent_Landroid_graphics_PointF_;
		static Delegate GetHandleSlaveTouchDownEvent_Landroid_graphics_PointF_Handler ()
		{
			if (cb_handleSlaveTouchDownEvent_Landroid_graphics_PointF_ == null)
				cb_handleSlaveTouchDownEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleSlaveTouchDownEvent_Landroid_graphics_PointF_);
			return cb_handleSlaveTouchDownEvent_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Unwraps the peer and the point, then dispatches to the managed slave down override.
		/// </summary>
		static void n_HandleSlaveTouchDownEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::SciChart.Charting.Modifiers.MasterSlaveTouchModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.MasterSlaveTouchModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.HandleSlaveTouchDownEvent (point!);
		}


		/// <summary>
		/// Subclasses receive here the point passed to Java's handleSlaveTouchDownEvent.
		/// </summary>
		[global::Android.Runtime.Register ("handleSlaveTouchDownEvent", "(Landroid/graphics/PointF;)V", "GetHandleSlaveTouchDownEvent_Landroid_graphics_PointF_Handler")]
		protected abstract void HandleSlaveTouchDownEvent (global::Android.Graphics.PointF point);

		/// <summary>
		/// Cached delegate for Java's handleSlaveTouchMoveEvent callback.
		/// </summary>
		static Delegate? cb_handleSlaveTouchMoveEvent_Landroid_graphics_PointF_;
		static Delegate GetHandleSlaveTouchMoveEvent_Landroid_graphics_PointF_Handler ()
		{
			if (cb_handleSlaveTouchMoveEvent_Landroid_graphics_PointF_ == null)
				cb_handleSlaveTouchMoveEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleSlaveTouchMoveEvent_Landroid_graphics_PointF_);
			return cb_handleSlaveTouchMoveEvent_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Unwraps the peer and the point, then dispatches to the managed slave move override.
		/// </summary>
		static void n_HandleSlaveTouchMoveEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::SciChart.Charting.Modifiers.MasterSlaveTouchModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.MasterSlaveTouchModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.HandleSlaveTouchMoveEvent (point!);
		}


		/// <summary>
		/// Subclasses receive here the point passed to Java's handleSlaveTouchMoveEvent.
		/// </summary>
		[global::Android.Runtime.Register ("handleSlaveTouchMoveEvent", "(Landroid/graphics/PointF;)V", "GetHandleSlaveTouchMoveEvent_Landroid_graphics_PointF_Handler")]
		protected abstract void HandleSlaveTouchMoveEvent (global::Android.Graphics.PointF point);

		/// <summary>
		/// Cached delegate for Java's handleSlaveTouchUpEvent callback.
		/// </summary>
		static Delegate? cb_handleSlaveTouchUpEvent_Landroid_graphics_PointF_;
		static Delegate GetHandleSlaveTouchUpEvent_Landroid_graphics_PointF_Handler ()
		{
			if (cb_handleSlaveTouchUpEvent_Landroid_graphics_PointF_ == null)
				cb_handleSlaveTouchUpEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleSlaveTouchUpEvent_Landroid_graphics_PointF_);
			return cb_handleSlaveTouchUpEvent_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Unwraps the peer and the point, then dispatches to the managed slave up override.
		/// </summary>
		static void n_HandleSlaveTouchUpEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::SciChart.Charting.Modifiers.MasterSlaveTouchModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.MasterSlaveTouchModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.HandleSlaveTouchUpEvent (point!);
		}


		/// <summary>
		/// Subclasses receive here the point passed to Java's handleSlaveTouchUpEvent.
		/// </summary>
		[global::Android.Runtime.Register ("handleSlaveTouchUpEvent", "(Landroid/graphics/PointF;)V", "GetHandleSlaveTouchUpEvent_Landroid_graphics_PointF_Handler")]
		protected abstract void HandleSlaveTouchUpEvent (global::Android.Graphics.PointF point);

		/// <summary>
		/// The PPLZ_Z shape adds a Java boolean argument and a boolean return to the usual env,
		/// this and object reference.
		/// </summary>
		static Delegate? cb_isEnabledAt_Landroid_graphics_PointF_Z;
		static Delegate GetIsEnabledAt_Landroid_graphics_PointF_ZHandler ()
		{
			if (cb_isEnabledAt_Landroid_graphics_PointF_Z == null)
				cb_isEnabledAt_Landroid_graphics_PointF_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_IsEnabledAt_Landroid_graphics_PointF_Z);
			return cb_isEnabledAt_Landroid_graphics_PointF_Z;
		}

		/// <summary>
		/// The isMaster flag is passed on unchanged. The managed result goes back to Java as the
		/// return value of isEnabledAt.
		/// </summary>
		static bool n_IsEnabledAt_Landroid_graphics_PointF_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_point, bool isMaster)
		{
			global::SciChart.Charting.Modifiers.MasterSlaveTouchModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.MasterSlaveTouchModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsEnabledAt (point!, isMaster);
			return __ret;
		}

		/// <summary>
		/// Virtual, not abstract, because the Java class has its own isEnabledAt. Calling this base
		/// version runs that Java code.
		/// </summary>
		[global::Android.Runtime.Register ("isEnabledAt", "(Landroid/graphics/PointF;Z)Z", "GetIsEnabledAt_Landroid_graphics_PointF_ZHandler")]
		protected virtual unsafe bool IsEnabledAt (global::Android.Graphics.PointF point, bool isMaster)
		{
			try {
				// Two slots, in the Java signature's order: the PointF reference, then the boolean
				// flag.
				var __args = stackalloc JniArgumentValue [2];
				// A null point is sent to Java as a null reference instead of throwing here.
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				__args [1] = new JniArgumentValue (isMaster);
				// The virtual invoke lets a managed override call base.IsEnabledAt and reach the
				// Java implementation without looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnabledAt.(Landroid/graphics/PointF;Z)Z", this, __args);
				return __rm;
			} finally {
				// Keeps the managed point alive until Java has returned. Without this it could be
				// collected mid-call, releasing the handle Java is still reading.
				global::System.GC.KeepAlive (point);
			}
		}

		/// <summary>
		/// Cached delegate for Java's updateCurrentPoint callback. The PPLL_Z shape is two object
		/// references with a boolean return.
		/// </summary>
		static Delegate? cb_updateCurrentPoint_Landroid_graphics_PointF_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		static Delegate GetUpdateCurrentPoint_Landroid_graphics_PointF_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
		{
			if (cb_updateCurrentPoint_Landroid_graphics_PointF_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
				cb_updateCurrentPoint_Landroid_graphics_PointF_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_UpdateCurrentPoint_Landroid_graphics_PointF_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
			return cb_updateCurrentPoint_Landroid_graphics_PointF_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		}

		/// <summary>
		/// Both the point and the event arguments are unwrapped without taking ownership. The
		/// boolean from the managed override is handed back to Java.
		/// </summary>
		static bool n_UpdateCurrentPoint_Landroid_graphics_PointF_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentPoint, IntPtr native_args)
		{
			global::SciChart.Charting.Modifiers.MasterSlaveTouchModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.MasterSlaveTouchModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? currentPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_currentPoint, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs? args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UpdateCurrentPoint (currentPoint!, args!);
			return __ret;
		}

		/// <summary>
		/// Passes the current point and the touch event arguments to Java's updateCurrentPoint and
		/// returns its boolean. Overrides can call this base version to keep the Java behaviour.
		/// </summary>
		[global::Android.Runtime.Register ("updateCurrentPoint", "(Landroid/graphics/PointF;Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z", "GetUpdateCurrentPoint_Landroid_graphics_PointF_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler")]
		protected virtual unsafe bool UpdateCurrentPoint (global::Android.Graphics.PointF currentPoint, global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args)
		{
			try {
				// Argument order must match the Java signature: the PointF first, then
				// ModifierTouchEventArgs.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((currentPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentPoint).Handle);
				// As with the point, a null args value goes to Java as a null reference.
				__args [1] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("updateCurrentPoint.(Landroid/graphics/PointF;Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z", this, __args);
				return __rm;
			} finally {
				// Both arguments are kept alive until the JNI call has returned, for the same
				// reason as in IsEnabledAt.
				global::System.GC.KeepAlive (currentPoint);
				global::System.GC.KeepAlive (args);
			}
		}
	}
	
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/MasterSlaveTouchModifierBase", DoNotGenerateAcw=true)]
	internal class MasterSlaveTouchModifierBaseInvoker : MasterSlaveTouchModifierBase {
		/// <summary>
		/// Only the wrapping constructor exists, so this class can wrap Java objects but never
		/// creates them.
		/// </summary>
		public MasterSlaveTouchModifierBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Own peer table, keyed to the invoker type, so its ThresholdType reports the invoker
		/// instead of the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/MasterSlaveTouchModifierBase", typeof (MasterSlaveTouchModifierBaseInvoker));

		/// <summary>
		/// Routes this class's method lookups through its own table instead of the base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With this, the runtime sees the invoker, not the abstract base, as the managed type
		/// bound to the Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("clearAll", "()V", "GetClearAllHandler")]
		protected override unsafe void ClearAll ()
		{
			const string __id = "clearAll.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Forwards the point to the Java object's own handleMasterTouchDownEvent, sending a null
		/// point as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("handleMasterTouchDownEvent", "(Landroid/graphics/PointF;)V", "GetHandleMasterTouchDownEvent_Landroid_graphics_PointF_Handler")]
		protected override unsafe void HandleMasterTouchDownEvent (global::Android.Graphics.PointF point)
		{
			const string __id = "handleMasterTouchDownEvent.(Landroid/graphics/PointF;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the point alive until the Java call returns. Each forwarding method below
				// does the same for its point.
				global::System.GC.KeepAlive (point);
			}
		}

		/// <summary>
		/// Forwards the point to the Java object's handleMasterTouchMoveEvent, the same way as the
		/// down event.
		/// </summary>
		[global::Android.Runtime.Register ("handleMasterTouchMoveEvent", "(Landroid/graphics/PointF;)V", "GetHandleMasterTouchMoveEvent_Landroid_graphics_PointF_Handler")]
		protected override unsafe void HandleMasterTouchMoveEvent (global::Android.Graphics.PointF point)
		{
			const string __id = "handleMasterTouchMoveEvent.(Landroid/graphics/PointF;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (point);
			}
		}

		/// <summary>
		/// Forwards the point to the Java object's handleMasterTouchUpEvent, ending the master
		/// sequence on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("handleMasterTouchUpEvent", "(Landroid/graphics/PointF;)V", "GetHandleMasterTouchUpEvent_Landroid_graphics_PointF_Handler")]
		protected override unsafe void HandleMasterTouchUpEvent (global::Android.Graphics.PointF point)
		{
			const string __id = "handleMasterTouchUpEvent.(Landroid/graphics/PointF;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (point);
			}
		}

		/// <summary>
		/// Forwards the point to the Java object's handleSlaveTouchDownEvent. It differs from the
		/// master version only in the method ID.
		/// </summary>
		[global::Android.Runtime.Register ("handleSlaveTouchDownEvent", "(Landroid/graphics/PointF;)V", "GetHandleSlaveTouchDownEvent_Landroid_graphics_PointF_Handler")]
		protected override unsafe void HandleSlaveTouchDownEvent (global::Android.Graphics.PointF point)
		{
			const string __id = "handleSlaveTouchDownEvent.(Landroid/graphics/PointF;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (point);
			}
		}

		/// <summary>
		/// Forwards the point to the Java object's handleSlaveTouchMoveEvent.
		/// </summary>
		[global::Android.Runtime.Register ("handleSlaveTouchMoveEvent", "(Landroid/graphics/PointF;)V", "GetHandleSlaveTouchMoveEvent_Landroid_graphics_PointF_Handler")]
		protected override unsafe void HandleSlaveTouchMoveEvent (global::Android.Graphics.PointF point)
		{
			const string __id = "handleSlaveTouchMoveEvent.(Landroid/graphics/PointF;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (point);
			}
		}

		/// <summary>
		/// Forwards the point to the Java object's handleSlaveTouchUpEvent. IsEnabledAt and
		/// UpdateCurrentPoint are not overridden here, because the base versions already call Java.
		/// </summary>
		[global::Android.Runtime.Register ("handleSlaveTouchUpEvent", "(Landroid/graphics/PointF;)V", "GetHandleSlaveTouchUpEvent_Landroid_graphics_PointF_Handler")]
		protected override unsafe void HandleSlaveTouchUpEvent (global::Android.Graphics.PointF point)
		{
			const string __id = "handleSlaveTouchUpEvent.(Landroid/graphics/PointF;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (point);
			}
		}

	}
}
