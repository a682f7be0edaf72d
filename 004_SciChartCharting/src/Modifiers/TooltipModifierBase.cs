/*
 * Exposes a Java tooltip modifier class to C# as an abstract managed class, and forwards its
 * settings, protected fields and touch handlers across JNI. Managed-to-Java calls all go through
 * the static `_members` table, which looks up fields and methods by a "name.signature" string.
 * Java-to-managed calls arrive at the static n_ methods. Each of those is reached through a
 * delegate that is built lazily and cached, and which its Register attribute names. An n_ method
 * finds the managed peer for the Java handle and calls the virtual member, so a managed subclass
 * override runs when Java invokes that method. The nested Invoker class is a concrete type that
 * the runtime can use to wrap a Java instance when no more specific managed type is known.
 */
using System;

using Android.Runtime;
using Java.Interop;
using Java.Lang;
using SciChart.Charting.Common.Extensions;
using SciChart.Charting.Modifiers.Behaviors;
using SciChart.Core.Observable;
using SciChart.Core.Framework;
using Android.Graphics;

namespace SciChart.Charting.Modifiers
{
    /// <summary>
    /// DoNotGenerateAcw stops a Java callable wrapper being produced for this type, so it binds to
    /// the existing Java class of the registered name instead of defining a new one.
    /// </summary>
    [Register("com/scichart/charting/modifiers/TooltipModifierBase", DoNotGenerateAcw = true)]
    public abstract class TooltipModifierBase : MasterSlaveTouchModifierBase
    {
        /// <summary>
        /// These callback delegates stay null until their Get...Handler method first runs, and all
        /// instances then share them. The null check takes no lock, so two threads may each build
        /// one; the later assignment wins, and both wrap the same static method.
        /// </summary>
        private static Delegate cb_getObservableSeries;
        private static Delegate cb_clearAll;
        private static Delegate cb_handleMasterTouchDownEvent_Landroid_graphics_PointF_;
        private static Delegate cb_handleMasterTouchMoveEvent_Landroid_graphics_PointF_;
        private static Delegate cb_handleMasterTouchUpEvent_Landroid_graphics_PointF_;
        private static Delegate cb_handleSlaveTouchDownEvent_Landroid_graphics_PointF_;
        private static Delegate cb_handleSlaveTouchMoveEvent_Landroid_graphics_PointF_;
        private static Delegate cb_handleSlaveTouchUpEvent_Landroid_graphics_PointF_;

