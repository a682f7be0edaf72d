using Android.Content;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Themes;
using SciChart.Core.Framework;
using SciChart.Data.Model;
using System;

namespace SciChart.Charting.Visuals.Axes
{
    /// <summary>
    /// An axis which has a Numeric Scale with numeric datavalues e.g. double
    /// </summary>
    [Register("com/scichart/charting/visuals/axes/NumericAxis", DoNotGenerateAcw=true)]
    public class NumericAxis : global::SciChart.Charting.Visuals.Axes.AxisBase, global::SciChart.Charting.Visuals.Axes.INumericAxis {
        /// <summary>
        /// Peer-member table for the numeric axis Java class; every member lookup and call in this
        /// type goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/axes/NumericAxis", typeof (NumericAxis));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Class handle of this type's Java class, used by the runtime when resolving members
            // for this wrapper.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Gives other code in the assembly the same class handle.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Used by the runtime and by subclasses to wrap an existing Java object without creating
        /// one.
        /// </summary>
        protected NumericAxis (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructs an instance of NumericAxis
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe NumericAxis (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the handle is already attached, the Java object exists, so the constructor
            // returns without creating another.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (context);
                // Starts creating an instance of the Java class mapped to this.GetType(), so a
                // managed subclass gets its own peer class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
                // Ownership of the new local reference passes to this wrapper before the Java
                // constructor runs.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same signature and arguments on the object
                // just created.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // Only the handle of context is in the argument buffer, so KeepAlive prevents the
                // managed object from being collected before the call returns.
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Constructs an instance of NumericAxis
        /// </summary>
        [Register (".ctor", "(Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V", "")]
        protected unsafe NumericAxis (global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface? axisModifierSurface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same creation steps as the Context constructor, but with the modifier surface as the
            // single Java argument.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (axisModifierSurface);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (axisModifierSurface);
            }
        }

        /// <summary>
        /// Constructs an instance of NumericAxis
        /// </summary>
        [Register (".ctor", "(Lcom/scichart/data/model/IRange;Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V", "")]
        protected unsafe NumericAxis (global::SciChart.Data.Model.IRange defaultNonZeroRange, global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface? axisModifierSurface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same creation steps again, with two Java arguments.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Argument order follows the signature descriptor: the range first, then the
                // surface.
                __args [0] = new JniArgumentValue (defaultNonZeroRange);
                __args [1] = new JniArgumentValue (axisModifierSurface);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/data/model/IRange;Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/data/model/IRange;Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V", this, __args);
            } finally {
                // Both managed arguments stay reachable until the Java constructor has returned.
                global::System.GC.KeepAlive (defaultNonZeroRange);
                global::System.GC.KeepAlive (axisModifierSurface);
            }
        }
        	
        /// <summary>
        /// Delegate cached after its first creation and kept reachable by this static field for as
        /// long as Java may call it.
        /// </summary>
        static Delegate? cb_getVisibleRangeType;
#pragma warning disable 0169
        /// <summary>
        /// Handler factory named in the VisibleRangeType getter's Register attribute; the runtime
        /// uses it to register the native callback.
        /// </summary>
        static Delegate GetGetVisibleRangeTypeHandler ()
        {
            if (cb_getVisibleRangeType is null)
                cb_getVisibleRangeType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisibleRangeType);
            return cb_getVisibleRangeType;
        }

        /// <summary>
        /// Called from Java: it resolves the managed object without taking ownership of the
        /// receiver handle.
        /// </summary>
        static IntPtr n_GetVisibleRangeType (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Visuals.Axes.NumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.NumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Evaluates the managed property, which may be overridden in a subclass, and returns
            // it to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.VisibleRangeType);
        }
#pragma warning restore 0169

        protected override unsafe global::Java.Lang.Class? VisibleRangeType {
            [Register ("getVisibleRangeType", "()Ljava/lang/Class;", "GetGetVisibleRangeTypeHandler")]
            get {
                // Unlike the other members of this type, which call nonvirtually, this getter uses
                // virtual dispatch on the Java side.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVisibleRangeType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("fromDouble", "(D)Ljava/lang/Comparable;", "")]
        protected sealed override unsafe global::Java.Lang.IComparable FromDouble (double doubleValue)
        {
            // The double is packed into a one-slot argument buffer for the Java conversion method.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (doubleValue);
            // The Java result is returned as a wrapper that owns the local reference, and it is
            // assumed to be non-null.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("fromDouble.(D)Ljava/lang/Comparable;", this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        [Register ("toDouble", "(Ljava/lang/Comparable;)D", "")]
        protected sealed override unsafe double ToDouble (global::Java.Lang.IComparable? dataValue)
        {
            // The try/finally lets KeepAlive run after the JNI call even if that call throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (dataValue);
                return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("toDouble.(Ljava/lang/Comparable;)D", this, __args);
            } finally {
                // Keeps dataValue reachable until Java has finished reading it, since only its
                // handle was passed.
                global::System.GC.KeepAlive (dataValue);
            }
        }

        [Register ("scientificNotationProperty")]
        protected global::SciChart.Core.Framework.SmartProperty ScientificNotationProperty {
            get {
                // GetObjectValue yields a local reference; TransferLocalRef passes it to the
                // returned wrapper, which releases it.
                return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (_members.InstanceFields.GetObjectValue ("scientificNotationProperty.Lcom/scichart/core/framework/SmartProperty;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                // Creates a local reference for the new value; the finally block deletes it even
                // if SetValue fails.
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("scientificNotationProperty.Lcom/scichart/core/framework/SmartProperty;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// Defines the default cursor text format
        /// </summary>
        [Register ("DEFAULT_CURSOR_TEXT_FORMATTING")]
        public const string DefaultCursorTextFormatting = (string) "0.##";

        /// <summary>
        /// Defines the default text format for this axis
        /// </summary>
        [Register ("DEFAULT_TEXT_FORMATTING")]
        public const string DefaultTextFormatting = (string) "0.###";

        public unsafe global::SciChart.Charting.Visuals.Axes.ScientificNotation ScientificNotation {
            [Register ("getScientificNotation", "()Lcom/scichart/charting/visuals/axes/ScientificNotation;", "")]
            get {
                // Calls this class's Java getter nonvirtually and wraps the result, assuming it is
                // non-null.
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ScientificNotation> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getScientificNotation.()Lcom/scichart/charting/visuals/axes/ScientificNotation;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register ("setScientificNotation", "(Lcom/scichart/charting/visuals/axes/ScientificNotation;)V", "")]
            set {
                // The value is passed to the Java setter by handle only, so the finally block
                // keeps it alive until the call returns.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setScientificNotation.(Lcom/scichart/charting/visuals/axes/ScientificNotation;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        protected override unsafe global::Java.Lang.Class? Type {
            [Register ("getType", "()Ljava/lang/Class;", "")]
            get {
                // Calls the Java getType nonvirtually; the result may be null and is wrapped with
                // ownership of the local reference.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
