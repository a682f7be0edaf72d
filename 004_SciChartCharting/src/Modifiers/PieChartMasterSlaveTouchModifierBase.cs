using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Util;
using Android.Graphics;
using Android.Views;

using SciChart.Core.Utility.Touch;
using SciChart.Charting.Visuals;


namespace SciChart.Charting.Modifiers {
	/// <summary>
	/// Maps this managed type to the named Java class; DoNotGenerateAcw=true tells the build not to
	/// emit a Java wrapper for this type, because the Java class already exists in the bound
	/// library.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/PieChartMasterSlaveTouchModifierBase", DoNotGenerateAcw=true)]
	public abstract class PieChartMasterSlaveTouchModifierBase : global::SciChart.Charting.Modifiers.PieChartTouchModifierBase {
		/// <summary>
		/// Hides the base class_ref so that JNI code in this type resolves against this Java class
		/// rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this type's own member table makes method lookups and instance creation use
		/// this class's JNI name, not the base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the peer-member machinery tell whether an instance
		/// is exactly this type or a managed subclass, which decides between a virtual and a
		/// non-virtual Java call.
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
		/// Used when wrapping a Java object that already exists; transfer says whether this peer
		/// takes over the JNI reference it is given.
		/// </summary>
		protected PieChartMasterSlaveTouchModifierBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Passing IntPtr.Zero to the base creates no Java object yet, so this body must create one
		/// unless a handle is already set.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe PieChartMasterSlaveTouchModifierBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java created the object first and this managed peer
			// is being built for it; creating a second Java instance would then be wrong.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating a Java instance for the runtime type from GetType(), so a managed
			// subclass gets its own Java counterpart rather than a bare base instance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer must own its handle before the Java constructor runs, so that callbacks
			// made during construction can find this object; the local reference is handed over to
			// the peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the instance just bound to this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the delegate for the clearAll callback, created on first request and then reused.
		/// </summary>
		static Delegate cb_clearAll;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on ClearAll; the runtime calls it when a
		/// managed subclass overrides ClearAll and its native method must be registered with Java.
		/// </summary>
		static Delegate GetClearAllHandler ()
		{
			if (cb_clearAll == null)
				cb_clearAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAll);
			return cb_clearAll;
		}

