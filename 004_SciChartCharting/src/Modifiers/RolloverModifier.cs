/*
 * Exposes the Java RolloverModifier class to managed code, forwarding each member over JNI through
 * the shared _members table. The public constructor builds the Java object through its no-argument
 * Java constructor. The protected constructor builds it from a given rollover behavior and
 * axis-tooltip behavior, so subclasses can supply both. DrawVerticalLine reads and writes a Java
 * switch, and VerticalLinePaint reads back the Java Paint.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Modifiers.Behaviors;
using Android.Graphics;

namespace SciChart.Charting.Modifiers
{
    [global::Android.Runtime.Register("com/scichart/charting/modifiers/RolloverModifier", DoNotGenerateAcw=true)]
    public unsafe class RolloverModifier : TooltipModifierWithAxisLabelsBase
    {
        /// <summary>
        /// JNI lookup table for the Java class. Every constructor and property call below resolves
        /// through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/RolloverModifier", typeof (RolloverModifier));

        internal static IntPtr class_ref {
            // Raw JNI class handle of the Java peer type.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        /// <summary>
        /// Wraps an existing Java object for the runtime; transfer decides who owns the reference.
        /// </summary>
        protected RolloverModifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe RolloverModifier () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation if a Java peer is already attached; otherwise creates, attaches and
            // initializes the Java object in that order.
            if (Handle != IntPtr.Zero)
                return;
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [Register (".ctor", "(Lcom/scichart/charting/modifiers/behaviors/RolloverBehavior;Lcom/scichart/charting/modifiers/behaviors/AxisTooltipsBehaviorBase;)V", "")]
        protected unsafe RolloverModifier (global::SciChart.Charting.Modifiers.Behaviors.RolloverBehavior rolloverBehavior, global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehaviorBase axisTooltipsBehavior) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early exit as the public constructor, when a handle was attached during the
            // base call.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The arguments follow the order of the Java constructor signature. A null
                // behavior is sent as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((rolloverBehavior == null) ? IntPtr.Zero : ((Java.Lang.Object) rolloverBehavior).Handle);
                __args [1] = new JniArgumentValue ((axisTooltipsBehavior == null) ? IntPtr.Zero : ((Java.Lang.Object) axisTooltipsBehavior).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/modifiers/behaviors/RolloverBehavior;Lcom/scichart/charting/modifiers/behaviors/AxisTooltipsBehaviorBase;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // FinishCreateInstance gets the same buffer, so the Java constructor body receives
                // both behaviors.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/modifiers/behaviors/RolloverBehavior;Lcom/scichart/charting/modifiers/behaviors/AxisTooltipsBehaviorBase;)V", this, __args);
            } finally {
                // Both behavior wrappers stay reachable until the Java constructor has fully run.
                GC.KeepAlive (rolloverBehavior);
                GC.KeepAlive (axisTooltipsBehavior);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='RolloverModifier']/method[@name='getDrawVerticalLine' and count(parameter)=0]"
        public bool DrawVerticalLine {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='RolloverModifier']/method[@name='getDrawVerticalLine' and count(parameter)=0]"
            [Register ("getDrawVerticalLine", "()Z", "")]
            get {
                // Nonvirtual call straight to the Java getter.
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getDrawVerticalLine.()Z", this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='RolloverModifier']/method[@name='setDrawVerticalLine' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setDrawVerticalLine", "(Z)V", "")]
            set {
                unsafe {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The boolean is packed into a one-slot stack buffer for the Java setter.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDrawVerticalLine.(Z)V", this, __args);
                }
            }
        }
        /// <summary>
        /// Read-only here: only the Java getter is wrapped, and the result wraps the returned Java
        /// Paint, owning its local reference.
        /// </summary>
        public Paint VerticalLinePaint {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='RolloverModifier']/method[@name='getVerticalLinePaint' and count(parameter)=0]"
            [Register ("getVerticalLinePaint", "()Landroid/graphics/Paint;", "")]
            get {
                return Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getVerticalLinePaint.()Landroid/graphics/Paint;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
