/*
 * Exposes a Java stacked-series collection class to C# through JNI. It is an observable collection
 * of series that also acts as one renderable series on a chart surface. Each property or method
 * either reads a Java field, calls the matching Java method by its JNI name and signature, or, for
 * virtual and abstract members, supplies a static callback so that Java calls reach a managed
 * override. Every call to Java goes through the one shared `_members` table, which is keyed by the
 * Java class name. Local JNI references made for arguments are freed in `finally` blocks, and
 * managed arguments are kept alive until each call returns. Abstract members such as
 * `InternalUpdate`, `XRange` and `GetYRange` must be supplied by subclasses, and the Java side
 * reaches them through the `n_` callbacks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using SciChart.Core.Observable;
using SciChart.Core;
using SciChart.Drawing.Common;
using Com.Scichart.Charting.Visuals.RenderableSeries.Transformation;
using SciChart.Core.Framework;
using Java.Util.Concurrent.Atomic;
using Object=Java.Lang.Object;
using SciChart.Charting.Utility;
using SciChart.Charting.Visuals.RenderableSeries.Data;
using SciChart.Charting.Themes;
using SciChart.Charting.Visuals.PointMarkers;
using SciChart.Charting.Visuals.RenderableSeries.PaletteProviders;
using SciChart.Charting.Visuals.RenderableSeries.HitTest;
using SciChart.Charting.Visuals.Rendering;
using SciChart.Charting.Visuals.Axes;
using SciChart.Data.Numerics;
using SciChart.Data.Model;
using SciChart.Charting.Model.DataSeries;


namespace SciChart.Charting.Visuals.RenderableSeries
{ 
    /// <summary>
    /// Binds the Java class named in the attribute. `DoNotGenerateAcw` means no Java callable
    /// wrapper type is emitted for this exact class, so Java reaches managed overrides only through
    /// subclasses and the connector methods below. The Java type is generic over a series type
    /// bounded by the stacked-series interface, and that bound is recorded in `JavaTypeParameters`.
    /// The type is abstract because the range, update and stacking members have no body here.
    /// </summary>
    [Register("com/scichart/charting/visuals/renderableSeries/StackedSeriesCollectionBase", DoNotGenerateAcw = true)]
    [global::Java.Interop.JavaTypeParameters(new string[] { "T extends com.scichart.charting.visuals.renderableSeries.IStackedRenderableSeries" })]
    public abstract class StackedSeriesCollectionBase : ObservableCollection, ISciChartSurfaceProvider, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, IRenderableSeries, global::SciChart.Charting.Themes.IThemeable, IRenderableSeriesCore, global::SciChart.Charting.Utility.PropertyHelpers.IPropertyHolder, global::SciChart.Core.IServiceProvider, global::SciChart.Core.Framework.IInvalidatableElement, global::SciChart.Core.Framework.ISuspendable, global::SciChart.Core.Framework.IAttachable, global::SciChart.Core.Framework.IContextProvider, global::SciChart.Charting.Visuals.Rendering.IRenderSurfaceChangedListener, global::SciChart.Charting.Visuals.Rendering.IUpdatable, global::SciChart.Drawing.Common.IDrawable
    {
  		
        // Maps to a Java constant of the same name. Because it is `const`, C# callers get the
        // literal value compiled in, and reading it never calls into Java.
        [Register("OPERATION_NOT_SUPPORTED_MESSAGE")]
        protected const string OperationNotSupportedMessage = "This operation is not supported in StackedSeriesCollectionBase and inheritors";

        // A compile-time copy of the Java `TAG` constant. Like the message above, it is
        // `protected`, so only subclasses see it, and no JNI lookup happens when it is read.
        [Register("TAG")]
        protected const string Tag = "StackedSeriesCollection";

        // Reads and writes the Java instance field `invalidateElementCallback` directly, with no
        // getter method involved. The JNI field signature in the string must match the Java field
        // type exactly, or the field lookup fails at run time.
        [Register("invalidateElementCallback")]
        protected SciChart.Core.Framework.InvalidatableElementCallback InvalidateElementCallback {
            get {
                // `GetObjectValue` returns a new local reference. Passing it with
                // `TransferLocalRef` lets `GetObject` take ownership of that reference, so the
                // caller has nothing left to free.
                return Java.Lang.Object.GetObject<SciChart.Core.Framework.InvalidatableElementCallback> (_members.InstanceFields.GetObjectValue ("invalidateElementCallback.Lcom/scichart/core/framework/InvalidatableElementCallback;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Turns the managed value into a fresh local JNI reference. That reference is only
                // needed for the `SetValue` call, so it is freed right after.
                IntPtr __jobj = JNIEnv.ToLocalJniHandle (value);;
                try {
                    // Uses the `JniPeerMembers` property rather than `_members`. Both resolve to
                    // the same static table, so the field is looked up on the same Java class
                    // either way.
                    JniPeerMembers.InstanceFields.SetValue("invalidateElementCallback.Lcom/scichart/core/framework/InvalidatableElementCallback;", this, 
                        new Java.Interop.JniObjectReference (__jobj));
                }
                finally {
                    // Runs even if `SetValue` throws. Without it, every assignment would leak one
                    // local reference, and repeated sets in a loop could exhaust the JNI local
                    // reference table.
                    JNIEnv.DeleteLocalRef (__jobj);
                }
            }
        }
        
        // Wraps the Java `isSelectedProperty` field, which holds the boolean smart property behind
        // `IsSelected`. The getter wraps the current field value on each read, and the setter
        // replaces the field itself.
        [Register("isSelectedProperty")]
        protected SciChart.Core.Framework.SmartPropertyBoolean IsSelectedProperty {
            get {
                // Each read makes a new JNI call and hands ownership of the returned local
                // reference to the wrapper.
                return Java.Lang.Object.GetObject<SciChart.Core.Framework.SmartPropertyBoolean> (_members.InstanceFields.GetObjectValue ("isSelectedProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Same local-reference pattern as the other field setters: the reference is
                // created, passed to `SetValue`, and deleted in `finally`.
                IntPtr __jobj = JNIEnv.ToLocalJniHandle (value);;
                try {
                    JniPeerMembers.InstanceFields.SetValue("isSelectedProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;", this, 
                        new Java.Interop.JniObjectReference (__jobj));
                }
                finally {
                    JNIEnv.DeleteLocalRef (__jobj);
                }
            }
        }
        
        // Wraps the Java `isVisibleProperty` field, the boolean smart property that pairs with the
        // `IsVisible` accessor. It is only reachable by subclasses because it is `protected`.
        [Register("isVisibleProperty")]
        protected SciChart.Core.Framework.SmartPropertyBoolean IsVisibleProperty {
            get {
                // The field type in the signature string is the boolean smart property class. If
                // the Java field's type were different, this lookup would fail.
                return Java.Lang.Object.GetObject<SciChart.Core.Framework.SmartPropertyBoolean> (_members.InstanceFields.GetObjectValue ("isVisibleProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Same local-reference pattern as the other field setters, freeing the reference
                // after `SetValue`.
                IntPtr __jobj = JNIEnv.ToLocalJniHandle (value);;
                try {
                    JniPeerMembers.InstanceFields.SetValue("isVisibleProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;", this, 
                        new Java.Interop.JniObjectReference (__jobj));
                }
                finally {
                    JNIEnv.DeleteLocalRef (__jobj);
                }
            }
        }
        
        // Exposes the Java `resamplingModeProperty` field as the general (non-boolean) smart
        // property type. It is distinct from the `ResamplingMode` accessor, which goes through the
        // Java getter and setter methods instead of the field.
        [Register("resamplingModeProperty")]
        protected SciChart.Core.Framework.SmartProperty ResamplingModeProperty {
            get {
                // The signature string names the plain smart property class, unlike the two
                // boolean fields above.
                return Java.Lang.Object.GetObject<SciChart.Core.Framework.SmartProperty> (_members.InstanceFields.GetObjectValue ("resamplingModeProperty.Lcom/scichart/core/framework/SmartProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Creates, passes and frees a local reference, the same as the other field
                // setters.
                IntPtr __jobj = JNIEnv.ToLocalJniHandle (value);;
                try {
                    JniPeerMembers.InstanceFields.SetValue("resamplingModeProperty.Lcom/scichart/core/framework/SmartProperty;", this, 
                        new Java.Interop.JniObjectReference (__jobj));
                }
                finally {
                    JNIEnv.DeleteLocalRef (__jobj);
                }
            }
        }
        
        // Exposes the Java `xAxisIdProperty` field. The `XAxisId` string accessor further down
        // goes through Java methods, so assigning this field swaps the property object, not the
        // axis id string.
        [Register("xAxisIdProperty")]
        protected SciChart.Core.Framework.SmartProperty XAxisIdProperty {
            get {
                // Reads the field on each access, so callers that cache the result will not see a
                // later replacement made by the setter.
                return Java.Lang.Object.GetObject<SciChart.Core.Framework.SmartProperty> (_members.InstanceFields.GetObjectValue ("xAxisIdProperty.Lcom/scichart/core/framework/SmartProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Creates, passes and frees a local reference, the same as the other field
                // setters.
                IntPtr __jobj = JNIEnv.ToLocalJniHandle (value);;
                try {
                    JniPeerMembers.InstanceFields.SetValue("xAxisIdProperty.Lcom/scichart/core/framework/SmartProperty;", this, 
                        new Java.Interop.JniObjectReference (__jobj));
                }
                finally {
                    JNIEnv.DeleteLocalRef (__jobj);
                }
            }
        }
        
        // Exposes the Java `yAxisIdProperty` field, the counterpart of `XAxisIdProperty` for the
        // vertical axis. It is a separate object from the `YAxisId` string accessor.
        [Register("yAxisIdProperty")]
        protected SciChart.Core.Framework.SmartProperty YAxisIdProperty {
            get {
                // Like the other field getters, this makes a JNI field read and wraps the result
                // with ownership transfer.
                return Java.Lang.Object.GetObject<SciChart.Core.Framework.SmartProperty> (_members.InstanceFields.GetObjectValue ("yAxisIdProperty.Lcom/scichart/core/framework/SmartProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Creates, passes and frees a local reference, the same as the other field
                // setters.
                IntPtr __jobj = JNIEnv.ToLocalJniHandle (value);;
                try {
                    JniPeerMembers.InstanceFields.SetValue("yAxisIdProperty.Lcom/scichart/core/framework/SmartProperty;", this, 
                        new Java.Interop.JniObjectReference (__jobj));
                }
                finally {
                    JNIEnv.DeleteLocalRef (__jobj);
                }
            }
        }
        
        // The raw JNI class handle of the bound Java class, taken from `_members`. It is
        // `internal`, so other bindings in this assembly can reach it without a new class lookup.
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        // Returns the shared member table. Every field and method lookup in this type goes through
        // it, and both `_members` and this property yield the same instance.
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        // The Java class at which the runtime treats this binding as the boundary between bound
        // and managed-subclass types. It is used by the base peer machinery when choosing how to
        // dispatch.
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        // The managed counterpart of `ThresholdClass`: the type recorded in `_members`, which is
        // `StackedSeriesCollectionBase` itself.
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

		// Used by the runtime to wrap a Java object that already exists. `transfer` says whether
		// this wrapper takes over the incoming reference or only borrows it. No Java constructor
		// runs here.
		protected StackedSeriesCollectionBase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
        
        // Constructs a new Java instance from a series-info provider. The base call passes
        // `IntPtr.Zero`, so no handle exists yet, and the Java object is created in the body.
        [Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider;)V", "")]
        protected unsafe StackedSeriesCollectionBase (SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider seriesInfoProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle at this point means the Java object was already created and this
            // managed peer is being activated for it. Running the Java constructor again would
            // create a second Java object, so the body returns early.
            if (Handle != IntPtr.Zero)
                return;
            
            try {
                // One argument slot, allocated on the stack because it only lives for the
                // constructor call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null provider is passed to Java as a null reference. Otherwise the interface
                // value is cast to `Java.Lang.Object` to get its handle, so the argument must be a
                // Java-backed object.
                __args [0] = new JniArgumentValue ((seriesInfoProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seriesInfoProvider).Handle);
                // Passes `this.GetType()` so that a managed subclass gets a Java object of its own
                // wrapper class rather than the base class. The constructor signature string
                // selects the one-argument Java constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider;)V", this.GetType (), __args);
                // The handle must be attached before `FinishCreateInstance`. The Java constructor
                // may call back into managed code, and those callbacks find this peer by its
                // handle.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object allocated in `StartCreateInstance`. It
                // uses the same signature and arguments as the allocation step.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider;)V", this, __args);
            } finally {
                // Keeps the provider's managed wrapper reachable until the JNI call ends. Without
                // this, the collector could finalize it and release the handle that `__args` still
                // points to.
                global::System.GC.KeepAlive (seriesInfoProvider);
            }
        }
        
        // Creates a Java instance from an initial collection of series plus a series-info
        // provider. It uses the same activation check and two-step creation as the one-argument
        // constructor.
        [Register (".ctor", "(Ljava/util/Collection;Lcom/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider;)V", "")]
        protected unsafe StackedSeriesCollectionBase (global::System.Collections.ICollection collection, SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider seriesInfoProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the peer is being activated for a Java object that already
            // exists, exactly as in the other constructor.
            if (Handle != IntPtr.Zero)
                return;
            
            // Converts the managed collection into a local reference to a Java collection. It is
            // created before the `try` so that `finally` can always delete it.
            IntPtr native_collection = global::Android.Runtime.JavaCollection.ToLocalJniHandle (collection);
            try {
                // Two slots, in the order given by the JNI signature: collection first, then
                // provider.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_collection);
                __args [1] = new JniArgumentValue ((seriesInfoProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seriesInfoProvider).Handle);
                // Uses the collection overload of the Java constructor, and passes the runtime
                // type so that subclasses get their own Java wrapper class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Collection;Lcom/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider;)V", this.GetType (), __args);
                // The handle is set before the constructor runs, as in the other constructor, so
                // callbacks made during construction can find this peer.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Collection;Lcom/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider;)V", this, __args);
            } finally {
                // Frees the converted collection's local reference even when construction throws.
                JNIEnv.DeleteLocalRef (native_collection);
                // Keeps both managed arguments alive through the JNI calls that use their handles.
                global::System.GC.KeepAlive (collection);
                global::System.GC.KeepAlive (seriesInfoProvider);
            }
        }
        
        // The Android context of this series, read through the Java getter. The empty connector
        // means Java never calls back into managed code for this member, and C# cannot override
        // it.
        public unsafe global::Android.Content.Context Context {
            [Register ("getContext", "()Landroid/content/Context;", "")]
            get {
                const string __id = "getContext.()Landroid/content/Context;";
                try {
                    // Nonvirtual invoke: it always runs the bound Java method, even for a managed
                    // subclass. `null` is passed because the method takes no arguments.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        
        // The render pass data computed for this series. Read-only, nonvirtual, and fetched fresh
        // from Java on every access.
        public unsafe SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData CurrentRenderPassData {
            [Register ("getCurrentRenderPassData", "()Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;", "")]
            get {
                const string __id = "getCurrentRenderPassData.()Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;";
                try {
                    // Calls the getter exactly as defined on the bound Java class, with no
                    // override lookup.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        
        // The data series behind this collection. It is virtual, so a managed subclass may
        // override it, and Java calls reach the override through `n_GetDataSeries` and
        // `n_SetDataSeries...`.
        public unsafe virtual SciChart.Charting.Model.DataSeries.IDataSeries DataSeries {
            [Register ("getDataSeries", "()Lcom/scichart/charting/model/dataSeries/IDataSeries;", "GetGetDataSeriesHandler")]
            get {
                const string __id = "getDataSeries.()Lcom/scichart/charting/model/dataSeries/IDataSeries;";
                try {
                    // Virtual invoke: the runtime dispatches through the Java method table, so an
                    // override on either side is chosen when one exists.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<SciChart.Charting.Model.DataSeries.IDataSeries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setDataSeries", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;)V", "GetSetDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_Handler")]
            set {
                const string __id = "setDataSeries.(Lcom/scichart/charting/model/dataSeries/IDataSeries;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null data series is sent to Java as a null reference. A non-null value
                    // must derive from `Java.Lang.Object`, because the cast would otherwise throw.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the assigned value alive until the Java setter has returned.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // Caches the delegate that Java calls for `getDataSeries`. It starts null and is filled on
        // first request.
        private static Delegate cb_getDataSeries;
#pragma warning disable 0169
        // Named by the third argument of the getter's `Register` attribute. It builds the delegate
        // once and reuses it afterwards. The delegate shape `_JniMarshal_PP_L` (JNI env, this,
        // returns a reference) must match `n_GetDataSeries`.
        private static Delegate GetGetDataSeriesHandler ()
        {
            if (cb_getDataSeries == null)
                cb_getDataSeries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataSeries);
            return cb_getDataSeries;
        }

        // Entry point when Java calls `getDataSeries` on an object backed by a managed subclass.
        // It finds the managed peer for the incoming handle and reads the possibly overridden
        // property.
        private static IntPtr n_GetDataSeries (IntPtr jnienv, IntPtr native__this)
        {
            // `DoNotTransfer`: the handle belongs to the Java caller, so the wrapper must not free
            // it.
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference. Java takes it as the method's result.
            return JNIEnv.ToLocalJniHandle (__this.DataSeries);
        }
#pragma warning restore 0169

        // Cached delegate for the `setDataSeries` callback, filled lazily by the handler below.
        private static Delegate cb_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_;
#pragma warning disable 0169
        // Wraps `n_SetDataSeries...` with the shape `_JniMarshal_PPL_V`: env, this, one reference
        // argument, void return.
        private static Delegate GetSetDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_Handler ()
        {
            if (cb_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_ == null)
                cb_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_);
            return cb_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_;
        }

        // Reached when Java calls `setDataSeries` on a managed-subclass instance. It converts both
        // handles to wrappers and assigns through the virtual property.
        private static void n_SetDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSeries)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument handle is borrowed from Java's frame, so ownership is not taken.
            var dataSeries = global::Java.Lang.Object.GetObject<SciChart.Charting.Model.DataSeries.IDataSeries> (native_dataSeries, JniHandleOwnership.DoNotTransfer);
            __this.DataSeries = dataSeries;
        }
#pragma warning restore 0169
        
        // The lock guarding access to the data series, as returned by Java. It is nonvirtual and
        // read-only, and each access makes a new JNI call.
        public unsafe SciChart.Charting.Utility.IReadWriteLock DataSeriesLock {
            [Register ("getDataSeriesLock", "()Lcom/scichart/charting/utility/IReadWriteLock;", "")]
            get {
                const string __id = "getDataSeriesLock.()Lcom/scichart/charting/utility/IReadWriteLock;";
                try {
                    // Fetches the lock object through a nonvirtual Java call and wraps the
                    // returned local reference.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<SciChart.Charting.Utility.IReadWriteLock> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        
        // Whether a data series is set, as the Java side decides. It is virtual, with a callback,
        // so a subclass may change the answer.
        public unsafe virtual bool HasDataSeries {
            [Register ("hasDataSeries", "()Z", "GetHasDataSeriesHandler")]
            get {
                const string __id = "hasDataSeries.()Z";
                try {
                    // The boolean result comes back directly from JNI, with no reference to
                    // manage.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Cached delegate for `hasDataSeries`, created on first request.
        private static Delegate cb_hasDataSeries;
#pragma warning disable 0169
        // Builds a `_JniMarshal_PP_Z` delegate (env, this, returns boolean) around
        // `n_HasDataSeries`.
        private static Delegate GetHasDataSeriesHandler ()
        {
            if (cb_hasDataSeries == null)
                cb_hasDataSeries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasDataSeries);
            return cb_hasDataSeries;
        }

        // Java-to-managed entry for `hasDataSeries`. It returns the managed property, which may be
        // overridden.
        private static bool n_HasDataSeries (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasDataSeries;
        }
#pragma warning restore 0169
        
        // Whether the Java object reports itself attached. `AttachTo` and `Detach` are the calls
        // that would change it. It is nonvirtual, so subclasses cannot redefine it.
        public unsafe bool IsAttached {
            [Register ("isAttached", "()Z", "")]
            get {
                const string __id = "isAttached.()Z";
                try {
                    // A plain boolean JNI call with no arguments.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }
        
        // Selection state, backed on the Java side. It is virtual in both directions, so overrides
        // of the getter or setter are honoured for calls from Java too.
        public unsafe virtual bool IsSelected {
            [Register ("getIsSelected", "()Z", "GetGetIsSelectedHandler")]
            get {
                const string __id = "getIsSelected.()Z";
                try {
                    // Reads through virtual dispatch, like the other virtual getters.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            
            [Register ("setIsSelected", "(Z)V", "GetSetIsSelected_ZHandler")]
            set {
                const string __id = "setIsSelected.(Z)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The bool is packed straight into a JNI argument. No reference has to be
                    // freed, which is why the `finally` block is empty.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        // Cached delegate for the Java `getIsSelected` callback.
        private static Delegate cb_getIsSelected;
#pragma warning disable 0169
        // Creates the `_JniMarshal_PP_Z` delegate for `n_GetIsSelected` the first time it is
        // requested.
        private static Delegate GetGetIsSelectedHandler ()
        {
            if (cb_getIsSelected == null)
                cb_getIsSelected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsSelected);
            return cb_getIsSelected;
        }

        // Called from Java on managed-subclass instances. It forwards to the virtual `IsSelected`
        // getter.
        private static bool n_GetIsSelected (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsSelected;
        }
#pragma warning restore 0169

        // Cached delegate for the `setIsSelected(boolean)` callback.
        private static Delegate cb_setIsSelected_Z;
#pragma warning disable 0169
        // The delegate shape `_JniMarshal_PPZ_V` takes a boolean argument and returns nothing.
        private static Delegate GetSetIsSelected_ZHandler ()
        {
            if (cb_setIsSelected_Z == null)
                cb_setIsSelected_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsSelected_Z);
            return cb_setIsSelected_Z;
        }

        // Forwards a Java `setIsSelected` call to the virtual managed setter.
        private static void n_SetIsSelected_Z (IntPtr jnienv, IntPtr native__this, bool isSelected)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.IsSelected = isSelected;
        }
#pragma warning restore 0169

        // Whether updates are currently suspended, as Java reports. It is nonvirtual and read-only
        // here, and is changed through `SuspendUpdates`, `ResumeUpdates` and `DecrementSuspend`.
        public unsafe bool IsSuspended {
            [Register ("getIsSuspended", "()Z", "")]
            get {
                const string __id = "getIsSuspended.()Z";
                try {
                    // A nonvirtual boolean call.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }
        
        // Whether the Java side considers the series ready to draw. It is virtual, so a subclass
        // may add conditions, and Java sees them through `n_IsValidForDrawing`.
        public unsafe virtual bool IsValidForDrawing {
            [Register ("isValidForDrawing", "()Z", "GetIsValidForDrawingHandler")]
            get {
                const string __id = "isValidForDrawing.()Z";
                try {
                    // Virtual boolean call, so an overriding implementation answers if one exists.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Cached callback delegate for `isValidForDrawing`.
        private static Delegate cb_isValidForDrawing;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PP_Z` delegate for `n_IsValidForDrawing` and caches it.
        private static Delegate GetIsValidForDrawingHandler ()
        {
            if (cb_isValidForDrawing == null)
                cb_isValidForDrawing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValidForDrawing);
            return cb_isValidForDrawing;
        }

        // Routes Java's `isValidForDrawing` call to the managed property.
        private static bool n_IsValidForDrawing (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsValidForDrawing;
        }
#pragma warning restore 0169
        
        // Whether the series is ready for an update pass. It is virtual, with the same override
        // path as `IsValidForDrawing`.
        public unsafe virtual bool IsValidForUpdate {
            [Register ("isValidForUpdate", "()Z", "GetIsValidForUpdateHandler")]
            get {
                const string __id = "isValidForUpdate.()Z";
                try {
                    // Virtual boolean call through the shared member table.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Cached callback delegate for `isValidForUpdate`.
        private static Delegate cb_isValidForUpdate;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PP_Z` delegate for `n_IsValidForUpdate`.
        private static Delegate GetIsValidForUpdateHandler ()
        {
            if (cb_isValidForUpdate == null)
                cb_isValidForUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValidForUpdate);
            return cb_isValidForUpdate;
        }

        // Routes Java's `isValidForUpdate` call to the managed property.
        private static bool n_IsValidForUpdate (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsValidForUpdate;
        }
#pragma warning restore 0169
        
        // Visibility flag, with a getter and setter that can both be overridden from C#.
        public unsafe virtual bool IsVisible {
            [Register ("getIsVisible", "()Z", "GetGetIsVisibleHandler")]
            get {
                const string __id = "getIsVisible.()Z";
                try {
                    // Virtual boolean call for the getter.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            
            [Register ("setIsVisible", "(Z)V", "GetSetIsVisible_ZHandler")]
            set {
                const string __id = "setIsVisible.(Z)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Packs the bool directly into the JNI argument; no local reference is
                    // involved.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        // Cached delegate for `getIsVisible`.
        private static Delegate cb_getIsVisible;
#pragma warning disable 0169
        // Lazily creates the boolean-returning delegate for `n_GetIsVisible`.
        private static Delegate GetGetIsVisibleHandler ()
        {
            if (cb_getIsVisible == null)
                cb_getIsVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsVisible);
            return cb_getIsVisible;
        }

        // Java entry for `getIsVisible` on a managed-subclass object.
        private static bool n_GetIsVisible (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsVisible;
        }
#pragma warning restore 0169

        // Cached delegate for `setIsVisible(boolean)`.
        private static Delegate cb_setIsVisible_Z;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PPZ_V` delegate for `n_SetIsVisible_Z`.
        private static Delegate GetSetIsVisible_ZHandler ()
        {
            if (cb_setIsVisible_Z == null)
                cb_setIsVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsVisible_Z);
            return cb_setIsVisible_Z;
        }

        // Forwards Java's `setIsVisible` to the virtual managed setter.
        private static void n_SetIsVisible_Z (IntPtr jnienv, IntPtr native__this, bool isVisible)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.IsVisible = isVisible;
        }
#pragma warning restore 0169
        
        // Opacity as a Java `float`. Any range limits are applied on the Java side, if at all.
        // This code passes the value through unchanged.
        public unsafe virtual float Opacity {
            [Register ("getOpacity", "()F", "GetGetOpacityHandler")]
            get {
                const string __id = "getOpacity.()F";
                try {
                    // Uses the float-returning JNI call, matching the `()F` signature.
                    var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setOpacity", "(F)V", "GetSetOpacity_FHandler")]
            set {
                const string __id = "setOpacity.(F)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The float goes into the argument slot as is. Because no reference is
                    // created, `finally` has nothing to release.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        // Cached delegate for `getOpacity`.
        private static Delegate cb_getOpacity;
#pragma warning disable 0169
        // The shape `_JniMarshal_PP_F` returns a float, matching `n_GetOpacity`.
        private static Delegate GetGetOpacityHandler ()
        {
            if (cb_getOpacity == null)
                cb_getOpacity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetOpacity);
            return cb_getOpacity;
        }

        // Java-to-managed entry for `getOpacity`.
        private static float n_GetOpacity (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Opacity;
        }
#pragma warning restore 0169

        // Cached delegate for `setOpacity(float)`.
        private static Delegate cb_setOpacity_F;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PPF_V` delegate (one float argument, void return).
        private static Delegate GetSetOpacity_FHandler ()
        {
            if (cb_setOpacity_F == null)
                cb_setOpacity_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetOpacity_F);
            return cb_setOpacity_F;
        }

        // Forwards Java's `setOpacity` to the virtual managed setter.
        private static void n_SetOpacity_F (IntPtr jnienv, IntPtr native__this, float opacity)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Opacity = opacity;
        }
#pragma warning restore 0169
        
        // Palette provider used by this series. It is virtual, so Java calls to
        // `getPaletteProvider` and `setPaletteProvider` reach managed overrides.
        public unsafe virtual SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPaletteProvider PaletteProvider {
            [Register ("getPaletteProvider", "()Lcom/scichart/charting/visuals/renderableSeries/paletteProviders/IPaletteProvider;", "GetGetPaletteProviderHandler")]
            get {
                const string __id = "getPaletteProvider.()Lcom/scichart/charting/visuals/renderableSeries/paletteProviders/IPaletteProvider;";
                try {
                    // Virtual object call, and the returned local reference is owned by the new
                    // wrapper.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPaletteProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setPaletteProvider", "(Lcom/scichart/charting/visuals/renderableSeries/paletteProviders/IPaletteProvider;)V", "GetSetPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_Handler")]
            set {
                const string __id = "setPaletteProvider.(Lcom/scichart/charting/visuals/renderableSeries/paletteProviders/IPaletteProvider;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null is sent as a null reference; otherwise the value must be a Java-backed
                    // object.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the provider wrapper alive for the duration of the JNI call.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // Cached delegate for `getPaletteProvider`.
        private static Delegate cb_getPaletteProvider;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PP_L` delegate for `n_GetPaletteProvider`.
        private static Delegate GetGetPaletteProviderHandler ()
        {
            if (cb_getPaletteProvider == null)
                cb_getPaletteProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaletteProvider);
            return cb_getPaletteProvider;
        }

        // Returns the managed property value to Java as a new local reference.
        private static IntPtr n_GetPaletteProvider (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.PaletteProvider);
        }
#pragma warning restore 0169

        // Cached delegate for `setPaletteProvider`.
        private static Delegate cb_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PPL_V` delegate for `n_SetPaletteProvider...`.
        private static Delegate GetSetPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_Handler ()
        {
            if (cb_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_ == null)
                cb_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_);
            return cb_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_;
        }

        // Wraps the Java argument without taking ownership and assigns it through the virtual
        // setter.
        private static void n_SetPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paletteProvider)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var paletteProvider = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPaletteProvider> (native_paletteProvider, JniHandleOwnership.DoNotTransfer);
            __this.PaletteProvider = paletteProvider;
        }
#pragma warning restore 0169
        
        // The chart surface this series belongs to, as Java reports it. It is nonvirtual and
        // read-only.
        public unsafe SciChart.Charting.Visuals.ISciChartSurface ParentSurface {
            [Register ("getParentSurface", "()Lcom/scichart/charting/visuals/ISciChartSurface;", "")]
            get {
                const string __id = "getParentSurface.()Lcom/scichart/charting/visuals/ISciChartSurface;";
                try {
                    // A nonvirtual object call, so the bound Java getter always runs.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.ISciChartSurface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        
        // Point marker drawn at data points. It is virtual, so Java reaches overrides through the
        // callbacks below.
        public unsafe virtual SciChart.Charting.Visuals.PointMarkers.IPointMarker PointMarker {
            [Register ("getPointMarker", "()Lcom/scichart/charting/visuals/pointmarkers/IPointMarker;", "GetGetPointMarkerHandler")]
            get {
                const string __id = "getPointMarker.()Lcom/scichart/charting/visuals/pointmarkers/IPointMarker;";
                try {
                    // Virtual object call, wrapping the returned reference with ownership
                    // transfer.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.PointMarkers.IPointMarker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setPointMarker", "(Lcom/scichart/charting/visuals/pointmarkers/IPointMarker;)V", "GetSetPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_Handler")]
            set {
                const string __id = "setPointMarker.(Lcom/scichart/charting/visuals/pointmarkers/IPointMarker;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Handles null the same way as the other object setters.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the marker wrapper alive until the Java call returns.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // Cached delegate for `getPointMarker`.
        private static Delegate cb_getPointMarker;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PP_L` delegate for `n_GetPointMarker`.
        private static Delegate GetGetPointMarkerHandler ()
        {
            if (cb_getPointMarker == null)
                cb_getPointMarker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPointMarker);
            return cb_getPointMarker;
        }

        // Returns the managed marker to Java as a new local reference.
        private static IntPtr n_GetPointMarker (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.PointMarker);
        }
#pragma warning restore 0169

        // Cached delegate for `setPointMarker`.
        private static Delegate cb_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PPL_V` delegate for `n_SetPointMarker...`.
        private static Delegate GetSetPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_Handler ()
        {
            if (cb_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_ == null)
                cb_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_);
            return cb_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_;
        }

        // Borrows the Java argument and assigns it through the virtual setter.
        private static void n_SetPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pointMarker)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var pointMarker = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.PointMarkers.IPointMarker> (native_pointMarker, JniHandleOwnership.DoNotTransfer);
            __this.PointMarker = pointMarker;
        }
#pragma warning restore 0169
        
        // The lock for render pass data, separate from `DataSeriesLock`. It is fetched from Java
        // on every read.
        public unsafe SciChart.Charting.Utility.IReadWriteLock RenderPassDataLock {
            [Register ("getRenderPassDataLock", "()Lcom/scichart/charting/utility/IReadWriteLock;", "")]
            get {
                const string __id = "getRenderPassDataLock.()Lcom/scichart/charting/utility/IReadWriteLock;";
                try {
                    // Nonvirtual call with no arguments.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<SciChart.Charting.Utility.IReadWriteLock> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        
        // Transformation applied to render pass data. Both accessors are nonvirtual, so no
        // callback exists and managed subclasses cannot intercept Java's calls to them.
        public unsafe Com.Scichart.Charting.Visuals.RenderableSeries.Transformation.IRenderPassDataTransformation RenderPassDataTransformation {
            [Register ("getRenderPassDataTransformation", "()Lcom/scichart/charting/visuals/renderableSeries/transformation/IRenderPassDataTransformation;", "")]
            get {
                const string __id = "getRenderPassDataTransformation.()Lcom/scichart/charting/visuals/renderableSeries/transformation/IRenderPassDataTransformation;";
                try {
                    // Nonvirtual getter call.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<Com.Scichart.Charting.Visuals.RenderableSeries.Transformation.IRenderPassDataTransformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setRenderPassDataTransformation", "(Lcom/scichart/charting/visuals/renderableSeries/transformation/IRenderPassDataTransformation;)V", "")]
            set {
                const string __id = "setRenderPassDataTransformation.(Lcom/scichart/charting/visuals/renderableSeries/transformation/IRenderPassDataTransformation;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null clears the transformation on the Java side by passing a null reference;
                    // any other value must be Java-backed.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    // Unlike most setters here, this one uses a nonvirtual invoke, matching the
                    // empty connector in its `Register` attribute.
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the transformation object alive across the call.
                    global::System.GC.KeepAlive (value);
                }
            }
        }
        
        // Resampling mode as a Java object value, not a C# enum. It is virtual, with callbacks in
        // both directions.
        public unsafe virtual SciChart.Data.Numerics.ResamplingMode ResamplingMode {
            [Register ("getResamplingMode", "()Lcom/scichart/data/numerics/ResamplingMode;", "GetGetResamplingModeHandler")]
            get {
                const string __id = "getResamplingMode.()Lcom/scichart/data/numerics/ResamplingMode;";
                try {
                    // Virtual object call, wrapping the returned mode object.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<SciChart.Data.Numerics.ResamplingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setResamplingMode", "(Lcom/scichart/data/numerics/ResamplingMode;)V", "GetSetResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_Handler")]
            set {
                const string __id = "setResamplingMode.(Lcom/scichart/data/numerics/ResamplingMode;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Passes the mode's handle, or a null reference when no mode is given.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the mode wrapper alive until Java returns.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // Cached delegate for `getResamplingMode`.
        private static Delegate cb_getResamplingMode;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PP_L` delegate for `n_GetResamplingMode`.
        private static Delegate GetGetResamplingModeHandler ()
        {
            if (cb_getResamplingMode == null)
                cb_getResamplingMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResamplingMode);
            return cb_getResamplingMode;
        }

        // Hands the managed mode to Java as a new local reference.
        private static IntPtr n_GetResamplingMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ResamplingMode);
        }
#pragma warning restore 0169

        // Cached delegate for `setResamplingMode`.
        private static Delegate cb_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PPL_V` delegate for `n_SetResamplingMode...`.
        private static Delegate GetSetResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_Handler ()
        {
            if (cb_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_ == null)
                cb_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_);
            return cb_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_;
        }

        // Converts the borrowed Java argument and assigns it through the virtual setter.
        private static void n_SetResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resamplingMode)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var resamplingMode = global::Java.Lang.Object.GetObject<SciChart.Data.Numerics.ResamplingMode> (native_resamplingMode, JniHandleOwnership.DoNotTransfer);
            __this.ResamplingMode = resamplingMode;
        }
#pragma warning restore 0169
        
        // Style applied while the series is selected. It is virtual, so get and set may both be
        // overridden.
        public unsafe virtual SciChart.Charting.Visuals.RenderableSeries.IStyle SelectedSeriesStyle {
            [Register ("getSelectedSeriesStyle", "()Lcom/scichart/charting/visuals/renderableSeries/IStyle;", "GetGetSelectedSeriesStyleHandler")]
            get {
                const string __id = "getSelectedSeriesStyle.()Lcom/scichart/charting/visuals/renderableSeries/IStyle;";
                try {
                    // Virtual object call returning an owned local reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.IStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setSelectedSeriesStyle", "(Lcom/scichart/charting/visuals/renderableSeries/IStyle;)V", "GetSetSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_IStyle_Handler")]
            set {
                const string __id = "setSelectedSeriesStyle.(Lcom/scichart/charting/visuals/renderableSeries/IStyle;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Passes the style handle, or a null reference when the style is null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the style object alive through the call.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // Cached delegate for `getSelectedSeriesStyle`.
        private static Delegate cb_getSelectedSeriesStyle;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PP_L` delegate for `n_GetSelectedSeriesStyle`.
        private static Delegate GetGetSelectedSeriesStyleHandler ()
        {
            if (cb_getSelectedSeriesStyle == null)
                cb_getSelectedSeriesStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedSeriesStyle);
            return cb_getSelectedSeriesStyle;
        }

        // Returns the managed style to Java as a new local reference.
        private static IntPtr n_GetSelectedSeriesStyle (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SelectedSeriesStyle);
        }
#pragma warning restore 0169

        // Cached delegate for `setSelectedSeriesStyle`.
        private static Delegate cb_setSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_IStyle_;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PPL_V` delegate for `n_SetSelectedSeriesStyle...`.
        private static Delegate GetSetSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_IStyle_Handler ()
        {
            if (cb_setSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_IStyle_ == null)
                cb_setSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_IStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_IStyle_);
            return cb_setSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_IStyle_;
        }

        // Forwards Java's `setSelectedSeriesStyle` call to the managed property.
        private static void n_SetSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_IStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectedSeriesStyle)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var selectedSeriesStyle = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.IStyle> (native_selectedSeriesStyle, JniHandleOwnership.DoNotTransfer);
            __this.SelectedSeriesStyle = selectedSeriesStyle;
        }
#pragma warning restore 0169
        
        // The series colour as a Java `int`. It is read-only here, with no setter bound. Virtual,
        // so a subclass can supply its own colour to Java callers.
        public unsafe virtual int SeriesColor {
            [Register ("getSeriesColor", "()I", "GetGetSeriesColorHandler")]
            get {
                const string __id = "getSeriesColor.()I";
                try {
                    // Int32 JNI call, matching the `()I` signature.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Cached delegate for `getSeriesColor`.
        private static Delegate cb_getSeriesColor;
#pragma warning disable 0169
        // The shape `_JniMarshal_PP_I` returns an int, matching `n_GetSeriesColor`.
        private static Delegate GetGetSeriesColorHandler ()
        {
            if (cb_getSeriesColor == null)
                cb_getSeriesColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSeriesColor);
            return cb_getSeriesColor;
        }

        // Java entry for `getSeriesColor` on managed-subclass objects.
        private static int n_GetSeriesColor (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SeriesColor;
        }
#pragma warning restore 0169
        
        // Provider of series info for hit-test results. It is the same kind of object the
        // constructors accept, and it can be replaced later through this setter.
        public unsafe virtual SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider SeriesInfoProvider {
            [Register ("getSeriesInfoProvider", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider;", "GetGetSeriesInfoProviderHandler")]
            get {
                const string __id = "getSeriesInfoProvider.()Lcom/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider;";
                try {
                    // Virtual object call, wrapping the returned reference with ownership.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setSeriesInfoProvider", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider;)V", "GetSetSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_Handler")]
            set {
                const string __id = "setSeriesInfoProvider.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null is sent as a null reference; otherwise the provider must be
                    // Java-backed.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the provider wrapper alive until the Java setter returns.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // Cached delegate for `getSeriesInfoProvider`.
        private static Delegate cb_getSeriesInfoProvider;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PP_L` delegate for `n_GetSeriesInfoProvider`.
        private static Delegate GetGetSeriesInfoProviderHandler ()
        {
            if (cb_getSeriesInfoProvider == null)
                cb_getSeriesInfoProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSeriesInfoProvider);
            return cb_getSeriesInfoProvider;
        }

        // Returns the managed provider to Java as a new local reference.
        private static IntPtr n_GetSeriesInfoProvider (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SeriesInfoProvider);
        }
#pragma warning restore 0169

        // Cached delegate for `setSeriesInfoProvider`.
        private static Delegate cb_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PPL_V` delegate for `n_SetSeriesInfoProvider...`.
        private static Delegate GetSetSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_Handler ()
        {
            if (cb_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_ == null)
                cb_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_);
            return cb_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_;
        }

        // Converts the borrowed argument and assigns it through the virtual setter.
        private static void n_SetSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_seriesInfoProvider)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var seriesInfoProvider = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider> (native_seriesInfoProvider, JniHandleOwnership.DoNotTransfer);
            __this.SeriesInfoProvider = seriesInfoProvider;
        }
#pragma warning restore 0169
        
        // The service container reported by Java. It is read-only and nonvirtual; `AttachTo` is
        // the method that takes a container.
        public unsafe SciChart.Core.IServiceContainer Services {
            [Register ("getServices", "()Lcom/scichart/core/IServiceContainer;", "")]
            get {
                const string __id = "getServices.()Lcom/scichart/core/IServiceContainer;";
                try {
                    // Nonvirtual getter call.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<SciChart.Core.IServiceContainer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        
        // Pen style for drawing strokes. It is virtual, with callbacks for both accessors.
        public unsafe virtual SciChart.Drawing.Common.PenStyle StrokeStyle {
            [Register ("getStrokeStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetStrokeStyleHandler")]
            get {
                const string __id = "getStrokeStyle.()Lcom/scichart/drawing/common/PenStyle;";
                try {
                    // Virtual object call; the wrapper takes ownership of the result.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.PenStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setStrokeStyle", "(Lcom/scichart/drawing/common/PenStyle;)V", "GetSetStrokeStyle_Lcom_scichart_drawing_common_PenStyle_Handler")]
            set {
                const string __id = "setStrokeStyle.(Lcom/scichart/drawing/common/PenStyle;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Passes the pen style handle, or a null reference when the style is null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the pen style alive during the call.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // Cached delegate for `getStrokeStyle`.
        private static Delegate cb_getStrokeStyle;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PP_L` delegate for `n_GetStrokeStyle`.
        private static Delegate GetGetStrokeStyleHandler ()
        {
            if (cb_getStrokeStyle == null)
                cb_getStrokeStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStrokeStyle);
            return cb_getStrokeStyle;
        }

        // Returns the managed pen style to Java as a new local reference.
        private static IntPtr n_GetStrokeStyle (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.StrokeStyle);
        }
#pragma warning restore 0169

        // Cached delegate for `setStrokeStyle`.
        private static Delegate cb_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PPL_V` delegate for `n_SetStrokeStyle...`.
        private static Delegate GetSetStrokeStyle_Lcom_scichart_drawing_common_PenStyle_Handler ()
        {
            if (cb_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ == null)
                cb_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStrokeStyle_Lcom_scichart_drawing_common_PenStyle_);
            return cb_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_;
        }

        // Forwards Java's `setStrokeStyle` to the managed setter.
        private static void n_SetStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strokeStyle)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var strokeStyle = global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.PenStyle> (native_strokeStyle, JniHandleOwnership.DoNotTransfer);
            __this.StrokeStyle = strokeStyle;
        }
#pragma warning restore 0169
        
        // The Java `AtomicInteger` used as the suspend counter. The wrapper refers to the Java
        // object itself, so increments made through it are seen by the Java side.
        public unsafe global::Java.Util.Concurrent.Atomic.AtomicInteger UpdateSuspenderCount {
            [Register ("getUpdateSuspenderCount", "()Ljava/util/concurrent/atomic/AtomicInteger;", "")]
            get {
                const string __id = "getUpdateSuspenderCount.()Ljava/util/concurrent/atomic/AtomicInteger;";
                try {
                    // Nonvirtual call with no arguments.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        
        // The visible subset of series as a Java list. It is `protected` and virtual, so
        // subclasses can replace the list that Java's `getVisibleSeries` returns.
        protected unsafe virtual global::System.Collections.IList VisibleSeries {
            [Register ("getVisibleSeries", "()Ljava/util/List;", "GetGetVisibleSeriesHandler")]
            get {
                const string __id = "getVisibleSeries.()Ljava/util/List;";
                try {
                    // Virtual object call returning a `java.util.List` reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the Java list as a managed `IList` and takes over the local reference.
                    // Element access then goes through JNI rather than a managed copy.
                    return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Cached delegate for `getVisibleSeries`.
        private static Delegate cb_getVisibleSeries;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PP_L` delegate for `n_GetVisibleSeries`.
        private static Delegate GetGetVisibleSeriesHandler ()
        {
            if (cb_getVisibleSeries == null)
                cb_getVisibleSeries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisibleSeries);
            return cb_getVisibleSeries;
        }

        // Java entry point for `getVisibleSeries`.
        private static IntPtr n_GetVisibleSeries (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed list back into a Java list handle. `JavaList.ToLocalJniHandle`
            // is used here instead of `JNIEnv.ToLocalJniHandle` because the value is typed as
            // `IList`.
            return JavaList.ToLocalJniHandle (__this.VisibleSeries);
        }
#pragma warning restore 0169
        
        // The horizontal axis this series is bound to. It is read-only and virtual, so subclasses
        // can resolve it differently for Java callers.
        public unsafe virtual SciChart.Charting.Visuals.Axes.IAxis XAxis {
            [Register ("getXAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;", "GetGetXAxisHandler")]
            get {
                const string __id = "getXAxis.()Lcom/scichart/charting/visuals/axes/IAxis;";
                try {
                    // Virtual object call returning an owned axis reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxis> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Cached delegate for `getXAxis`.
        private static Delegate cb_getXAxis;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PP_L` delegate for `n_GetXAxis`.
        private static Delegate GetGetXAxisHandler ()
        {
            if (cb_getXAxis == null)
                cb_getXAxis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXAxis);
            return cb_getXAxis;
        }

        // Returns the managed axis to Java as a new local reference.
        private static IntPtr n_GetXAxis (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.XAxis);
        }
#pragma warning restore 0169
        
        // Id string that selects the horizontal axis. Strings are converted between Java and .NET
        // on every access, in both directions.
        public unsafe virtual string XAxisId {
            [Register ("getXAxisId", "()Ljava/lang/String;", "GetGetXAxisIdHandler")]
            get {
                const string __id = "getXAxisId.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Converts the returned Java string to a .NET string and frees the local
                    // reference, because ownership is transferred.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            
            [Register ("setXAxisId", "(Ljava/lang/String;)V", "GetSetXAxisId_Ljava_lang_String_Handler")]
            set {
                const string __id = "setXAxisId.(Ljava/lang/String;)V";
                // Creates a Java string from the value before the `try`, so the `finally` below
                // always has a handle to delete.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Frees the temporary Java string whether or not the setter call throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Cached delegate for `getXAxisId`.
        private static Delegate cb_getXAxisId;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PP_L` delegate for `n_GetXAxisId`.
        private static Delegate GetGetXAxisIdHandler ()
        {
            if (cb_getXAxisId == null)
                cb_getXAxisId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXAxisId);
            return cb_getXAxisId;
        }

        // Java entry for `getXAxisId` on managed-subclass objects.
        private static IntPtr n_GetXAxisId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a newly created Java string, and Java takes that local reference as the
            // result.
            return JNIEnv.NewString (__this.XAxisId);
        }
#pragma warning restore 0169

        // Cached delegate for `setXAxisId(String)`.
        private static Delegate cb_setXAxisId_Ljava_lang_String_;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PPL_V` delegate for `n_SetXAxisId...`.
        private static Delegate GetSetXAxisId_Ljava_lang_String_Handler ()
        {
            if (cb_setXAxisId_Ljava_lang_String_ == null)
                cb_setXAxisId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetXAxisId_Ljava_lang_String_);
            return cb_setXAxisId_Ljava_lang_String_;
        }

        // Forwards Java's `setXAxisId` to the virtual managed setter.
        private static void n_SetXAxisId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xAxisId)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // `DoNotTransfer`: the string handle belongs to the Java caller, so it is read but not
            // freed.
            string xAxisId = JNIEnv.GetString (native_xAxisId, JniHandleOwnership.DoNotTransfer);
            __this.XAxisId = xAxisId;
        }
#pragma warning restore 0169
        
        // The vertical axis this series is bound to. It is read-only and virtual, like `XAxis`.
        public unsafe virtual SciChart.Charting.Visuals.Axes.IAxis YAxis {
            [Register ("getYAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;", "GetGetYAxisHandler")]
            get {
                const string __id = "getYAxis.()Lcom/scichart/charting/visuals/axes/IAxis;";
                try {
                    // Virtual object call returning an owned axis reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxis> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Cached delegate for `getYAxis`.
        private static Delegate cb_getYAxis;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PP_L` delegate for `n_GetYAxis`.
        private static Delegate GetGetYAxisHandler ()
        {
            if (cb_getYAxis == null)
                cb_getYAxis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetYAxis);
            return cb_getYAxis;
        }

        // Returns the managed vertical axis to Java as a new local reference.
        private static IntPtr n_GetYAxis (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.YAxis);
        }
#pragma warning restore 0169
        
        // Id string selecting the vertical axis. It uses the same string conversion and cleanup as
        // `XAxisId`.
        public unsafe virtual string YAxisId {
            [Register ("getYAxisId", "()Ljava/lang/String;", "GetGetYAxisIdHandler")]
            get {
                const string __id = "getYAxisId.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Converts and frees the returned Java string.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            
            [Register ("setYAxisId", "(Ljava/lang/String;)V", "GetSetYAxisId_Ljava_lang_String_Handler")]
            set {
                const string __id = "setYAxisId.(Ljava/lang/String;)V";
                // Creates the temporary Java string before the `try`, so its deletion in `finally`
                // always has a handle.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Releases the temporary string even if the setter call throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Cached delegate for `getYAxisId`.
        private static Delegate cb_getYAxisId;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PP_L` delegate for `n_GetYAxisId`.
        private static Delegate GetGetYAxisIdHandler ()
        {
            if (cb_getYAxisId == null)
                cb_getYAxisId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetYAxisId);
            return cb_getYAxisId;
        }

        // Java entry for `getYAxisId` on managed-subclass objects.
        private static IntPtr n_GetYAxisId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands Java a freshly created string reference.
            return JNIEnv.NewString (__this.YAxisId);
        }
#pragma warning restore 0169

        // Cached delegate for `setYAxisId(String)`.
        private static Delegate cb_setYAxisId_Ljava_lang_String_;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PPL_V` delegate for `n_SetYAxisId...`.
        private static Delegate GetSetYAxisId_Ljava_lang_String_Handler ()
        {
            if (cb_setYAxisId_Ljava_lang_String_ == null)
                cb_setYAxisId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetYAxisId_Ljava_lang_String_);
            return cb_setYAxisId_Ljava_lang_String_;
        }

        // Forwards Java's `setYAxisId` to the virtual managed setter.
        private static void n_SetYAxisId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_yAxisId)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the borrowed string without taking ownership.
            string yAxisId = JNIEnv.GetString (native_yAxisId, JniHandleOwnership.DoNotTransfer);
            __this.YAxisId = yAxisId;
        }
#pragma warning restore 0169
        
        // Registers a Java-side listener for selection changes. It is nonvirtual. The
        // `IsSelectedChange` event below calls this once, with a shared implementor.
        [Register ("addIsSelectedChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V", "")]
        public unsafe void AddIsSelectedChangeListener (IRenderableSeriesChangeListener listener)
        {
            const string __id = "addIsSelectedChangeListener.(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The listener must be a Java-backed object, because the cast to
                // `Java.Lang.Object` would otherwise fail. Null is passed as a null reference.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // Nonvirtual call, so the bound Java `addIsSelectedChangeListener` always runs.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the listener wrapper alive until registration completes.
                global::System.GC.KeepAlive (listener);
            }
        }

        // Holds, weakly, the single listener implementor shared by all handlers of
        // `IsSelectedChange`. It is separate from the one for visibility, so the two events never
        // share an implementor.
        WeakReference weak_implementor_AddIsSelectedChangeListener;

        // C# event over the Java listener API. Handlers are collected on one implementor object
        // that Java notifies, rather than each handler being a separate Java listener.
        public event EventHandler<RenderableSeriesChangeEventArgs> IsSelectedChange {
            add {
                // `EventHelper` reuses the implementor in the weak reference if it is still alive.
                // Otherwise it creates one with
                // `__CreateIRenderableSeriesChangeListenerImplementor` and registers it through
                // `AddIsSelectedChangeListener`. The new handler is then chained onto its
                // `Handler` delegate.
                global::Java.Interop.EventHelper.AddEventHandler<IRenderableSeriesChangeListener, IRenderableSeriesChangeListenerImplementor>(
                        ref weak_implementor_AddIsSelectedChangeListener,
                        __CreateIRenderableSeriesChangeListenerImplementor,
                        AddIsSelectedChangeListener,
                        __h => __h.Handler += value);
            }
            remove {
                // Removes the handler from the implementor. When `__IsEmpty` reports no handlers
                // left, it unregisters the implementor from Java through
                // `RemoveIsSelectedChangeListener`. Removing a handler that was never added only
                // changes the delegate chain.
                global::Java.Interop.EventHelper.RemoveEventHandler<IRenderableSeriesChangeListener, IRenderableSeriesChangeListenerImplementor>(
                        ref weak_implementor_AddIsSelectedChangeListener,
                        IRenderableSeriesChangeListenerImplementor.__IsEmpty,
                        __v => RemoveIsSelectedChangeListener (__v),
                        __h => __h.Handler -= value);
            }
        }
        
        // Registers a Java listener for visibility changes. Its counterpart is
        // `RemoveIsVisibleChangeListener`.
        [Register ("addIsVisibleChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V", "")]
        public unsafe void AddIsVisibleChangeListener (IRenderableSeriesChangeListener listener)
        {
            const string __id = "addIsVisibleChangeListener.(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same null handling and `Java.Lang.Object` cast as the other listener methods.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the listener alive until the Java call returns.
                global::System.GC.KeepAlive (listener);
            }
        }

        // Weak slot for the implementor shared by `IsVisibleChange` handlers.
        WeakReference weak_implementor_AddIsVisibleChangeListener;

        // Event form of the visibility listener API. The first handler added creates and registers
        // the implementor, and removing the last handler unregisters it.
        public event EventHandler<RenderableSeriesChangeEventArgs> IsVisibleChange {
            add {
                // Reuses or creates the implementor, registers it with Java when it is new, then
                // appends the handler.
                global::Java.Interop.EventHelper.AddEventHandler<IRenderableSeriesChangeListener, IRenderableSeriesChangeListenerImplementor>(
                        ref weak_implementor_AddIsVisibleChangeListener,
                        __CreateIRenderableSeriesChangeListenerImplementor,
                        AddIsVisibleChangeListener,
                        __h => __h.Handler += value);
            }
            remove {
                // Detaches the handler and unregisters the implementor from Java once it has no
                // handlers.
                global::Java.Interop.EventHelper.RemoveEventHandler<IRenderableSeriesChangeListener, IRenderableSeriesChangeListenerImplementor>(
                        ref weak_implementor_AddIsVisibleChangeListener,
                        IRenderableSeriesChangeListenerImplementor.__IsEmpty,
                        __v => RemoveIsVisibleChangeListener (__v),
                        __h => __h.Handler -= value);
            }
        }
        
        // Applies a theme provider to the series. It is virtual, so a subclass override is also
        // what Java runs when it calls `applyThemeProvider`.
        [Register ("applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V", "GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler")]
        public unsafe virtual void ApplyThemeProvider (SciChart.Charting.Themes.IThemeProvider themeProvider)
        {
            const string __id = "applyThemeProvider.(Lcom/scichart/charting/themes/IThemeProvider;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the provider handle, or a null reference when the provider is null.
                __args [0] = new JniArgumentValue ((themeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) themeProvider).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the theme provider alive during the call.
                global::System.GC.KeepAlive (themeProvider);
            }
        }

        // Cached delegate for the `applyThemeProvider` callback.
        private static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PPL_V` delegate for `n_ApplyThemeProvider...`.
        private static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
        {
            if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
                cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
            return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
        }

        // Forwards Java's `applyThemeProvider` call to the virtual managed method.
        private static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var themeProvider = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
            __this.ApplyThemeProvider (themeProvider);
        }
#pragma warning restore 0169
        
        // Attaches the series to a service container. It is virtual, so Java's `attachTo` calls on
        // managed subclasses reach the override. Its counterpart is `Detach`.
        [Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
        public unsafe virtual void AttachTo (SciChart.Core.IServiceContainer services)
        {
            const string __id = "attachTo.(Lcom/scichart/core/IServiceContainer;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the container handle, or a null reference when the container is null.
                __args [0] = new JniArgumentValue ((services == null) ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the container wrapper alive through the call.
                global::System.GC.KeepAlive (services);
            }
        }

        // Cached delegate for `attachTo`.
        private static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PPL_V` delegate for `n_AttachTo...`.
        private static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
        {
            if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
                cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
            return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
        }

        // Java entry point for `attachTo`. It borrows the container handle and calls the virtual
        // method.
        private static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var services = global::Java.Lang.Object.GetObject<SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
            __this.AttachTo (services);
        }
#pragma warning restore 0169
        
        // Calls Java `decrementSuspend`, which takes no arguments and returns nothing. It is
        // virtual, with a callback, like the other lifecycle methods.
        [Register ("decrementSuspend", "()V", "GetDecrementSuspendHandler")]
        public unsafe virtual void DecrementSuspend ()
        {
            const string __id = "decrementSuspend.()V";
            try {
                // A void call with no argument buffer, so there is nothing to release afterwards.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Cached delegate for `decrementSuspend`.
        private static Delegate cb_decrementSuspend;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PP_V` delegate (env and this only) for
        // `n_DecrementSuspend`.
        private static Delegate GetDecrementSuspendHandler ()
        {
            if (cb_decrementSuspend == null)
                cb_decrementSuspend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DecrementSuspend);
            return cb_decrementSuspend;
        }

        // Routes Java's `decrementSuspend` to the managed method.
        private static void n_DecrementSuspend (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DecrementSuspend ();
        }
#pragma warning restore 0169
        
        // Detaches the series. It is the counterpart of `AttachTo`, and Java calls reach overrides
        // through `n_Detach`.
        [Register ("detach", "()V", "GetDetachHandler")]
        public unsafe virtual void Detach ()
        {
            const string __id = "detach.()V";
            try {
                // A void call with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Cached delegate for `detach`.
        private static Delegate cb_detach;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PP_V` delegate for `n_Detach`.
        private static Delegate GetDetachHandler ()
        {
            if (cb_detach == null)
                cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
            return cb_detach;
        }

        // Routes Java's `detach` call to the managed method.
        private static void n_Detach (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Detach ();
        }
#pragma warning restore 0169
        
        // Fills the passed range with the category X range. Subclasses must implement it, and Java
        // calls it through `n_GetCategoryXRange...` since no body exists here. The result is
        // written into the argument, not returned.
        [Register ("getCategoryXRange", "(Lcom/scichart/data/model/IRange;)V", "GetGetCategoryXRange_Lcom_scichart_data_model_IRange_Handler")]
        public abstract void GetCategoryXRange (SciChart.Data.Model.IRange categoryXRange);

        // Cached delegate for the `getCategoryXRange` callback.
        private static Delegate cb_getCategoryXRange_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PPL_V` delegate for `n_GetCategoryXRange...`.
        private static Delegate GetGetCategoryXRange_Lcom_scichart_data_model_IRange_Handler ()
        {
            if (cb_getCategoryXRange_Lcom_scichart_data_model_IRange_ == null)
                cb_getCategoryXRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetCategoryXRange_Lcom_scichart_data_model_IRange_);
            return cb_getCategoryXRange_Lcom_scichart_data_model_IRange_;
        }

        // Java's only path into the abstract method. The range object is borrowed, so a subclass
        // updates that same Java range in place.
        private static void n_GetCategoryXRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_categoryXRange)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var categoryXRange = global::Java.Lang.Object.GetObject<SciChart.Data.Model.IRange> (native_categoryXRange, JniHandleOwnership.DoNotTransfer);
            __this.GetCategoryXRange (categoryXRange);
        }
#pragma warning restore 0169
        
        // Returns the Y range for the given X coordinate calculator. The flag selects the positive
        // range. Subclasses must implement it; Java reaches it through the callback below.
        [Register ("getYRange", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Z)Lcom/scichart/data/model/IRange;", "GetGetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ZHandler")]
        public abstract SciChart.Data.Model.IRange GetYRange (SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc, bool getPositiveRange);

        // Kept separate from `cb_getYRange`. Both Java methods are named `getYRange`, and only the
        // signature suffix tells the two callbacks apart.
        private static Delegate cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PPLZ_L` delegate (one reference, one boolean, returns a
        // reference).
        private static Delegate GetGetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ZHandler ()
        {
            if (cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z == null)
                cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_GetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z);
            return cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
        }

        // Java entry for the two-argument `getYRange`. It borrows the calculator handle and passes
        // the boolean through unchanged.
        private static IntPtr n_GetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_xCoordCalc, bool getPositiveRange)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var xCoordCalc = global::Java.Lang.Object.GetObject<SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_xCoordCalc, JniHandleOwnership.DoNotTransfer);
            // Converts the subclass's result into a new local reference for Java.
            return JNIEnv.ToLocalJniHandle (__this.GetYRange (xCoordCalc, getPositiveRange));
        }
#pragma warning restore 0169
        
        // Hit test at point (`x`, `y`). Results are written into `hitTestResult` rather than
        // returned. It is virtual, so overrides serve Java callers too.
        [Register ("hitTest", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V", "GetHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFHandler")]
        public unsafe virtual void HitTest (SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult, float x, float y)
        {
            const string __id = "hitTest.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Passes the result holder's handle, or a null reference when it is null.
                __args [0] = new JniArgumentValue ((hitTestResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestResult).Handle);
                // Coordinates go straight into float slots, in the order given by the signature
                // `FF`.
                __args [1] = new JniArgumentValue (x);
                __args [2] = new JniArgumentValue (y);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the result holder alive while Java writes into it.
                global::System.GC.KeepAlive (hitTestResult);
            }
        }

        // Cached delegate for the three-argument `hitTest`. Its name carries the `FF` suffix to
        // keep it apart from the radius overload.
        private static Delegate cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PPLFF_V` delegate for `n_HitTest..._FF`.
        private static Delegate GetHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFHandler ()
        {
            if (cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF == null)
                cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFF_V) n_HitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF);
            return cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
        }

        // Java entry for the three-argument `hitTest`.
        private static void n_HitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestResult, float x, float y)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var hitTestResult = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestResult, JniHandleOwnership.DoNotTransfer);
            __this.HitTest (hitTestResult, x, y);
        }
#pragma warning restore 0169
        
        // Hit test overload that also takes a radius. It is bound to the `FFF` Java signature, so
        // it is a separate method with its own callback.
        [Register ("hitTest", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FFF)V", "GetHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFFHandler")]
        public unsafe virtual void HitTest (SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult, float x, float y, float hitTestRadius)
        {
            const string __id = "hitTest.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FFF)V";
            try {
                // Four slots: result holder, x, y, radius.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((hitTestResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestResult).Handle);
                __args [1] = new JniArgumentValue (x);
                __args [2] = new JniArgumentValue (y);
                __args [3] = new JniArgumentValue (hitTestRadius);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the result holder alive during the call.
                global::System.GC.KeepAlive (hitTestResult);
            }
        }

        // Cached delegate for the radius overload.
        private static Delegate cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PPLFFF_V` delegate for `n_HitTest..._FFF`.
        private static Delegate GetHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFFHandler ()
        {
            if (cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF == null)
                cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFFF_V) n_HitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF);
            return cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;
        }

        // Java entry for the four-argument `hitTest`. It forwards all three floats unchanged.
        private static void n_HitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestResult, float x, float y, float hitTestRadius)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var hitTestResult = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestResult, JniHandleOwnership.DoNotTransfer);
            __this.HitTest (hitTestResult, x, y, hitTestRadius);
        }
#pragma warning restore 0169
        
        // The subclass's own update step, which receives the asset manager and render pass state.
        // It is abstract and `protected`, and Java reaches it only through the callback below.
        [Register ("internalUpdate", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V", "GetInternalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler")]
        protected abstract void InternalUpdate (SciChart.Drawing.Common.IAssetManager2D assetManager2D, SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState);

        // Cached delegate for the `internalUpdate` callback.
        private static Delegate cb_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PPLL_V` delegate (two references, void) for
        // `n_InternalUpdate...`.
        private static Delegate GetInternalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler ()
        {
            if (cb_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == null)
                cb_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InternalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_);
            return cb_internalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
        }

        // Java's route into the abstract `InternalUpdate`. Both arguments are borrowed from the
        // Java frame.
        private static void n_InternalUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_assetManager2D, IntPtr native_renderPassState)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var assetManager2D = global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.IAssetManager2D> (native_assetManager2D, JniHandleOwnership.DoNotTransfer);
            var renderPassState = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Rendering.RenderPassState> (native_renderPassState, JniHandleOwnership.DoNotTransfer);
            __this.InternalUpdate (assetManager2D, renderPassState);
        }
#pragma warning restore 0169
        
        // Calls Java `invalidateElement`. It is virtual, so subclasses can hook invalidation, and
        // Java calls reach the hook through `n_InvalidateElement`.
        [Register ("invalidateElement", "()V", "GetInvalidateElementHandler")]
        public unsafe virtual void InvalidateElement ()
        {
            const string __id = "invalidateElement.()V";
            try {
                // Void call with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Cached delegate for `invalidateElement`.
        private static Delegate cb_invalidateElement;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PP_V` delegate for `n_InvalidateElement`.
        private static Delegate GetInvalidateElementHandler ()
        {
            if (cb_invalidateElement == null)
                cb_invalidateElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvalidateElement);
            return cb_invalidateElement;
        }

        // Routes Java's `invalidateElement` to the managed method.
        private static void n_InvalidateElement (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InvalidateElement ();
        }
#pragma warning restore 0169
        
        // Calls Java `invalidateRenderPassData`. It is virtual, like the other lifecycle methods.
        [Register ("invalidateRenderPassData", "()V", "GetInvalidateRenderPassDataHandler")]
        public unsafe virtual void InvalidateRenderPassData ()
        {
            const string __id = "invalidateRenderPassData.()V";
            try {
                // Void call with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Cached delegate for `invalidateRenderPassData`.
        private static Delegate cb_invalidateRenderPassData;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PP_V` delegate for `n_InvalidateRenderPassData`.
        private static Delegate GetInvalidateRenderPassDataHandler ()
        {
            if (cb_invalidateRenderPassData == null)
                cb_invalidateRenderPassData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvalidateRenderPassData);
            return cb_invalidateRenderPassData;
        }

        // Routes Java's `invalidateRenderPassData` to the managed method.
        private static void n_InvalidateRenderPassData (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InvalidateRenderPassData ();
        }
#pragma warning restore 0169
        
        // Draws through the given render context and asset manager. It is virtual, so a subclass
        // can take over drawing for Java callers too.
        [Register ("onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V", "GetOnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Handler")]
        public unsafe virtual void OnDraw (SciChart.Drawing.Common.IRenderContext2D renderContext, SciChart.Drawing.Common.IAssetManager2D assetManager)
        {
            const string __id = "onDraw.(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Context first, then asset manager, matching the JNI signature. Either may be
                // null.
                __args [0] = new JniArgumentValue ((renderContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderContext).Handle);
                __args [1] = new JniArgumentValue ((assetManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both wrappers stay alive until the Java draw call returns.
                global::System.GC.KeepAlive (renderContext);
                global::System.GC.KeepAlive (assetManager);
            }
        }

        // Cached delegate for `onDraw`.
        private static Delegate cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PPLL_V` delegate for `n_OnDraw...`.
        private static Delegate GetOnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Handler ()
        {
            if (cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ == null)
                cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_);
            return cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;
        }

        // Java entry for `onDraw`. It borrows both handles and calls the virtual method.
        private static void n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var renderContext = global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
            var assetManager = global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
            __this.OnDraw (renderContext, assetManager);
        }
#pragma warning restore 0169
        
        // Calls Java `onRenderSurfaceChanged`, which takes no arguments. It is virtual, with a
        // callback.
        [Register ("onRenderSurfaceChanged", "()V", "GetOnRenderSurfaceChangedHandler")]
        public unsafe virtual void OnRenderSurfaceChanged ()
        {
            const string __id = "onRenderSurfaceChanged.()V";
            try {
                // Void call with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Cached delegate for `onRenderSurfaceChanged`.
        private static Delegate cb_onRenderSurfaceChanged;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PP_V` delegate for `n_OnRenderSurfaceChanged`.
        private static Delegate GetOnRenderSurfaceChangedHandler ()
        {
            if (cb_onRenderSurfaceChanged == null)
                cb_onRenderSurfaceChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRenderSurfaceChanged);
            return cb_onRenderSurfaceChanged;
        }

        // Routes Java's `onRenderSurfaceChanged` to the managed method.
        private static void n_OnRenderSurfaceChanged (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnRenderSurfaceChanged ();
        }
#pragma warning restore 0169
        
        // Unregisters a selection-change listener from Java. The `IsSelectedChange` event calls
        // this when its implementor has no handlers left.
        [Register ("removeIsSelectedChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V", "")]
        public unsafe void RemoveIsSelectedChangeListener (IRenderableSeriesChangeListener listener)
        {
            const string __id = "removeIsSelectedChangeListener.(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The listener must be the same Java-backed object that was added.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the listener alive until the Java call returns.
                global::System.GC.KeepAlive (listener);
            }
        }
        
        // Unregisters a visibility-change listener. It is used by `IsVisibleChange` once its last
        // handler is removed.
        [Register ("removeIsVisibleChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V", "")]
        public unsafe void RemoveIsVisibleChangeListener (IRenderableSeriesChangeListener listener)
        {
            const string __id = "removeIsVisibleChangeListener.(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same handle conversion as the add method.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the listener alive across the call.
                global::System.GC.KeepAlive (listener);
            }
        }
        
        // Takes an `IUpdateSuspender`, the same type that `SuspendUpdates` returns. It is virtual,
        // so a subclass can act on resume for Java callers too.
        [Register ("resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V", "GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler")]
        public unsafe virtual void ResumeUpdates (SciChart.Core.Framework.IUpdateSuspender suspender)
        {
            const string __id = "resumeUpdates.(Lcom/scichart/core/framework/IUpdateSuspender;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the suspender handle, or a null reference when the suspender is null.
                __args [0] = new JniArgumentValue ((suspender == null) ? IntPtr.Zero : ((global::Java.Lang.Object) suspender).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the suspender alive during the call.
                global::System.GC.KeepAlive (suspender);
            }
        }

        // Cached delegate for `resumeUpdates`.
        private static Delegate cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PPL_V` delegate for `n_ResumeUpdates...`.
        private static Delegate GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler ()
        {
            if (cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == null)
                cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_);
            return cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
        }

        // Java entry for `resumeUpdates`. It borrows the suspender handle and calls the virtual
        // method.
        private static void n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suspender)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var suspender = global::Java.Lang.Object.GetObject<SciChart.Core.Framework.IUpdateSuspender> (native_suspender, JniHandleOwnership.DoNotTransfer);
            __this.ResumeUpdates (suspender);
        }
#pragma warning restore 0169
        
        // Returns an `IUpdateSuspender` from Java. It is nonvirtual, so subclasses cannot change
        // how it is produced. The result is the type that `ResumeUpdates` accepts.
        [Register ("suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;", "")]
        public unsafe SciChart.Core.Framework.IUpdateSuspender SuspendUpdates ()
        {
            const string __id = "suspendUpdates.()Lcom/scichart/core/framework/IUpdateSuspender;";
            try {
                // Nonvirtual object call with no arguments.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // The wrapper takes ownership of the returned local reference.
                return global::Java.Lang.Object.GetObject<SciChart.Core.Framework.IUpdateSuspender> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        
        // Public update entry that receives the asset manager and render pass state. It takes the
        // same two arguments as the abstract `InternalUpdate`, and it is virtual with a callback.
        [Register ("update", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V", "GetUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler")]
        public unsafe virtual void Update (SciChart.Drawing.Common.IAssetManager2D assetManager, SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState)
        {
            const string __id = "update.(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Asset manager first, then render pass state, matching the JNI signature.
                __args [0] = new JniArgumentValue ((assetManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
                __args [1] = new JniArgumentValue ((renderPassState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassState).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both wrappers stay alive until the Java call returns.
                global::System.GC.KeepAlive (assetManager);
                global::System.GC.KeepAlive (renderPassState);
            }
        }

        // Cached delegate for `update`.
        private static Delegate cb_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PPLL_V` delegate for `n_Update...`.
        private static Delegate GetUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler ()
        {
            if (cb_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == null)
                cb_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_);
            return cb_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
        }

        // Java entry for `update`. It borrows both handles and calls the virtual method.
        private static void n_Update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_assetManager, IntPtr native_renderPassState)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var assetManager = global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
            var renderPassState = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Rendering.RenderPassState> (native_renderPassState, JniHandleOwnership.DoNotTransfer);
            __this.Update (assetManager, renderPassState);
        }
#pragma warning restore 0169
        
        // Rebuilds render pass data from the two axes and the render pass state. It is virtual,
        // and its first two arguments match the axes passed to the abstract
        // `UpdateStackedRenderPassDataValues`.
        [Register ("updateRenderPassData", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V", "GetUpdateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler")]
        public unsafe virtual void UpdateRenderPassData (SciChart.Charting.Visuals.Axes.IAxis xAxis, SciChart.Charting.Visuals.Axes.IAxis yAxis, SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState)
        {
            const string __id = "updateRenderPassData.(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Three reference slots in signature order: x axis, y axis, state. Any of them may
                // be null.
                __args [0] = new JniArgumentValue ((xAxis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xAxis).Handle);
                __args [1] = new JniArgumentValue ((yAxis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yAxis).Handle);
                __args [2] = new JniArgumentValue ((renderPassState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassState).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // All three wrappers stay alive until the call returns.
                global::System.GC.KeepAlive (xAxis);
                global::System.GC.KeepAlive (yAxis);
                global::System.GC.KeepAlive (renderPassState);
            }
        }

        // Cached delegate for `updateRenderPassData`.
        private static Delegate cb_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PPLLL_V` delegate (three references, void) for
        // `n_UpdateRenderPassData...`.
        private static Delegate GetUpdateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler ()
        {
            if (cb_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == null)
                cb_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_UpdateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_);
            return cb_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
        }

        // Java entry for `updateRenderPassData`. All three handles are borrowed from the Java
        // frame.
        private static void n_UpdateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xAxis, IntPtr native_yAxis, IntPtr native_renderPassState)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var xAxis = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxis> (native_xAxis, JniHandleOwnership.DoNotTransfer);
            var yAxis = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxis> (native_yAxis, JniHandleOwnership.DoNotTransfer);
            var renderPassState = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Rendering.RenderPassState> (native_renderPassState, JniHandleOwnership.DoNotTransfer);
            __this.UpdateRenderPassData (xAxis, yAxis, renderPassState);
        }
#pragma warning restore 0169
        
        // Computes the stacked values from the two axes. It is abstract and `protected`, so each
        // subclass supplies the stacking, and Java calls it only through the callback below.
        [Register ("updateStackedRenderPassDataValues", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetUpdateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler")]
        protected abstract void UpdateStackedRenderPassDataValues (SciChart.Charting.Visuals.Axes.IAxis xAxis, SciChart.Charting.Visuals.Axes.IAxis yAxis);

        // Cached delegate for `updateStackedRenderPassDataValues`.
        private static Delegate cb_updateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PPLL_V` delegate for
        // `n_UpdateStackedRenderPassDataValues...`.
        private static Delegate GetUpdateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler ()
        {
            if (cb_updateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == null)
                cb_updateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_);
            return cb_updateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
        }

        // Java's only route into the abstract stacking method. Both axis handles are borrowed.
        private static void n_UpdateStackedRenderPassDataValues_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xAxis, IntPtr native_yAxis)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var xAxis = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxis> (native_xAxis, JniHandleOwnership.DoNotTransfer);
            var yAxis = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxis> (native_yAxis, JniHandleOwnership.DoNotTransfer);
            __this.UpdateStackedRenderPassDataValues (xAxis, yAxis);
        }
#pragma warning restore 0169
        
        // Hit test along a vertical slice at (`x`, `y`). Results are written into `hitTestResult`.
        // It is virtual, with a callback.
        [Register ("verticalSliceHitTest", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V", "GetVerticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFHandler")]
        public unsafe virtual void VerticalSliceHitTest (SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult, float x, float y)
        {
            const string __id = "verticalSliceHitTest.(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Passes the result holder's handle, or a null reference when it is null.
                __args [0] = new JniArgumentValue ((hitTestResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hitTestResult).Handle);
                __args [1] = new JniArgumentValue (x);
                __args [2] = new JniArgumentValue (y);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the result holder alive while Java fills it.
                global::System.GC.KeepAlive (hitTestResult);
            }
        }

        // Cached delegate for `verticalSliceHitTest`.
        private static Delegate cb_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PPLFF_V` delegate for `n_VerticalSliceHitTest...`.
        private static Delegate GetVerticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFHandler ()
        {
            if (cb_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF == null)
                cb_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFF_V) n_VerticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF);
            return cb_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
        }

        // Java entry for `verticalSliceHitTest`. It borrows the result holder and forwards both
        // coordinates.
        private static void n_VerticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestResult, float x, float y)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var hitTestResult = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestResult, JniHandleOwnership.DoNotTransfer);
            __this.VerticalSliceHitTest (hitTestResult, x, y);
        }
#pragma warning restore 0169
        
        // Factory handed to `EventHelper` for both events. Each call makes a new implementor tied
        // to this collection, and the weak slots decide when a new one is needed.
        private IRenderableSeriesChangeListenerImplementor __CreateIRenderableSeriesChangeListenerImplementor ()
        {
            return new IRenderableSeriesChangeListenerImplementor (this);
        }
        
        // The X range of the collection. It has no body here, so subclasses must supply it, and
        // Java's `getXRange` reaches it through `n_GetXRange`.
        public abstract SciChart.Data.Model.IRange XRange {
            [Register ("getXRange", "()Lcom/scichart/data/model/IRange;", "GetGetXRangeHandler")]
            get;
        }

        // Cached delegate for the abstract `getXRange`.
        private static Delegate cb_getXRange;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PP_L` delegate for `n_GetXRange`.
        private static Delegate GetGetXRangeHandler ()
        {
            if (cb_getXRange == null)
                cb_getXRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXRange);
            return cb_getXRange;
        }

        // Java's route to the subclass's `XRange`. It returns the range as a new local reference.
        private static IntPtr n_GetXRange (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.XRange);
        }
#pragma warning restore 0169
        
        // The no-argument Y range. It is abstract and separate from the two-argument `GetYRange`
        // method, even though both map to Java methods named `getYRange`.
        public abstract SciChart.Data.Model.IRange YRange {
            [Register ("getYRange", "()Lcom/scichart/data/model/IRange;", "GetGetYRangeHandler")]
            get;
        }

        // Cached delegate for the no-argument `getYRange`. It is kept apart from the overload's
        // delegate by having no signature suffix.
        private static Delegate cb_getYRange;
#pragma warning disable 0169
        // Lazily creates the `_JniMarshal_PP_L` delegate for `n_GetYRange`.
        private static Delegate GetGetYRangeHandler ()
        {
            if (cb_getYRange == null)
                cb_getYRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetYRange);
            return cb_getYRange;
        }

        // Java's route to the subclass's `YRange` property.
        private static IntPtr n_GetYRange (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<StackedSeriesCollectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the subclass's range as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.YRange);
        }
#pragma warning restore 0169
        
        // The member table behind every JNI lookup in this type, keyed by the Java class path and
        // this managed type. It is static and readonly, so all instances share the resolved class
        // and the cached method and field IDs.
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/StackedSeriesCollectionBase", typeof (StackedSeriesCollectionBase));
    }
}