		/// <summary>
		/// Java-side entry point: it looks up the managed peer for the Java object without taking
		/// ownership of the reference (DoNotTransfer) and then runs the managed override.
		/// </summary>
		static void n_ClearAll (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.PieChartMasterSlaveTouchModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartMasterSlaveTouchModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearAll ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so each managed subclass must supply it; a Java call to clearAll on a
		/// managed-backed instance lands here through n_ClearAll.
		/// </summary>
		[Register ("clearAll", "()V", "GetClearAllHandler")]
		protected abstract void ClearAll ();

		/// <summary>
		/// Cached delegate for the master touch-down callback, which takes one object argument (the
		/// PPL_V shape: env, this, one reference, void).
		/// </summary>
		static Delegate cb_handleMasterTouchDownEvent_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetHandleMasterTouchDownEvent_Landroid_graphics_PointF_Handler ()
		{
			if (cb_handleMasterTouchDownEvent_Landroid_graphics_PointF_ == null)
				cb_handleMasterTouchDownEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleMasterTouchDownEvent_Landroid_graphics_PointF_);
			return cb_handleMasterTouchDownEvent_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Wraps both the receiver and the Java PointF in managed peers before calling the
		/// override; the point reference still belongs to the Java caller.
		/// </summary>
		static void n_HandleMasterTouchDownEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::SciChart.Charting.Modifiers.PieChartMasterSlaveTouchModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartMasterSlaveTouchModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences the compiler, so a point that arrives as
			// null from Java reaches the override as is.
			__this.HandleMasterTouchDownEvent (point!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each of the six touch handlers gets a Java point for one phase (down, move, up) of
		/// either the master or the slave input.
		/// </summary>
		[Register ("handleMasterTouchDownEvent", "(Landroid/graphics/PointF;)V", "GetHandleMasterTouchDownEvent_Landroid_graphics_PointF_Handler")]
		protected abstract void HandleMasterTouchDownEvent (global::Android.Graphics.PointF point);

		/// <summary>
		/// Delegate cache for the master touch-move callback, built the same way as the touch-down
		/// one.
		/// </summary>
		static Delegate cb_handleMasterTouchMoveEvent_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetHandleMasterTouchMoveEvent_Landroid_graphics_PointF_Handler ()
		{
			if (cb_handleMasterTouchMoveEvent_Landroid_graphics_PointF_ == null)
				cb_handleMasterTouchMoveEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleMasterTouchMoveEvent_Landroid_graphics_PointF_);
			return cb_handleMasterTouchMoveEvent_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Same marshalling as the other touch callbacks: resolve the peer and the point, then run
		/// the managed override.
		/// </summary>
		static void n_HandleMasterTouchMoveEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::SciChart.Charting.Modifiers.PieChartMasterSlaveTouchModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartMasterSlaveTouchModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.HandleMasterTouchMoveEvent (point!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract handler for the master move phase.
		/// </summary>
		[Register ("handleMasterTouchMoveEvent", "(Landroid/graphics/PointF;)V", "GetHandleMasterTouchMoveEvent_Landroid_graphics_PointF_Handler")]
		protected abstract void HandleMasterTouchMoveEvent (global::Android.Graphics.PointF point);

		/// <summary>
		/// Delegate cache for the master touch-up callback.
		/// </summary>
		static Delegate cb_handleMasterTouchUpEvent_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetHandleMasterTouchUpEvent_Landroid_graphics_PointF_Handler ()
		{
			if (cb_handleMasterTouchUpEvent_Landroid_graphics_PointF_ == null)
				cb_handleMasterTouchUpEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleMasterTouchUpEvent_Landroid_graphics_PointF_);
			return cb_handleMasterTouchUpEvent_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Resolves the peer and the point, then forwards them to the managed override.
		/// </summary>
		static void n_HandleMasterTouchUpEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::SciChart.Charting.Modifiers.PieChartMasterSlaveTouchModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartMasterSlaveTouchModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.HandleMasterTouchUpEvent (point!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract handler for the master up phase.
		/// </summary>
		[Register ("handleMasterTouchUpEvent", "(Landroid/graphics/PointF;)V", "GetHandleMasterTouchUpEvent_Landroid_graphics_PointF_Handler")]
		protected abstract void HandleMasterTouchUpEvent (global::Android.Graphics.PointF point);

		/// <summary>
		/// Delegate cache for the slave touch-down callback.
		/// </summary>
		static Delegate cb_handleSlaveTouchDownEvent_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetHandleSlaveTouchDownEvent_Landroid_graphics_PointF_Handler ()
		{
			if (cb_handleSlaveTouchDownEvent_Landroid_graphics_PointF_ == null)
				cb_handleSlaveTouchDownEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleSlaveTouchDownEvent_Landroid_graphics_PointF_);
			return cb_handleSlaveTouchDownEvent_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Resolves the peer and the point, then forwards them to the managed override.
		/// </summary>
		static void n_HandleSlaveTouchDownEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::SciChart.Charting.Modifiers.PieChartMasterSlaveTouchModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartMasterSlaveTouchModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.HandleSlaveTouchDownEvent (point!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract handler for the slave down phase.
		/// </summary>
		[Register ("handleSlaveTouchDownEvent", "(Landroid/graphics/PointF;)V", "GetHandleSlaveTouchDownEvent_Landroid_graphics_PointF_Handler")]
		protected abstract void HandleSlaveTouchDownEvent (global::Android.Graphics.PointF point);

		/// <summary>
		/// Delegate cache for the slave touch-move callback.
		/// </summary>
		static Delegate cb_handleSlaveTouchMoveEvent_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetHandleSlaveTouchMoveEvent_Landroid_graphics_PointF_Handler ()
		{
			if (cb_handleSlaveTouchMoveEvent_Landroid_graphics_PointF_ == null)
				cb_handleSlaveTouchMoveEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleSlaveTouchMoveEvent_Landroid_graphics_PointF_);
			return cb_handleSlaveTouchMoveEvent_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Resolves the peer and the point, then forwards them to the managed override.
		/// </summary>
		static void n_HandleSlaveTouchMoveEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::SciChart.Charting.Modifiers.PieChartMasterSlaveTouchModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartMasterSlaveTouchModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.HandleSlaveTouchMoveEvent (point!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract handler for the slave move phase.
		/// </summary>
		[Register ("handleSlaveTouchMoveEvent", "(Landroid/graphics/PointF;)V", "GetHandleSlaveTouchMoveEvent_Landroid_graphics_PointF_Handler")]
		protected abstract void HandleSlaveTouchMoveEvent (global::Android.Graphics.PointF point);

		/// <summary>
		/// Delegate cache for the slave touch-up callback.
		/// </summary>
		static Delegate cb_handleSlaveTouchUpEvent_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetHandleSlaveTouchUpEvent_Landroid_graphics_PointF_Handler ()
		{
			if (cb_handleSlaveTouchUpEvent_Landroid_graphics_PointF_ == null)
				cb_handleSlaveTouchUpEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleSlaveTouchUpEvent_Landroid_graphics_PointF_);
			return cb_handleSlaveTouchUpEvent_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Resolves the peer and the point, then forwards them to the managed override.
		/// </summary>
		static void n_HandleSlaveTouchUpEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::SciChart.Charting.Modifiers.PieChartMasterSlaveTouchModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartMasterSlaveTouchModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			__this.HandleSlaveTouchUpEvent (point!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract handler for the slave up phase.
		/// </summary>
		[Register ("handleSlaveTouchUpEvent", "(Landroid/graphics/PointF;)V", "GetHandleSlaveTouchUpEvent_Landroid_graphics_PointF_Handler")]
		protected abstract void HandleSlaveTouchUpEvent (global::Android.Graphics.PointF point);

		/// <summary>
		/// Delegate cache for isEnabledAt, whose shape (PPLZ_Z) adds a boolean argument and a
		/// boolean result to the usual env and this pointers.
		/// </summary>
		static Delegate cb_isEnabledAt_Landroid_graphics_PointF_Z;
#pragma warning disable 0169
		static Delegate GetIsEnabledAt_Landroid_graphics_PointF_ZHandler ()
		{
			if (cb_isEnabledAt_Landroid_graphics_PointF_Z == null)
				cb_isEnabledAt_Landroid_graphics_PointF_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_IsEnabledAt_Landroid_graphics_PointF_Z);
			return cb_isEnabledAt_Landroid_graphics_PointF_Z;
		}

		/// <summary>
		/// The isMaster flag passes through unchanged, and the override's result goes straight back
		/// to the Java caller.
		/// </summary>
		static bool n_IsEnabledAt_Landroid_graphics_PointF_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_point, bool isMaster)
		{
			global::SciChart.Charting.Modifiers.PieChartMasterSlaveTouchModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartMasterSlaveTouchModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabledAt (point!, isMaster);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual rather than abstract: if a subclass does not override it, the call goes to the
		/// Java implementation.
		/// </summary>
		[Register ("isEnabledAt", "(Landroid/graphics/PointF;Z)Z", "GetIsEnabledAt_Landroid_graphics_PointF_ZHandler")]
		protected virtual unsafe bool IsEnabledAt (global::Android.Graphics.PointF point, bool isMaster)
		{
			try {
				// The two JNI arguments live in a stack buffer, so nothing is allocated on the
				// heap for each call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null point is sent to Java as a null reference (IntPtr.Zero) rather than
				// throwing on .Handle.
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				__args [1] = new JniArgumentValue (isMaster);
				// For a managed subclass that overrides this method, the base call dispatches
				// non-virtually, which keeps Java from calling straight back into the override and
				// looping.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnabledAt.(Landroid/graphics/PointF;Z)Z", this, __args);
			} finally {
				// Keeps point reachable until the JNI call returns; otherwise, once its Handle was
				// read, the collector could finalize it and release the Java reference during the
				// call.
				global::System.GC.KeepAlive (point);
			}
		}

		/// <summary>
		/// Delegate cache for updateCurrentPoint, which takes two object arguments and returns a
		/// boolean (PPLL_Z).
		/// </summary>
		static Delegate cb_updateCurrentPoint_Landroid_graphics_PointF_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
#pragma warning disable 0169
		static Delegate GetUpdateCurrentPoint_Landroid_graphics_PointF_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
		{
			if (cb_updateCurrentPoint_Landroid_graphics_PointF_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
				cb_updateCurrentPoint_Landroid_graphics_PointF_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_UpdateCurrentPoint_Landroid_graphics_PointF_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
			return cb_updateCurrentPoint_Landroid_graphics_PointF_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		}

		/// <summary>
		/// Resolves the peer, the current point and the touch-event arguments, and returns the
		/// override's result to Java.
		/// </summary>
		static bool n_UpdateCurrentPoint_Landroid_graphics_PointF_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentPoint, IntPtr native_args)
		{
			global::SciChart.Charting.Modifiers.PieChartMasterSlaveTouchModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartMasterSlaveTouchModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? currentPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_currentPoint, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs? args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateCurrentPoint (currentPoint!, args!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual; by default it forwards to the Java implementation and returns that method's
		/// boolean.
		/// </summary>
		[Register ("updateCurrentPoint", "(Landroid/graphics/PointF;Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z", "GetUpdateCurrentPoint_Landroid_graphics_PointF_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler")]
		protected virtual unsafe bool UpdateCurrentPoint (global::Android.Graphics.PointF currentPoint, global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// As in IsEnabledAt, a null argument is passed as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((currentPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentPoint).Handle);
				__args [1] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				// The lookup key is the Java method name followed by its JNI signature, because
				// Java methods are told apart by name and signature together.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("updateCurrentPoint.(Landroid/graphics/PointF;Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z", this, __args);
			} finally {
				// Both arguments must stay alive until Java returns, because only their raw
				// handles sit in the argument buffer.
				global::System.GC.KeepAlive (currentPoint);
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// One table per managed type, shared by all instances; it binds the Java class name to
		/// this type and caches the method IDs found through the id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/PieChartMasterSlaveTouchModifierBase", typeof (PieChartMasterSlaveTouchModifierBase));
	}

	/// <summary>
	/// Registered under the same Java class name, so a Java object of this abstract type with no
	/// managed subclass can still be wrapped by a concrete managed class.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/PieChartMasterSlaveTouchModifierBase", DoNotGenerateAcw=true)]
	internal class PieChartMasterSlaveTouchModifierBaseInvoker : PieChartMasterSlaveTouchModifierBase {
		/// <summary>
		/// The only constructor; the runtime uses it to wrap an existing Java handle, so this type
		/// never creates a Java instance itself.
		/// </summary>
		public PieChartMasterSlaveTouchModifierBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Uses its own member table, so that ThresholdType equals the Invoker type and calls on it
		/// count as calls on the exact type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed to the Invoker type, apart from the base class's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/PieChartMasterSlaveTouchModifierBase", typeof (PieChartMasterSlaveTouchModifierBaseInvoker));

		/// <summary>
		/// Each override forwards to the Java method with the same name and signature, which lets
		/// Java's own implementation run for objects that came from Java.
		/// </summary>
		[Register ("clearAll", "()V", "GetClearAllHandler")]
		protected override unsafe void ClearAll ()
		{
			// Java method name plus JNI signature, used to look up the method ID.
			const string __id = "clearAll.()V";
			try {
				// A null argument pointer is passed because clearAll takes no parameters; the
				// abstract invoke form dispatches on the object's actual Java class.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Forwards the master touch-down point to the Java implementation.
		/// </summary>
		[Register ("handleMasterTouchDownEvent", "(Landroid/graphics/PointF;)V", "GetHandleMasterTouchDownEvent_Landroid_graphics_PointF_Handler")]
		protected override unsafe void HandleMasterTouchDownEvent (global::Android.Graphics.PointF point)
		{
			const string __id = "handleMasterTouchDownEvent.(Landroid/graphics/PointF;)V";
			try {
				// A one-slot stack buffer holds the point's handle, or zero when point is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps point alive for the whole JNI call, as in the base class methods.
				global::System.GC.KeepAlive (point);
			}
		}

		/// <summary>
		/// Forwards the master touch-move point to Java in the same way.
		/// </summary>
		[Register ("handleMasterTouchMoveEvent", "(Landroid/graphics/PointF;)V", "GetHandleMasterTouchMoveEvent_Landroid_graphics_PointF_Handler")]
		protected override unsafe void HandleMasterTouchMoveEvent (global::Android.Graphics.PointF point)
		{
			const string __id = "handleMasterTouchMoveEvent.(Landroid/graphics/PointF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null point is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (point);
			}
		}

		/// <summary>
		/// Forwards the master touch-up point to Java.
		/// </summary>
		[Register ("handleMasterTouchUpEvent", "(Landroid/graphics/PointF;)V", "GetHandleMasterTouchUpEvent_Landroid_graphics_PointF_Handler")]
		protected override unsafe void HandleMasterTouchUpEvent (global::Android.Graphics.PointF point)
		{
			const string __id = "handleMasterTouchUpEvent.(Landroid/graphics/PointF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				// Dispatches to whichever Java subclass implements handleMasterTouchUpEvent.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (point);
			}
		}

		/// <summary>
		/// Forwards the slave touch-down point to Java.
		/// </summary>
		[Register ("handleSlaveTouchDownEvent", "(Landroid/graphics/PointF;)V", "GetHandleSlaveTouchDownEvent_Landroid_graphics_PointF_Handler")]
		protected override unsafe void HandleSlaveTouchDownEvent (global::Android.Graphics.PointF point)
		{
			const string __id = "handleSlaveTouchDownEvent.(Landroid/graphics/PointF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				// Dispatches on the Java object's actual class, as the other forwarders do.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (point);
			}
		}

		/// <summary>
		/// Forwards the slave touch-move point to Java.
		/// </summary>
		[Register ("handleSlaveTouchMoveEvent", "(Landroid/graphics/PointF;)V", "GetHandleSlaveTouchMoveEvent_Landroid_graphics_PointF_Handler")]
		protected override unsafe void HandleSlaveTouchMoveEvent (global::Android.Graphics.PointF point)
		{
			const string __id = "handleSlaveTouchMoveEvent.(Landroid/graphics/PointF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				// Same single-argument call shape as the master handlers.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (point);
			}
		}

		/// <summary>
		/// Forwards the slave touch-up point to Java.
		/// </summary>
		[Register ("handleSlaveTouchUpEvent", "(Landroid/graphics/PointF;)V", "GetHandleSlaveTouchUpEvent_Landroid_graphics_PointF_Handler")]
		protected override unsafe void HandleSlaveTouchUpEvent (global::Android.Graphics.PointF point)
		{
			const string __id = "handleSlaveTouchUpEvent.(Landroid/graphics/PointF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				// The finally block below keeps point alive until this call returns.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (point);
			}
		}
	}
}
