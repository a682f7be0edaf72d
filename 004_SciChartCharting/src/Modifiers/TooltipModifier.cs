/*
 * Exposes the Java tooltip modifier class to C# as a managed peer, so C# can build it and read or
 * write its offset, position, placement and marker settings over JNI. Every member resolves its
 * Java class and methods through the single static _members table, keyed by a "name.signature"
 * string. C# property calls go out as Java calls. When Java calls an overridable getter or setter
 * on an object with a managed peer, the call comes back through an n_* static method, found via
 * the Get*Handler method named in the Register attribute. Each handler delegate is built on first
 * request and then cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace SciChart.Charting.Modifiers {
	/// <summary>
	/// Maps this type to the existing Java class name; DoNotGenerateAcw stops the build from
	/// emitting a Java wrapper class for this type, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/TooltipModifier", DoNotGenerateAcw=true)]
	public class TooltipModifier : global::SciChart.Charting.Modifiers.TooltipModifierBase {
		/// <summary>
		/// Holds the cached JNI class and method lookups for every property and constructor here;
		/// typeof ties the table to this managed type, which is what ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/TooltipModifier", typeof (TooltipModifier));

		/// <summary>
		/// Hides the base class's class_ref with the JNI class handle of this Java class, not the
		/// base one.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing the base this table makes member lookups resolve against this Java class rather
		/// than the base's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they name the same class
		/// and type at this binding level.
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
		/// Wraps a Java object that already exists instead of creating one; transfer tells the base
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected TooltipModifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Stays null until the Java runtime first asks for the getCustomPointOffset handler; after
		/// that the same delegate is reused.
		/// </summary>
		static Delegate cb_getCustomPointOffset;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; the check keeps each lookup after the first
		/// from building a new wrapper delegate.
		/// </summary>
		static Delegate GetGetCustomPointOffsetHandler ()
		{
			if (cb_getCustomPointOffset == null)
				cb_getCustomPointOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomPointOffset);
			return cb_getCustomPointOffset;
		}

		/// <summary>
		/// Runs when Java calls getCustomPointOffset on an object that has a managed peer.
		/// DoNotTransfer leaves the caller's reference alone, and the PointF read from the managed
		/// property goes back as a new local JNI reference.
		/// </summary>
		static IntPtr n_GetCustomPointOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.TooltipModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Wraps both incoming handles without taking ownership, because Java still owns them. It
		/// then assigns through the managed property, so a C# override of the setter runs.
		/// </summary>
		static void n_SetCustomPointOffset_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customPointOffset)
		{
			global::SciChart.Charting.Modifiers.TooltipModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF customPointOffset = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_customPointOffset, JniHandleOwnership.DoNotTransfer);
			__this.CustomPointOffset = customPointOffset;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter calls Java's getCustomPointOffset virtually, so a Java subclass override
		/// applies. TransferLocalRef lets GetObject take over, and then release, the returned local
		/// reference.
		/// </summary>
		public virtual unsafe global::Android.Graphics.PointF CustomPointOffset {
			[Register ("getCustomPointOffset", "()Landroid/graphics/PointF;", "GetGetCustomPointOffsetHandler")]
			get {
				const string __id = "getCustomPointOffset.()Landroid/graphics/PointF;";
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCustomPointOffset", "(Landroid/graphics/PointF;)V", "GetSetCustomPointOffset_Landroid_graphics_PointF_Handler")]
			set {
				const string __id = "setCustomPointOffset.(Landroid/graphics/PointF;)V";
				try {
					// The one-slot argument array lives on the stack and is valid only until this
					// setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper of value reachable until the Java call returns, so
					// the handle placed in __args cannot be collected mid-call; this holds even if
					// the call throws.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached handler for getMarkerPlacement, built lazily in the same way as the
		/// CustomPointOffset handlers.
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
		/// Java-to-managed path for getMarkerPlacement. The Placement value is returned to Java as
		/// a fresh local reference.
		/// </summary>
		static IntPtr n_GetMarkerPlacement (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.TooltipModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Java-to-managed path for setMarkerPlacement. The incoming Placement handle is borrowed,
		/// not owned, while the managed setter runs.
		/// </summary>
		static void n_SetMarkerPlacement_Lcom_scichart_charting_modifiers_Placement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_markerPlacement)
		{
			global::SciChart.Charting.Modifiers.TooltipModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Modifiers.Placement markerPlacement = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Placement> (native_markerPlacement, JniHandleOwnership.DoNotTransfer);
			__this.MarkerPlacement = markerPlacement;
		}
#pragma warning restore 0169

		/// <summary>
		/// Placement is passed as a Java object reference, so it follows the same null and
		/// keep-alive rules as CustomPointOffset.
		/// </summary>
		public virtual unsafe global::SciChart.Charting.Modifiers.Placement MarkerPlacement {
			[Register ("getMarkerPlacement", "()Lcom/scichart/charting/modifiers/Placement;", "GetGetMarkerPlacementHandler")]
			get {
				const string __id = "getMarkerPlacement.()Lcom/scichart/charting/modifiers/Placement;";
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Placement> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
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
		/// Cached handler for getOffset. Its delegate type returns a float, not a handle.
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
		/// The float goes straight back to Java with no reference conversion, unlike the
		/// object-valued getters.
		/// </summary>
		static float n_GetOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.TooltipModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// The float argument arrives as a value, so only the instance handle needs wrapping.
		/// </summary>
		static void n_SetOffset_F (IntPtr jnienv, IntPtr native__this, float offset)
		{
			global::SciChart.Charting.Modifiers.TooltipModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Offset = offset;
		}
#pragma warning restore 0169

		/// <summary>
		/// Offset is a primitive float. Its setter needs no null check and no try/finally, since
		/// the argument holds no object that must be kept alive.
		/// </summary>
		public virtual unsafe float Offset {
			[Register ("getOffset", "()F", "GetGetOffsetHandler")]
			get {
				const string __id = "getOffset.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setOffset", "(F)V", "GetSetOffset_FHandler")]
			set {
				const string __id = "setOffset.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue stores the float by value; for example, 12.5f reaches setOffset
				// as 12.5.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Read-only and not virtual. The empty handler string in Register means Java-side calls
		/// are never routed back to managed code, so C# cannot override this property.
		/// </summary>
		public unsafe global::Android.Graphics.Paint TooltipPointMarkerPaint {
			[Register ("getTooltipPointMarkerPaint", "()Landroid/graphics/Paint;", "")]
			get {
				const string __id = "getTooltipPointMarkerPaint.()Landroid/graphics/Paint;";
				// A non-virtual JNI call runs this Java class's own getTooltipPointMarkerPaint
				// even if a Java subclass overrides it.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached handler for getTooltipPosition, following the same lazy pattern as the others.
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
		/// Java-to-managed path for getTooltipPosition. The managed value is handed back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetTooltipPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.TooltipModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Java-to-managed path for setTooltipPosition. Both handles are borrowed, and the managed
		/// property setter does the work.
		/// </summary>
		static void n_SetTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tooltipPosition)
		{
			global::SciChart.Charting.Modifiers.TooltipModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Modifiers.TooltipPosition tooltipPosition = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipPosition> (native_tooltipPosition, JniHandleOwnership.DoNotTransfer);
			__this.TooltipPosition = tooltipPosition;
		}
#pragma warning restore 0169

		/// <summary>
		/// TooltipPosition is passed as an object reference: null becomes a Java null, and the
		/// value is kept alive across the setter call.
		/// </summary>
		public virtual unsafe global::SciChart.Charting.Modifiers.TooltipPosition TooltipPosition {
			[Register ("getTooltipPosition", "()Lcom/scichart/charting/modifiers/TooltipPosition;", "GetGetTooltipPositionHandler")]
			get {
				const string __id = "getTooltipPosition.()Lcom/scichart/charting/modifiers/TooltipPosition;";
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipPosition> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='TooltipModifier']/constructor[@name='TooltipModifier' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TooltipModifier () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature "()V" selects Java's no-argument constructor.
			const string __id = "()V";

			// Handle is already set when the Java object existed first and only its managed peer
			// is being built. Returning here stops a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in three steps: create for the runtime type, bind the handle, then
			// finish. SetHandle comes before FinishCreateInstance so this instance is bound to the
			// Java object before the Java constructor finishes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='TooltipModifier']/constructor[@name='TooltipModifier' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.modifiers.behaviors.CrossDrawableBehavior']]"
		[Register (".ctor", "(Lcom/scichart/charting/modifiers/behaviors/CrossDrawableBehavior;)V", "")]
		public unsafe TooltipModifier (global::SciChart.Charting.Modifiers.Behaviors.CrossDrawableBehavior crossDrawableBehavior) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This constructor passes one CrossDrawableBehavior to the Java constructor whose
			// signature matches this string.
			const string __id = "(Lcom/scichart/charting/modifiers/behaviors/CrossDrawableBehavior;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null behavior is passed as a Java null rather than rejected here.
				__args [0] = new JniArgumentValue ((crossDrawableBehavior == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crossDrawableBehavior).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the behavior wrapper reachable until construction is done, because its raw
				// handle sits in __args.
				GC.KeepAlive (crossDrawableBehavior);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='TooltipModifier']/constructor[@name='TooltipModifier' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.modifiers.behaviors.CrossDrawableBehavior'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Lcom/scichart/charting/modifiers/behaviors/CrossDrawableBehavior;I)V", "")]
		public unsafe TooltipModifier (global::SciChart.Charting.Modifiers.Behaviors.CrossDrawableBehavior crossDrawableBehavior, int tooltipContainerLayoutResId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This signature adds a trailing int, written I, after the behavior.
			const string __id = "(Lcom/scichart/charting/modifiers/behaviors/CrossDrawableBehavior;I)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((crossDrawableBehavior == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crossDrawableBehavior).Handle);
				// The layout resource id goes to Java as a plain int. Only the behavior object
				// needs GC.KeepAlive in the finally block.
				__args [1] = new JniArgumentValue (tooltipContainerLayoutResId);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (crossDrawableBehavior);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='TooltipModifier']/constructor[@name='TooltipModifier' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.modifiers.behaviors.TooltipBehavior'] and parameter[2][@type='com.scichart.charting.modifiers.behaviors.CrossDrawableBehavior']]"
		[Register (".ctor", "(Lcom/scichart/charting/modifiers/behaviors/TooltipBehavior;Lcom/scichart/charting/modifiers/behaviors/CrossDrawableBehavior;)V", "")]
		protected unsafe TooltipModifier (global::SciChart.Charting.Modifiers.Behaviors.TooltipBehavior tooltipBehavior, global::SciChart.Charting.Modifiers.Behaviors.CrossDrawableBehavior crossDrawableBehavior) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Protected, so only subclasses can supply their own TooltipBehavior along with the
			// cross behavior.
			const string __id = "(Lcom/scichart/charting/modifiers/behaviors/TooltipBehavior;Lcom/scichart/charting/modifiers/behaviors/CrossDrawableBehavior;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each behavior argument is converted to a handle independently, and either one
				// may be null.
				__args [0] = new JniArgumentValue ((tooltipBehavior == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tooltipBehavior).Handle);
				__args [1] = new JniArgumentValue ((crossDrawableBehavior == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crossDrawableBehavior).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until the Java constructor returns, because both
				// raw handles sit in __args.
				GC.KeepAlive (tooltipBehavior);
				GC.KeepAlive (crossDrawableBehavior);
			}
		}

	}
}
