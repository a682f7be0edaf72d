/*
 * Wraps the Java ModifierGroup chart modifier so that .NET code can build it, read and replace its
 * child modifiers, and ask the Java side about touch handling. Every member forwards to a Java
 * method through the shared _members table: arguments are turned into JNI values, the call is
 * made, and the returned local reference is wrapped or read as a string. The two static n_
 * callbacks run the other way: Java calls them, and they pass the call on to overrides of
 * EventsSource and IsTouchArgsValidForModifier in managed subclasses. Constructors must give the
 * instance a Java handle before any other member is used.
 */
using System;
using System.Text;
using Android.Runtime;
using System.ComponentModel;
using Android.OS;
using SciChart.Charting.Modifiers;
using SciChart.Charting.Model;
using SciChart.Charting.Visuals.Axes;
using SciChart.Core.Framework;
using SciChart.Core.Utility.Touch;
using SciChart.Charting.Visuals;
using SciChart.Charting.Visuals.RenderableSeries;

namespace SciChart.Charting.Modifiers
{
    /// <summary>
    /// Defines a Chart Modifier which groups a series of other modifiers and bubbles Touch handling events to 
    /// all child modifiers on this chart.
    /// </summary>
    [Register("com/scichart/charting/modifiers/ModifierGroup", DoNotGenerateAcw = true)]
    public class ModifierGroup : ChartModifierBase, IReceiveMotionEventGroup
	{
        /// <summary>
        /// Holds the JNI class and method lookup for the Java type
        /// com/scichart/charting/modifiers/ModifierGroup, shared by all instances; each property
        /// and method below passes its JNI name and signature string to this table.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/scichart/charting/modifiers/ModifierGroup", typeof(ModifierGroup));