        /// <summary>
        /// Reads and writes the Java field directly, bypassing any Java getter or setter logic. The
        /// getter wraps the returned local reference with TransferLocalRef, so the wrapper takes
        /// ownership of it.
        /// </summary>
        [Register("showTooltipProperty")]
        protected SmartPropertyBoolean ShowTooltipProperty
        {
            get
            {
                return Java.Lang.Object.GetObject<SmartPropertyBoolean>(_members.InstanceFields.GetObjectValue("showTooltipProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The local reference made here is deleted in the finally block, even if SetValue
                // throws, so repeated sets do not pile up local references in the current JNI
                // frame.
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("showTooltipProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Uses the same direct field access as ShowTooltipProperty, but the field is typed as the
        /// general SmartProperty rather than the boolean variant.
        /// </summary>
        [Register("sourceModeProperty")]
        protected SmartProperty SourceModeProperty
        {
            get
            {
                return Java.Lang.Object.GetObject<SmartProperty>(_members.InstanceFields.GetObjectValue("sourceModeProperty.Lcom/scichart/core/framework/SmartProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("sourceModeProperty.Lcom/scichart/core/framework/SmartProperty;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Gives a subclass the behavior object that the modifier holds. Replacing it here only
        /// overwrites the Java field and runs no Java setter code.
        /// </summary>
        [Register("tooltipBehavior")]
        protected TooltipBehaviorBase TooltipBehavior
        {
            get
            {
                return Java.Lang.Object.GetObject<TooltipBehaviorBase>(_members.InstanceFields.GetObjectValue("tooltipBehavior.Lcom/scichart/charting/modifiers/behaviors/TooltipBehaviorBase;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("tooltipBehavior.Lcom/scichart/charting/modifiers/behaviors/TooltipBehaviorBase;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Follows the same field get/set pattern as ShowTooltipProperty; the field is distinct
        /// from the one that the UseInterpolation getter and setter read through Java methods.
        /// </summary>
        [Register("useInterpolationProperty")]
        protected SmartPropertyBoolean UseInterpolationProperty
        {
            get
            {
                return Java.Lang.Object.GetObject<SmartPropertyBoolean>(_members.InstanceFields.GetObjectValue("useInterpolationProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("useInterpolationProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Gives the raw JNI class handle of the Java class; it is the same value that
        /// ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Makes member lookups on instances of this type resolve against this class's Java peer
        /// table rather than the base class's.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares the threshold class and type with the instance's actual type to
        /// choose between virtual and non-virtual Java dispatch.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java object is wrapped; transfer decides whether the wrapper takes
        /// over the incoming reference or only borrows it.
        /// </summary>
        protected TooltipModifierBase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object around the given behavior. The base is given a zero handle, so
        /// no Java object is bound until this body runs.
        /// </summary>
        [Register(".ctor", "(Lcom/scichart/charting/modifiers/behaviors/TooltipBehaviorBase;)V", "")]
        protected unsafe TooltipModifierBase(TooltipBehaviorBase tooltipBehavior) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a peer was already bound during base construction, for
            // example when Java itself constructed the object; creating another Java instance here
            // would orphan that one.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // A null behavior is passed to the Java constructor as a null reference.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(tooltipBehavior == null ? IntPtr.Zero : tooltipBehavior.Handle);
                // Passing GetType() lets a managed subclass be instantiated through its own Java
                // wrapper class instead of this abstract one.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Lcom/scichart/charting/modifiers/behaviors/TooltipBehaviorBase;)V", GetType(), args);
                // The handle must be set before FinishCreateInstance so that any callbacks made
                // during Java construction can find this managed peer.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/scichart/charting/modifiers/behaviors/TooltipBehaviorBase;)V", this, args);
            }
            finally
            {
                // Keeps the behavior wrapper reachable until the Java call returns, because only
                // its raw handle is stored in args and collecting the wrapper could invalidate
                // that handle.
                GC.KeepAlive(tooltipBehavior);
            }
        }

        /// <summary>
        /// Named as the connector in the Register attribute on ObservableSeries, so the runtime
        /// calls this when binding a managed override of getObservableSeries.
        /// </summary>
        private static Delegate GetGetObservableSeriesHandler()
        {
            if (cb_getObservableSeries == null)
                cb_getObservableSeries = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetObservableSeries));
            return cb_getObservableSeries;
        }

        /// <summary>
        /// Borrows both the environment and the this-reference with DoNotTransfer, because JNI owns
        /// them for the duration of the call. The result goes back as a new local reference, which
        /// the Java caller then owns.
        /// </summary>
        private static IntPtr n_GetObservableSeries(IntPtr jnienv, IntPtr native__this)
        {
            TooltipModifierBase instance = Java.Lang.Object.GetObject<TooltipModifierBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(instance.ObservableSeries);
        }

        /// <summary>
        /// A subclass can override this; when it does not, the getter calls the Java method
        /// virtually.
        /// </summary>
        protected virtual unsafe ObservableCollection ObservableSeries
        {
            [Register("getObservableSeries", "()Lcom/scichart/core/observable/ObservableCollection;", "GetGetObservableSeriesHandler")]
            get
            {
                return Java.Lang.Object.GetObject<ObservableCollection>(_members.InstanceMethods.InvokeVirtualObjectMethod("getObservableSeries.()Lcom/scichart/core/observable/ObservableCollection;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Calls the Java getter and setter non-virtually and registers no connector, so a managed
        /// subclass cannot override this pair and Java never calls back into managed code for it.
        /// </summary>
        public unsafe bool ShowTooltip
        {
            [Register("getShowTooltip", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("getShowTooltip.()Z", this, null);
            }
            [Register("setShowTooltip", "(Z)V", "")]
            set
            {
                // A bool needs no reference management, so unlike the object-typed setters it has
                // no finally block.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setShowTooltip.(Z)V", this, args);
            }
        }

        /// <summary>
        /// Gets and sets the mode through non-virtual Java calls. A null value is passed as a null
        /// Java reference, and KeepAlive holds the wrapper until the call returns.
        /// </summary>
        public unsafe SourceMode SourceMode
        {
            [Register("getSourceMode", "()Lcom/scichart/charting/modifiers/SourceMode;", "")]
            get
            {
                return Java.Lang.Object.GetObject<SourceMode>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getSourceMode.()Lcom/scichart/charting/modifiers/SourceMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setSourceMode", "(Lcom/scichart/charting/modifiers/SourceMode;)V", "")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setSourceMode.(Lcom/scichart/charting/modifiers/SourceMode;)V", this, args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Goes through the Java getter and setter, while UseInterpolationProperty touches the
        /// backing field directly; code that needs any Java-side setter logic should use this
        /// property.
        /// </summary>
        public unsafe bool UseInterpolation
        {
            [Register("getUseInterpolation", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("getUseInterpolation.()Z", this, null);
            }
            [Register("setUseInterpolation", "(Z)V", "")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setUseInterpolation.(Z)V", this, args);
            }
        }

        /// <summary>
        /// Lazily builds and caches the delegate that Java uses to reach a managed ClearAll
        /// override.
        /// </summary>
        private static Delegate GetClearAllHandler()
        {
            if (cb_clearAll == null)
                cb_clearAll = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ClearAll));
            return cb_clearAll;
        }

        /// <summary>
        /// Looks up the managed peer and calls the virtual ClearAll, so when Java invokes clearAll
        /// a subclass override runs instead of the Java body.
        /// </summary>
        private static void n_ClearAll(IntPtr jnienv, IntPtr native__this)
        {
            TooltipModifierBase instance = Java.Lang.Object.GetObject<TooltipModifierBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            instance.ClearAll();
        }

        /// <summary>
        /// Invokes the Java clearAll through virtual dispatch, the same route that the touch
        /// handlers below use.
        /// </summary>
        [Register("clearAll", "()V", "GetClearAllHandler")]
        protected override unsafe void ClearAll()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("clearAll.()V", this, null);
        }

        /// <summary>
        /// Lazily builds and caches the master touch-down callback delegate, using the same
        /// unlocked null check as the other handler getters.
        /// </summary>
        private static Delegate GetHandleMasterTouchDownEvent_Landroid_graphics_PointF_Handler()
        {
            if (cb_handleMasterTouchDownEvent_Landroid_graphics_PointF_ == null)
                cb_handleMasterTouchDownEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_HandleMasterTouchDownEvent_Landroid_graphics_PointF_));
            return cb_handleMasterTouchDownEvent_Landroid_graphics_PointF_;
        }

        /// <summary>
        /// The PointF is wrapped with DoNotTransfer because its local reference belongs to the Java
        /// caller's frame; the wrapper must not delete it.
        /// </summary>
        private static void n_HandleMasterTouchDownEvent_Landroid_graphics_PointF_(IntPtr jnienv, IntPtr native__this, IntPtr native_point)
        {
            TooltipModifierBase instance = Java.Lang.Object.GetObject<TooltipModifierBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            PointF point = Java.Lang.Object.GetObject<PointF>(native_point, JniHandleOwnership.DoNotTransfer);
            instance.HandleMasterTouchDownEvent(point);
        }

        /// <summary>
        /// Passes the touch point to the Java handler. A null point is sent as a null reference,
        /// and KeepAlive keeps the wrapper reachable until the call has returned.
        /// </summary>
        [Register("handleMasterTouchDownEvent", "(Landroid/graphics/PointF;)V", "GetHandleMasterTouchDownEvent_Landroid_graphics_PointF_Handler")]
        protected override unsafe void HandleMasterTouchDownEvent(PointF point)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(point == null ? IntPtr.Zero : point.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("handleMasterTouchDownEvent.(Landroid/graphics/PointF;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(point);
            }
        }

        /// <summary>
        /// Lazily builds and caches the master touch-move callback delegate.
        /// </summary>
        private static Delegate GetHandleMasterTouchMoveEvent_Landroid_graphics_PointF_Handler()
        {
            if (cb_handleMasterTouchMoveEvent_Landroid_graphics_PointF_ == null)
                cb_handleMasterTouchMoveEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_HandleMasterTouchMoveEvent_Landroid_graphics_PointF_));
            return cb_handleMasterTouchMoveEvent_Landroid_graphics_PointF_;
        }

        /// <summary>
        /// Routes a Java master move event to the managed virtual method, so a subclass override
        /// receives it.
        /// </summary>
        private static void n_HandleMasterTouchMoveEvent_Landroid_graphics_PointF_(IntPtr jnienv, IntPtr native__this, IntPtr native_point)
        {
            TooltipModifierBase instance = Java.Lang.Object.GetObject<TooltipModifierBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            PointF point = Java.Lang.Object.GetObject<PointF>(native_point, JniHandleOwnership.DoNotTransfer);
            instance.HandleMasterTouchMoveEvent(point);
        }

        /// <summary>
        /// Forwards a master touch-move point to the Java implementation with the same null and
        /// lifetime handling as the touch-down method.
        /// </summary>
        [Register("handleMasterTouchMoveEvent", "(Landroid/graphics/PointF;)V", "GetHandleMasterTouchMoveEvent_Landroid_graphics_PointF_Handler")]
        protected override unsafe void HandleMasterTouchMoveEvent(PointF point)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(point == null ? IntPtr.Zero : point.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("handleMasterTouchMoveEvent.(Landroid/graphics/PointF;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(point);
            }
        }

        /// <summary>
        /// Lazily builds and caches the master touch-up callback delegate.
        /// </summary>
        private static Delegate GetHandleMasterTouchUpEvent_Landroid_graphics_PointF_Handler()
        {
            if (cb_handleMasterTouchUpEvent_Landroid_graphics_PointF_ == null)
                cb_handleMasterTouchUpEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_HandleMasterTouchUpEvent_Landroid_graphics_PointF_));
            return cb_handleMasterTouchUpEvent_Landroid_graphics_PointF_;
        }

        /// <summary>
        /// Routes a Java master touch-up event to the managed virtual method.
        /// </summary>
        private static void n_HandleMasterTouchUpEvent_Landroid_graphics_PointF_(IntPtr jnienv, IntPtr native__this, IntPtr native_point)
        {
            TooltipModifierBase instance = Java.Lang.Object.GetObject<TooltipModifierBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            PointF point = Java.Lang.Object.GetObject<PointF>(native_point, JniHandleOwnership.DoNotTransfer);
            instance.HandleMasterTouchUpEvent(point);
        }

        /// <summary>
        /// Forwards a master touch-up point to the Java implementation.
        /// </summary>
        [Register("handleMasterTouchUpEvent", "(Landroid/graphics/PointF;)V", "GetHandleMasterTouchUpEvent_Landroid_graphics_PointF_Handler")]
        protected override unsafe void HandleMasterTouchUpEvent(PointF point)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(point == null ? IntPtr.Zero : point.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("handleMasterTouchUpEvent.(Landroid/graphics/PointF;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(point);
            }
        }

        /// <summary>
        /// Lazily builds and caches the slave touch-down callback delegate; the slave handlers
        /// mirror the master ones but have their own cache fields.
        /// </summary>
        private static Delegate GetHandleSlaveTouchDownEvent_Landroid_graphics_PointF_Handler()
        {
            if (cb_handleSlaveTouchDownEvent_Landroid_graphics_PointF_ == null)
                cb_handleSlaveTouchDownEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_HandleSlaveTouchDownEvent_Landroid_graphics_PointF_));
            return cb_handleSlaveTouchDownEvent_Landroid_graphics_PointF_;
        }

        /// <summary>
        /// Routes a Java slave touch-down event to the managed virtual method.
        /// </summary>
        private static void n_HandleSlaveTouchDownEvent_Landroid_graphics_PointF_(IntPtr jnienv, IntPtr native__this, IntPtr native_point)
        {
            TooltipModifierBase instance = Java.Lang.Object.GetObject<TooltipModifierBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            PointF point = Java.Lang.Object.GetObject<PointF>(native_point, JniHandleOwnership.DoNotTransfer);
            instance.HandleSlaveTouchDownEvent(point);
        }

        /// <summary>
        /// Forwards a slave touch-down point to the Java implementation.
        /// </summary>
        [Register("handleSlaveTouchDownEvent", "(Landroid/graphics/PointF;)V", "GetHandleSlaveTouchDownEvent_Landroid_graphics_PointF_Handler")]
        protected override unsafe void HandleSlaveTouchDownEvent(PointF point)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(point == null ? IntPtr.Zero : point.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("handleSlaveTouchDownEvent.(Landroid/graphics/PointF;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(point);
            }
        }

        /// <summary>
        /// Lazily builds and caches the slave touch-move callback delegate.
        /// </summary>
        private static Delegate GetHandleSlaveTouchMoveEvent_Landroid_graphics_PointF_Handler()
        {
            if (cb_handleSlaveTouchMoveEvent_Landroid_graphics_PointF_ == null)
                cb_handleSlaveTouchMoveEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_HandleSlaveTouchMoveEvent_Landroid_graphics_PointF_));
            return cb_handleSlaveTouchMoveEvent_Landroid_graphics_PointF_;
        }

        /// <summary>
        /// Routes a Java slave touch-move event to the managed virtual method.
        /// </summary>
        private static void n_HandleSlaveTouchMoveEvent_Landroid_graphics_PointF_(IntPtr jnienv, IntPtr native__this, IntPtr native_point)
        {
            TooltipModifierBase instance = Java.Lang.Object.GetObject<TooltipModifierBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            PointF point = Java.Lang.Object.GetObject<PointF>(native_point, JniHandleOwnership.DoNotTransfer);
            instance.HandleSlaveTouchMoveEvent(point);
        }

        /// <summary>
        /// Forwards a slave touch-move point to the Java implementation.
        /// </summary>
        [Register("handleSlaveTouchMoveEvent", "(Landroid/graphics/PointF;)V", "GetHandleSlaveTouchMoveEvent_Landroid_graphics_PointF_Handler")]
        protected override unsafe void HandleSlaveTouchMoveEvent(PointF point)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(point == null ? IntPtr.Zero : point.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("handleSlaveTouchMoveEvent.(Landroid/graphics/PointF;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(point);
            }
        }

        /// <summary>
        /// Lazily builds and caches the slave touch-up callback delegate.
        /// </summary>
        private static Delegate GetHandleSlaveTouchUpEvent_Landroid_graphics_PointF_Handler()
        {
            if (cb_handleSlaveTouchUpEvent_Landroid_graphics_PointF_ == null)
                cb_handleSlaveTouchUpEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_HandleSlaveTouchUpEvent_Landroid_graphics_PointF_));
            return cb_handleSlaveTouchUpEvent_Landroid_graphics_PointF_;
        }

        /// <summary>
        /// Routes a Java slave touch-up event to the managed virtual method.
        /// </summary>
        private static void n_HandleSlaveTouchUpEvent_Landroid_graphics_PointF_(IntPtr jnienv, IntPtr native__this, IntPtr native_point)
        {
            TooltipModifierBase instance = Java.Lang.Object.GetObject<TooltipModifierBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            PointF point = Java.Lang.Object.GetObject<PointF>(native_point, JniHandleOwnership.DoNotTransfer);
            instance.HandleSlaveTouchUpEvent(point);
        }

        /// <summary>
        /// Forwards a slave touch-up point to the Java implementation, which completes the set of
        /// six touch handlers.
        /// </summary>
        [Register("handleSlaveTouchUpEvent", "(Landroid/graphics/PointF;)V", "GetHandleSlaveTouchUpEvent_Landroid_graphics_PointF_Handler")]
        protected override unsafe void HandleSlaveTouchUpEvent(PointF point)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(point == null ? IntPtr.Zero : point.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("handleSlaveTouchUpEvent.(Landroid/graphics/PointF;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(point);
            }
        }

        /// <summary>
        /// Every field, method and constructor lookup above goes through this table. Being a static
        /// readonly initializer, it is set before any static or instance member of the type is
        /// first used, even though it is declared last.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/scichart/charting/modifiers/TooltipModifierBase", typeof(TooltipModifierBase));
    }

    /// <summary>
    /// The runtime can instantiate this concrete class when it needs a managed wrapper for a Java
    /// object whose most specific known type is the abstract base.
    /// </summary>
    [Register("com/scichart/charting/modifiers/TooltipModifierBase", DoNotGenerateAcw = true)]
    internal class TooltipModifierBaseInvoker : TooltipModifierBase
    {
        /// <summary>
        /// Just hands the handle and ownership mode to the base wrapping constructor; it creates no
        /// Java object of its own.
        /// </summary>
        public TooltipModifierBaseInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Returns the invoker's own peer table so that lookups made through this wrapper use it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Registering the invoker type here makes ManagedPeerType, and so ThresholdType, report
        /// the invoker rather than the abstract base.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/scichart/charting/modifiers/TooltipModifierBase", typeof(TooltipModifierBaseInvoker));
    }
}
