/*
 * Exposes a Java pie-chart tooltip modifier class to .NET as a managed peer, so managed code and
 * Java code read and write the same settings on one underlying Java object. Each property accessor
 * forwards to the Java method named in its Register attribute through the per-type _members table.
 * The static n_ callbacks carry calls the other way: when Java calls a method that a managed
 * subclass overrides, they turn the raw Java handle back into the managed object and call the
 * virtual property. The Get...Handler methods build those callback delegates on demand and cache
 * them in static fields. Constructors create the Java object and then attach its handle to this
 * managed instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Modifiers {
    /// <summary>
    /// DoNotGenerateAcw=true binds this type to the existing Java class instead of producing a new
    /// Java callable wrapper for it.
    /// </summary>
    [global::Android.Runtime.Register ("com/scichart/charting/modifiers/PieChartTooltipModifier", DoNotGenerateAcw=true)]
    public class PieChartTooltipModifier : global::SciChart.Charting.Modifiers.PieChartTooltipModifierBase {

		/// <summary>
		/// Cached callback delegate; it stays null until the runtime first asks
		/// GetGetCustomPointOffsetHandler for it.
		/// </summary>
		static Delegate cb_getCustomPointOffset;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the getter's Register attribute. The runtime calls it when it
		/// needs a native entry point for a managed override of CustomPointOffset.
		/// </summary>
		static Delegate GetGetCustomPointOffsetHandler ()
		{
			// Builds the wrapper on the first request and returns the cached one afterwards.
			if (cb_getCustomPointOffset == null)
				cb_getCustomPointOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomPointOffset);
			return cb_getCustomPointOffset;
		}

		/// <summary>
		/// Entry point for Java calling getCustomPointOffset on a managed subclass. jnienv and
		/// native__this are raw JNI pointers, and DoNotTransfer leaves ownership of the Java
		/// reference with the caller.
		/// </summary>
		static IntPtr n_GetCustomPointOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.PieChartTooltipModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartTooltipModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed PointF is handed back to Java as a fresh local JNI reference for the
			// Java caller to receive.
			return JNIEnv.ToLocalJniHandle (__this.CustomPointOffset);
		}
#pragma warning restore 0169

		static Delegate cb_setCustomPointOffset_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetSetCustomPointOffset_Landroid_graphics_PointF_Handler ()
		{
			if (cb_setCustomPointOffset_Landroid_graphics_PointF_ == null)
				cb_setCustomPointOffset_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomPointOffset_Landroid_graphics_PointF_);
			return cb_setCustomPointOffset_Landroid_graphics_PointF_;
		}

		static void n_SetCustomPointOffset_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customPointOffset)
		{
			global::SciChart.Charting.Modifiers.PieChartTooltipModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartTooltipModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is also borrowed from Java, so it is wrapped without taking
			// ownership.
			global::Android.Graphics.PointF customPointOffset = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_customPointOffset, JniHandleOwnership.DoNotTransfer);
			__this.CustomPointOffset = customPointOffset;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it. Java callers reach such an override
		/// through the handlers above.
		/// </summary>
		public virtual unsafe global::Android.Graphics.PointF CustomPointOffset {
			[Register ("getCustomPointOffset", "()Landroid/graphics/PointF;", "GetGetCustomPointOffsetHandler")]
			get {
				const string __id = "getCustomPointOffset.()Landroid/graphics/PointF;";
				
				// Virtual dispatch on the Java side, so an override in a Java subclass also runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper own the local reference that the
				// call produced, so it is released through the wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCustomPointOffset", "(Landroid/graphics/PointF;)V", "GetSetCustomPointOffset_Landroid_graphics_PointF_Handler")]
			set {
				const string __id = "setCustomPointOffset.(Landroid/graphics/PointF;)V";
				try {
					// One-slot argument buffer on the stack; this is why the property is marked
					// unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value and its Java reference from being collected until the Java call
					// has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getMarkerPlacement on managed overrides. It follows
		/// the same lazy pattern as the CustomPointOffset callbacks.
		/// </summary>
		static Delegate cb_getMarkerPlacement;
#pragma warning disable 0169
		static Delegate GetGetMarkerPlacementHandler ()
		{
			if (cb_getMarkerPlacement == null)
				cb_getMarkerPlacement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMarkerPlacement);
			return cb_getMarkerPlacement;
		}

		/// <summary>
		/// Resolves the Java receiver to its managed peer and returns the managed MarkerPlacement
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetMarkerPlacement (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.PieChartTooltipModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartTooltipModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MarkerPlacement);
		}
#pragma warning restore 0169

		static Delegate cb_setMarkerPlacement_Lcom_scichart_charting_modifiers_Placement_;
#pragma warning disable 0169
		static Delegate GetSetMarkerPlacement_Lcom_scichart_charting_modifiers_Placement_Handler ()
		{
			if (cb_setMarkerPlacement_Lcom_scichart_charting_modifiers_Placement_ == null)
				cb_setMarkerPlacement_Lcom_scichart_charting_modifiers_Placement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMarkerPlacement_Lcom_scichart_charting_modifiers_Placement_);
			return cb_setMarkerPlacement_Lcom_scichart_charting_modifiers_Placement_;
		}

		/// <summary>
		/// Both the receiver and the Placement argument are borrowed handles, so neither is owned
		/// after wrapping.
		/// </summary>
		static void n_SetMarkerPlacement_Lcom_scichart_charting_modifiers_Placement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_markerPlacement)
		{
			global::SciChart.Charting.Modifiers.PieChartTooltipModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartTooltipModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Modifiers.Placement markerPlacement = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Placement> (native_markerPlacement, JniHandleOwnership.DoNotTransfer);
			__this.MarkerPlacement = markerPlacement;
		}
#pragma warning restore 0169

		/// <summary>
		/// Placement is a bound Java object type, so it crosses JNI as a reference and a null value
		/// reaches Java as null.
		/// </summary>
		public virtual unsafe global::SciChart.Charting.Modifiers.Placement MarkerPlacement {
			[Register ("getMarkerPlacement", "()Lcom/scichart/charting/modifiers/Placement;", "GetGetMarkerPlacementHandler")]
			get {
				const string __id = "getMarkerPlacement.()Lcom/scichart/charting/modifiers/Placement;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Placement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMarkerPlacement", "(Lcom/scichart/charting/modifiers/Placement;)V", "GetSetMarkerPlacement_Lcom_scichart_charting_modifiers_Placement_Handler")]
			set {
				const string __id = "setMarkerPlacement.(Lcom/scichart/charting/modifiers/Placement;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getOffset. The _JniMarshal_PP_F signature returns a float directly,
		/// so no handle conversion is involved.
		/// </summary>
		static Delegate cb_getOffset;
#pragma warning disable 0169
		static Delegate GetGetOffsetHandler ()
		{
			if (cb_getOffset == null)
				cb_getOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetOffset);
			return cb_getOffset;
		}

		/// <summary>
		/// A primitive float is returned as is, with no local reference to create.
		/// </summary>
		static float n_GetOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.PieChartTooltipModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartTooltipModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Offset;
		}
#pragma warning restore 0169

		static Delegate cb_setOffset_F;
#pragma warning disable 0169
		static Delegate GetSetOffset_FHandler ()
		{
			if (cb_setOffset_F == null)
				cb_setOffset_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetOffset_F);
			return cb_setOffset_F;
		}

		/// <summary>
		/// The float arrives by value, so only the receiver needs to be resolved from a handle.
		/// </summary>
		static void n_SetOffset_F (IntPtr jnienv, IntPtr native__this, float offset)
		{
			global::SciChart.Charting.Modifiers.PieChartTooltipModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartTooltipModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Offset = offset;
		}
#pragma warning restore 0169

		/// <summary>
		/// A primitive property, so no handle or null conversion is needed in either direction.
		/// </summary>
		public virtual unsafe float Offset {
			[Register ("getOffset", "()F", "GetGetOffsetHandler")]
			get {
				const string __id = "getOffset.()F";
				
				// InvokeVirtualSingleMethod returns the Java float straight away. Unlike the
				// object-returning getters, there is no reference to take ownership of.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setOffset", "(F)V", "GetSetOffset_FHandler")]
			set {
				const string __id = "setOffset.(F)V";
				try {
					// The finally block below is empty because a float holds no Java reference
					// that must be kept alive.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only, not virtual, and its Register connector is empty, so Java cannot call back
		/// into a managed override of it.
		/// </summary>
		public unsafe global::Android.Graphics.Paint TooltipPointMarkerPaint {
			[Register ("getTooltipPointMarkerPaint", "()Landroid/graphics/Paint;", "")]
			get {
				const string __id = "getTooltipPointMarkerPaint.()Landroid/graphics/Paint;";
				
				// Nonvirtual invocation calls this Java class's own getTooltipPointMarkerPaint,
				// bypassing any override in a Java subclass.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getTooltipPosition on managed overrides.
		/// </summary>
		static Delegate cb_getTooltipPosition;
#pragma warning disable 0169
		static Delegate GetGetTooltipPositionHandler ()
		{
			if (cb_getTooltipPosition == null)
				cb_getTooltipPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTooltipPosition);
			return cb_getTooltipPosition;
		}

		/// <summary>
		/// Returns the managed TooltipPosition to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetTooltipPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.PieChartTooltipModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartTooltipModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TooltipPosition);
		}
#pragma warning restore 0169

		static Delegate cb_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_;
#pragma warning disable 0169
		static Delegate GetSetTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_Handler ()
		{
			if (cb_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_ == null)
				cb_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_);
			return cb_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_;
		}

		/// <summary>
		/// Resolves both the receiver and the borrowed TooltipPosition argument handle before
		/// assigning through the virtual setter.
		/// </summary>
		static void n_SetTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tooltipPosition)
		{
			global::SciChart.Charting.Modifiers.PieChartTooltipModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartTooltipModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Modifiers.TooltipPosition tooltipPosition = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipPosition> (native_tooltipPosition, JniHandleOwnership.DoNotTransfer);
			__this.TooltipPosition = tooltipPosition;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same reference-passing pattern as MarkerPlacement: null becomes a Java null, and the
		/// value is kept alive for the length of the call.
		/// </summary>
		public virtual unsafe global::SciChart.Charting.Modifiers.TooltipPosition TooltipPosition {
			[Register ("getTooltipPosition", "()Lcom/scichart/charting/modifiers/TooltipPosition;", "GetGetTooltipPositionHandler")]
			get {
				const string __id = "getTooltipPosition.()Lcom/scichart/charting/modifiers/TooltipPosition;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTooltipPosition", "(Lcom/scichart/charting/modifiers/TooltipPosition;)V", "GetSetTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_Handler")]
			set {
				const string __id = "setTooltipPosition.(Lcom/scichart/charting/modifiers/TooltipPosition;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI class handle of the bound Java class, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Built once per type from the Java class name and the managed type. Every method and
		/// constructor lookup here goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/scichart/charting/modifiers/PieChartTooltipModifier", typeof (PieChartTooltipModifier));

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
		/// Used when wrapping an existing Java object. transfer says whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected PieChartTooltipModifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base call starts with no Java object. The body then creates one through the
		/// no-argument Java constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe PieChartTooltipModifier () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object was already bound to this instance during
			// construction, so a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass map to its own Java class
				// rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Takes ownership of the new local reference and binds it to this instance before
				// FinishCreateInstance runs with this as its target.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Creates the Java object with a DrawableBehavior. A null behavior is passed to Java as
		/// null.
		/// </summary>
		[Register (".ctor", "(Lcom/scichart/charting/modifiers/behaviors/DrawableBehavior;)V", "")]
		public unsafe PieChartTooltipModifier (global::SciChart.Charting.Modifiers.Behaviors.DrawableBehavior drawableBehavior) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((drawableBehavior == null) ? IntPtr.Zero : drawableBehavior.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/modifiers/behaviors/DrawableBehavior;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/modifiers/behaviors/DrawableBehavior;)V", this, __args);
			} finally {
				// Keeps drawableBehavior's Java reference valid until both creation calls have
				// used it.
				GC.KeepAlive (drawableBehavior);
			}
		}

		/// <summary>
		/// Also passes an int layout resource id by value. It lands in the second argument slot,
		/// matching the "I" in the signature.
		/// </summary>
		[Register (".ctor", "(Lcom/scichart/charting/modifiers/behaviors/DrawableBehavior;I)V", "")]
		public unsafe PieChartTooltipModifier (global::SciChart.Charting.Modifiers.Behaviors.DrawableBehavior drawableBehavior, int tooltipContainerLayoutResId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((drawableBehavior == null) ? IntPtr.Zero : drawableBehavior.Handle);
				__args [1] = new JniArgumentValue (tooltipContainerLayoutResId);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/modifiers/behaviors/DrawableBehavior;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/modifiers/behaviors/DrawableBehavior;I)V", this, __args);
			} finally {
				GC.KeepAlive (drawableBehavior);
			}
		}

		/// <summary>
		/// Protected constructor that takes both a PieChartTooltipBehavior and a DrawableBehavior.
		/// Either one may be null.
		/// </summary>
		[Register (".ctor", "(Lcom/scichart/charting/modifiers/behaviors/PieChartTooltipBehavior;Lcom/scichart/charting/modifiers/behaviors/DrawableBehavior;)V", "")]
		protected unsafe PieChartTooltipModifier (global::SciChart.Charting.Modifiers.Behaviors.PieChartTooltipBehavior tooltipBehavior, global::SciChart.Charting.Modifiers.Behaviors.DrawableBehavior drawableBehavior) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((tooltipBehavior == null) ? IntPtr.Zero : tooltipBehavior.Handle);
				__args [1] = new JniArgumentValue ((drawableBehavior == null) ? IntPtr.Zero : drawableBehavior.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/modifiers/behaviors/PieChartTooltipBehavior;Lcom/scichart/charting/modifiers/behaviors/DrawableBehavior;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/modifiers/behaviors/PieChartTooltipBehavior;Lcom/scichart/charting/modifiers/behaviors/DrawableBehavior;)V", this, __args);
			} finally {
				// Both behaviors are kept alive because their handles sit in the argument buffer
				// for both creation calls.
				GC.KeepAlive (tooltipBehavior);
				GC.KeepAlive (drawableBehavior);
			}
		}
	}
}