        /// <summary>
        /// Callback delegates are built lazily and then cached, so each Java-to-managed entry point
        /// is wrapped only once per process; both start as null until their handler getter first
        /// runs.
        /// </summary>
        private static Delegate cb_getEventsSource;
        private static Delegate cb_isTouchArgsValidForModifier;

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the same peer table as ThresholdClass.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the Java.Interop runtime this type's own member table, so calls made through
        /// base-class code resolve against ModifierGroup's Java class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The Java class and managed type reported here tell the binding runtime which class this
        /// wrapper stands for when it decides how to dispatch calls.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one; transfer states whether this
        /// wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected ModifierGroup(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ModifierGroup() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle may already be set when Java created the object and this wrapper is being
            // attached to it; in that case no second Java instance is made.
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "()V";
            // Passing GetType() lets the runtime create a Java peer for a managed subclass rather
            // than always the plain Java class.
            Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the newly made instance only after SetHandle, so the
            // wrapper and the Java object are linked before any callback can arrive.
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        [Register(".ctor", "([Lcom/scichart/charting/modifiers/IChartModifier;)V", "")]
        public unsafe ModifierGroup(params IChartModifier[] childModifiers) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "([Lcom/scichart/charting/modifiers/IChartModifier;)V";
            // Copies the managed modifier array into a new Java array, since JNI calls cannot take
            // a .NET array directly.
            IntPtr nativeChildModifiers = JNIEnv.NewArray<IChartModifier>(childModifiers);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(nativeChildModifiers);
                Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // After the call, elements of the Java array are copied back into the caller's
                // array, and the local reference to the Java array is then released; both steps
                // are skipped when no array was given.
                if (childModifiers != null)
                {
                    JNIEnv.CopyArray<IChartModifier>(nativeChildModifiers, childModifiers);
                    JNIEnv.DeleteLocalRef(nativeChildModifiers);
                }
                // Keeps the managed array reachable until the Java constructor has returned.
                GC.KeepAlive(childModifiers);
            }
        }

        /// <summary>
        /// Reads and replaces the Java-side child collection with non-virtual calls, so managed
        /// overrides never take part; the getter wraps the returned local reference and takes
        /// ownership of it.
        /// </summary>
        public unsafe ChartModifierCollection ChildModifiers
        {
            [Register("getChildModifiers", "()Lcom/scichart/charting/model/ChartModifierCollection;", "")]
            get
            {
                Java.Interop.JniObjectReference reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getChildModifiers.()Lcom/scichart/charting/model/ChartModifierCollection;", this, null);
                return Java.Lang.Object.GetObject<ChartModifierCollection>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setChildModifiers", "(Lcom/scichart/charting/model/ChartModifierCollection;)V", "")]
            set
            {
                try
                {
                    Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                    // A null collection is sent as a zero handle, which Java receives as null.
                    args[0] = new Java.Interop.JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setChildModifiers.(Lcom/scichart/charting/model/ChartModifierCollection;)V", this, args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Named in the Register attribute of EventsSource, so the runtime calls it to get the
        /// delegate it binds to Java's getEventsSource for managed subclasses.
        /// </summary>
        private static Delegate GetGetEventsSourceHandler()
        {
            if (cb_getEventsSource == null)
                cb_getEventsSource = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEventsSource));
            return cb_getEventsSource;
        }

        private static IntPtr n_GetEventsSource(IntPtr jnienv, IntPtr native__this)
        {
            // The Java caller keeps ownership of its own reference, so the wrapper is fetched with
            // DoNotTransfer; the result goes back as a fresh local handle.
            ModifierGroup self = Java.Lang.Object.GetObject<ModifierGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.EventsSource);
        }

        public virtual unsafe IHitTestable EventsSource
        {
            [Register("getEventsSource", "()Lcom/scichart/core/framework/IHitTestable;", "GetGetEventsSourceHandler")]
            get
            {
                // Virtual JNI dispatch here means that a Java override of getEventsSource is the
                // one that runs.
                Java.Interop.JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getEventsSource.()Lcom/scichart/core/framework/IHitTestable;", this, null);
                return Java.Lang.Object.GetObject<IHitTestable>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gets or sets the group name sent to Java's getMotionEventGroup and setMotionEventGroup;
        /// the setter builds a Java string and frees its local reference in finally, even when the
        /// call throws.
        /// </summary>
        public unsafe string MotionEventGroup
        {
            [Register("getMotionEventGroup", "()Ljava/lang/String;", "")]
            get
            {
                Java.Interop.JniObjectReference reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getMotionEventGroup.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setMotionEventGroup", "(Ljava/lang/String;)V", "")]
            set
            {
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                    args[0] = new Java.Interop.JniArgumentValue(nativeValue);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setMotionEventGroup.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Looks up a child modifier by passing the given tag string to Java's
        /// getChildModifierByTag and wraps whatever object reference it returns.
        /// </summary>
        [Register("getChildModifierByTag", "(Ljava/lang/String;)Lcom/scichart/charting/modifiers/IChartModifier;", "")]
        public unsafe IChartModifier GetChildModifierByTag(string eventsGroupTag)
        {
            IntPtr nativeTag = JNIEnv.NewString(eventsGroupTag);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(nativeTag);
                Java.Interop.JniObjectReference reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getChildModifierByTag.(Ljava/lang/String;)Lcom/scichart/charting/modifiers/IChartModifier;", this, args);
                return Java.Lang.Object.GetObject<IChartModifier>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeTag);
            }
        }

        /// <summary>
        /// Handler getter named in the Register attribute of IsTouchArgsValidForModifier, built on
        /// the same lazy caching as the EventsSource handler.
        /// </summary>
        private static Delegate GetIsTouchArgsValidForModifier_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Lcom_scichart_charting_modifiers_IChartModifier_Handler()
        {
            if (cb_isTouchArgsValidForModifier == null)
                cb_isTouchArgsValidForModifier = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_IsTouchArgsValidForModifier));
            return cb_isTouchArgsValidForModifier;
        }

        private static bool n_IsTouchArgsValidForModifier(IntPtr jnienv, IntPtr native__this, IntPtr native_args, IntPtr native_modifier)
        {
            ModifierGroup self = Java.Lang.Object.GetObject<ModifierGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both arguments come from Java as borrowed references, so DoNotTransfer leaves their
            // ownership with the Java caller.
            ModifierTouchEventArgs args = Java.Lang.Object.GetObject<ModifierTouchEventArgs>(native_args, JniHandleOwnership.DoNotTransfer);
            IChartModifier modifier = Java.Lang.Object.GetObject<IChartModifier>(native_modifier, JniHandleOwnership.DoNotTransfer);
            return self.IsTouchArgsValidForModifier(args, modifier);
        }

        [Register("isTouchArgsValidForModifier", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;Lcom/scichart/charting/modifiers/IChartModifier;)Z", "GetIsTouchArgsValidForModifier_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Lcom_scichart_charting_modifiers_IChartModifier_Handler")]
        protected virtual unsafe bool IsTouchArgsValidForModifier(ModifierTouchEventArgs args, IChartModifier modifier)
        {
            try
            {
                // Two JNI slots carry the touch arguments and the modifier in Java's parameter
                // order; either one may be null and is then sent as a zero handle.
                Java.Interop.JniArgumentValue* nativeArgs = stackalloc Java.Interop.JniArgumentValue[2];
                nativeArgs[0] = new Java.Interop.JniArgumentValue(args == null ? IntPtr.Zero : ((Java.Lang.Object)args).Handle);
                nativeArgs[1] = new Java.Interop.JniArgumentValue(modifier == null ? IntPtr.Zero : ((Java.Lang.Object)(object)modifier).Handle);
                // Java's boolean result is returned directly, and virtual dispatch lets a Java
                // subclass decide whether the touch reaches this modifier.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isTouchArgsValidForModifier.(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;Lcom/scichart/charting/modifiers/IChartModifier;)Z", this, nativeArgs);
            }
            finally
            {
                GC.KeepAlive(args);
                GC.KeepAlive(modifier);
            }
        }
	}
}
