/*
 * Exposes the Java CursorModifier to C#. Constructors create the Java object and bind this wrapper
 * to it, and properties forward reads and writes to the Java getters and setters over JNI. Every
 * call goes through the static _members table, which resolves methods on the Java CursorModifier
 * class by name and signature. Object arguments are passed as raw handles, with zero meaning Java
 * null, and are kept alive until the JNI call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Modifiers {
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/CursorModifier", DoNotGenerateAcw=true)]
	public class CursorModifier : global::SciChart.Charting.Modifiers.TooltipModifierWithAxisLabelsBase {
		/// <summary>
		/// Handle of the Java class object, taken from _members. It hides the base class_ref so
		/// this type resolves against its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report the Java class and managed type held in _members, which
		/// ties this wrapper to CursorModifier rather than to its base type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object: it adopts the reference according to
		/// transfer and creates no new Java instance.
		/// </summary>
		protected CursorModifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CursorModifier () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so the
			// constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation takes two steps. StartCreateInstance allocates the Java object for the
				// no-argument constructor, and FinishCreateInstance runs that constructor.
				// SetHandle must sit between them because FinishCreateInstance acts on this
				// wrapper's handle.
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register (".ctor", "(Lcom/scichart/charting/modifiers/behaviors/CursorTooltipBehavior;Lcom/scichart/charting/modifiers/behaviors/AxisTooltipsBehaviorBase;Lcom/scichart/charting/modifiers/behaviors/CursorCrosshairDrawableBehavior;)V", "")]
		protected unsafe CursorModifier (global::SciChart.Charting.Modifiers.Behaviors.CursorTooltipBehavior cursorTooltipBehavior, global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehaviorBase axisTooltipsBehavior, global::SciChart.Charting.Modifiers.Behaviors.CursorCrosshairDrawableBehavior crosshairDrawableBehavior) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Holds three argument slots on the stack, one per behavior. A null behavior is
				// sent as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((cursorTooltipBehavior == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cursorTooltipBehavior).Handle);
				__args [1] = new JniArgumentValue ((axisTooltipsBehavior == null) ? IntPtr.Zero : ((global::Java.Lang.Object) axisTooltipsBehavior).Handle);
				__args [2] = new JniArgumentValue ((crosshairDrawableBehavior == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crosshairDrawableBehavior).Handle);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/modifiers/behaviors/CursorTooltipBehavior;Lcom/scichart/charting/modifiers/behaviors/AxisTooltipsBehaviorBase;Lcom/scichart/charting/modifiers/behaviors/CursorCrosshairDrawableBehavior;)V", GetType (), __args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/modifiers/behaviors/CursorTooltipBehavior;Lcom/scichart/charting/modifiers/behaviors/AxisTooltipsBehaviorBase;Lcom/scichart/charting/modifiers/behaviors/CursorCrosshairDrawableBehavior;)V", this, __args);
			} finally {
				// KeepAlive keeps each behavior wrapper reachable until the JNI calls have
				// finished, so the handles stored in __args stay valid.
				global::System.GC.KeepAlive (cursorTooltipBehavior);
				global::System.GC.KeepAlive (axisTooltipsBehavior);
				global::System.GC.KeepAlive (crosshairDrawableBehavior);
			}
		}

		public unsafe global::Android.Graphics.Paint CrosshairPaint {
			[Register ("getCrosshairPaint", "()Landroid/graphics/Paint;", "")]
			get {
				const string __id = "getCrosshairPaint.()Landroid/graphics/Paint;";

				// A nonvirtual call runs CursorModifier's own getCrosshairPaint, so an override in
				// a Java subclass is not used.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Android.Graphics.PointF? CustomPointOffset {
			[Register ("getCustomPointOffset", "()Landroid/graphics/PointF;", "")]
			get {
				const string __id = "getCustomPointOffset.()Landroid/graphics/PointF;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCustomPointOffset", "(Landroid/graphics/PointF;)V", "")]
			set {
				const string __id = "setCustomPointOffset.(Landroid/graphics/PointF;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe global::SciChart.Charting.Modifiers.Placement? MarkerPlacement {
			[Register ("getMarkerPlacement", "()Lcom/scichart/charting/modifiers/Placement;", "")]
			get {
				const string __id = "getMarkerPlacement.()Lcom/scichart/charting/modifiers/Placement;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Placement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setMarkerPlacement", "(Lcom/scichart/charting/modifiers/Placement;)V", "GetSetMarkerPlacement_Lcom_scichart_charting_modifiers_Placement_Handler")]
			set {
				const string __id = "setMarkerPlacement.(Lcom/scichart/charting/modifiers/Placement;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Unlike the other setters, this one dispatches virtually and registers a
					// connector handler name, so an override of setMarkerPlacement is the one that
					// runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe float Offset {
			[Register ("getOffset", "()F", "")]
			get {
				const string __id = "getOffset.()F";

				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
			[Register ("setOffset", "(F)V", "")]
			set {
				const string __id = "setOffset.(F)V";

				// A float is passed by value, so this setter needs no try block or KeepAlive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		public unsafe global::SciChart.Charting.Modifiers.TooltipPosition? TooltipPosition {
			[Register ("getTooltipPosition", "()Lcom/scichart/charting/modifiers/TooltipPosition;", "")]
			get {
				const string __id = "getTooltipPosition.()Lcom/scichart/charting/modifiers/TooltipPosition;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setTooltipPosition", "(Lcom/scichart/charting/modifiers/TooltipPosition;)V", "")]
			set {
				const string __id = "setTooltipPosition.(Lcom/scichart/charting/modifiers/TooltipPosition;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// It is declared after the members that use it. That works because they read it only when
		/// called, after static initialization has finished.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/CursorModifier", typeof (CursorModifier));

		[Register (".ctor", "(I)V", "")]
		public unsafe CursorModifier (int tooltipContainerLayoutResId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The resource id goes across as a plain int argument to the Java (int)
				// constructor. The finally block is empty because there is no object to keep
				// alive.
				__args [0] = new JniArgumentValue (tooltipContainerLayoutResId);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

	}
}
