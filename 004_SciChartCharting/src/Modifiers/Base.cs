/*
 * Exposes the Java class TooltipModifierWithAxisLabelsBase to managed code as an abstract tooltip
 * modifier, plus an invoker type that wraps Java instances when only the abstract type is known.
 * Every member works through the static _members table, which finds Java methods by their
 * name-and-signature strings, and hands returned local references to Java.Lang.Object.GetObject,
 * which takes them over. ShowAxisLabels always reaches the Java implementation directly. The two
 * axis-collection getters are virtual in both directions: Java calls into a managed override
 * through the cached n_ callbacks, and the managed base getter calls back into Java.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace SciChart.Charting.Modifiers
{
	[Register("com/scichart/charting/modifiers/TooltipModifierWithAxisLabelsBase", DoNotGenerateAcw=true)]
	public abstract class TooltipModifierWithAxisLabelsBase : global::SciChart.Charting.Modifiers.TooltipModifierBase
	{
		/// <summary>
		/// Binds the Java class name to this managed type; method IDs found through it are cached
		/// there, and class_ref, ThresholdClass and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/TooltipModifierWithAxisLabelsBase", typeof (TooltipModifierWithAxisLabelsBase));

		/// <summary>
		/// Handle of this Java class; new hides the inherited class_ref, which refers to the parent
		/// Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Keeping for completeness.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Keeping for completeness.")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Keeping for completeness.")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the reference
		/// or leaves it with the caller.
		/// </summary>
		protected TooltipModifierWithAxisLabelsBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object through its two-argument constructor; a null behavior is passed
		/// to Java as null.
		/// </summary>
		[Register (".ctor", "(Lcom/scichart/charting/modifiers/behaviors/TooltipBehaviorBase;Lcom/scichart/charting/modifiers/behaviors/AxisTooltipsBehaviorBase;)V", "")]
		protected unsafe TooltipModifierWithAxisLabelsBase (global::SciChart.Charting.Modifiers.Behaviors.TooltipBehaviorBase tooltipBehavior, global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehaviorBase axisTooltipsBehavior) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/scichart/charting/modifiers/behaviors/TooltipBehaviorBase;Lcom/scichart/charting/modifiers/behaviors/AxisTooltipsBehaviorBase;)V";

			// A non-zero handle means a Java peer already exists for this object, so construction
			// stops rather than creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((tooltipBehavior == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tooltipBehavior).Handle);
				__args [1] = new JniArgumentValue ((axisTooltipsBehavior == null) ? IntPtr.Zero : ((global::Java.Lang.Object) axisTooltipsBehavior).Handle);
				// For a managed subclass, StartCreateInstance only allocates the Java object.
				// SetHandle then binds it, and FinishCreateInstance runs the Java constructor
				// afterwards, so callbacks made during construction already find the handle set.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both arguments reachable until the JNI calls finish, since only their raw
				// handles were passed and collecting them could release those references mid-call.
				global::System.GC.KeepAlive (tooltipBehavior);
				global::System.GC.KeepAlive (axisTooltipsBehavior);
			}
		}

		/// <summary>
		/// Callback delegate, created on first request by GetGetXAxesWithOverlaysHandler and reused
		/// afterwards; the Register attribute on the getter names that handler so Java calls can
		/// reach a managed override.
		/// </summary>
		static Delegate cb_getXAxesWithOverlays;

		/// <summary>
		/// Both accessors use non-virtual calls, so the Java implementation in this class runs even
		/// for a subclass, and no managed override can intercept them.
		/// </summary>
		public unsafe bool ShowAxisLabels {
			[Register ("getShowAxisLabels", "()Z", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getShowAxisLabels.()Z", this, null); }
			[Register ("setShowAxisLabels", "(Z)V", "")]
			set {
				// The single boolean argument is passed to setShowAxisLabels as a JNI boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setShowAxisLabels.(Z)V", this, __args);
			}
		}

		static Delegate GetGetXAxesWithOverlaysHandler ()
		{
			if (cb_getXAxesWithOverlays == null)
				cb_getXAxesWithOverlays = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetXAxesWithOverlays));
			return cb_getXAxesWithOverlays;
		}

		static IntPtr n_GetXAxesWithOverlays (IntPtr jnienv, IntPtr native__this)
		{
			// Java still owns native__this, so DoNotTransfer leaves that reference alone; the
			// managed peer found here supplies the result through its possibly overridden
			// property.
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipModifierWithAxisLabelsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the returned collection.
			return JNIEnv.ToLocalJniHandle (__this.XAxesWithOverlays);
		}

		protected virtual unsafe global::SciChart.Core.Observable.ObservableCollection XAxesWithOverlays {
			[Register ("getXAxesWithOverlays", "()Lcom/scichart/core/observable/ObservableCollection;", "GetGetXAxesWithOverlaysHandler")]
			get {
				const string __id = "getXAxesWithOverlays.()Lcom/scichart/core/observable/ObservableCollection;";
				// When the object is a managed subclass, the call goes non-virtually to this Java
				// class, so an override that calls base reaches Java instead of looping back
				// through n_GetXAxesWithOverlays.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper own and release the returned local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.ObservableCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getYAxesWithOverlays callback, built like the X-axis one.
		/// </summary>
		static Delegate cb_getYAxesWithOverlays;

		static Delegate GetGetYAxesWithOverlaysHandler ()
		{
			if (cb_getYAxesWithOverlays == null)
				cb_getYAxesWithOverlays = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetYAxesWithOverlays));
			return cb_getYAxesWithOverlays;
		}

		/// <summary>
		/// Routes Java's getYAxesWithOverlays to the managed YAxesWithOverlays of the peer,
		/// mirroring the X-axis path.
		/// </summary>
		static IntPtr n_GetYAxesWithOverlays (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipModifierWithAxisLabelsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.YAxesWithOverlays);
		}

		/// <summary>
		/// Same lookup and ownership rules as XAxesWithOverlays, applied to the Y axes.
		/// </summary>
		protected virtual unsafe global::SciChart.Core.Observable.ObservableCollection YAxesWithOverlays {
			[Register ("getYAxesWithOverlays", "()Lcom/scichart/core/observable/ObservableCollection;", "GetGetYAxesWithOverlaysHandler")]
			get {
				const string __id = "getYAxesWithOverlays.()Lcom/scichart/core/observable/ObservableCollection;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.ObservableCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	/// <summary>
	/// Concrete type that wraps a Java object which must be surfaced as the abstract
	/// TooltipModifierWithAxisLabelsBase; it adds no behavior of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/TooltipModifierWithAxisLabelsBase", DoNotGenerateAcw=true)]
	internal class TooltipModifierWithAxisLabelsBaseInvoker : global::SciChart.Charting.Modifiers.TooltipModifierWithAxisLabelsBase {

		/// <summary>
		/// Peer members keyed to the invoker type, returned through the JniPeerMembers and
		/// ThresholdType overrides below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/TooltipModifierWithAxisLabelsBase", typeof (TooltipModifierWithAxisLabelsBaseInvoker));

		/// <summary>
		/// Only constructor: wraps a handle received from Java.
		/// </summary>
		public TooltipModifierWithAxisLabelsBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Keeping for completeness.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Keeping for completeness.")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
