/*
 * Wraps a Java object that implements the charting library's renderable-series interface so that
 * managed code can use it as IRenderableSeries. Each property or method is forwarded over JNI. The
 * constructor checks the handle against the interface class, then pins the object's runtime class
 * in a global reference. Every later method-ID lookup resolves against that reference until
 * Dispose releases it. Each member looks up its Java method ID on first use, packs its arguments
 * into a stack-allocated JValue array, and turns any returned handle back into a managed wrapper.
 * Beside each member sits a static n_ callback with a lazily cached delegate, which sends calls
 * arriving from Java to the managed object found for the incoming handle.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Util.Concurrent.Atomic;
using SciChart.Charting.Model.DataSeries;
using SciChart.Charting.Numerics.CoordinateCalculators;
using SciChart.Charting.Themes;
using SciChart.Charting.Utility;
using SciChart.Charting.Visuals.Axes;
using SciChart.Charting.Visuals.PointMarkers;
using SciChart.Charting.Visuals.RenderableSeries.Data;
using SciChart.Charting.Visuals.RenderableSeries.HitTest;
using SciChart.Charting.Visuals.RenderableSeries.PaletteProviders;
using SciChart.Charting.Visuals.Rendering;
using SciChart.Core;
using SciChart.Core.Framework;
using SciChart.Data.Model;
using SciChart.Data.Numerics;
using SciChart.Drawing.Common;
using IDrawable = SciChart.Drawing.Common.IDrawable;
using IServiceProvider = SciChart.Core.IServiceProvider;

namespace SciChart.Charting.Visuals.RenderableSeries
{
    /// <summary>
    /// Managed wrapper which forwards calls on <see cref="IRenderableSeries" /> to the underlying Java instance.
    /// </summary>
    [Register("com/scichart/charting/visuals/renderableSeries/IRenderableSeries",
        DoNotGenerateAcw = true)]
    internal class IRenderableSeriesInvoker : Java.Lang.Object, IRenderableSeries
    {
        /// <summary>
        /// Peer metadata for the Java interface type, shared by every instance of this wrapper.
        /// java_class_ref, JniPeerMembers and ThresholdType all read from it. It is built once for
        /// the class, so it describes the interface, not the concrete Java class of any one wrapped
        /// object.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/scichart/charting/visuals/renderableSeries/IRenderableSeries",
            typeof(IRenderableSeriesInvoker));

        /// <summary>
        /// Global reference to the runtime class of the wrapped Java object, set in the constructor
        /// and released in Dispose. Every GetMethodID call below resolves against it, so lookups
        /// find the concrete implementation's methods, not only the interface declaration. Member
        /// calls rely on it, so they belong between construction and Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Handle of the Java interface class itself, taken from the shared peer metadata. Validate
        /// uses it to test whether an incoming handle implements the interface. Method lookups use
        /// class_ref instead.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the shared interface metadata to the Java.Lang.Object base, which uses it for its
        /// own member lookups. The attributes keep this plumbing out of debugger views and editor
        /// completion.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Per-instance counterpart of JniPeerMembers: reports the cached runtime class of this
        /// particular object rather than the static interface class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports the managed peer type recorded in the shared metadata, alongside the
        /// per-instance ThresholdClass above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Turns a raw handle into an IRenderableSeries under the ownership rule in transfer. With
        /// TransferLocalRef the wrapper takes over the local reference; with DoNotTransfer the
        /// caller keeps it. The n_ callbacks below use the base overload that also receives the JNI
        /// environment pointer.
        /// </summary>
        public static IRenderableSeries GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IRenderableSeries>(handle, transfer);
        }

        /// <summary>
        /// Runs as the argument of the constructor's base call. A handle that does not implement
        /// the Java interface is therefore rejected before the base class takes ownership of it.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            // The test is against the interface class, so any Java object implementing it passes,
            // whatever its concrete class. On failure the message names the Java class actually
            // found on the handle, which shows what was passed in by mistake.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format(
                    "Unable to convert instance of type '{0}' to type 'com.scichart.charting.visuals.renderableSeries.IRenderableSeries'.",
                    JNIEnv.GetClassNameFromInstance(handle)));
            // On success the handle comes back unchanged, so the expression can feed the base
            // constructor directly.
            return handle;
        }

        /// <summary>
        /// Releases the global class reference, then lets the base dispose the object handle
        /// itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The guard skips deletion when class_ref is already zero, as after an earlier Dispose
            // or on an instance whose constructor never stored it.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            // Zeroed straight after deletion, so the guard above stops a repeated Dispose from
            // deleting the same global reference a second time.
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Runs after Validate has approved the handle and the base has adopted it under the given
        /// ownership. Its only job is to cache the runtime class that every member lookup needs.
        /// </summary>
        public IRenderableSeriesInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
            // GetObjectClass yields the concrete class as a local reference, valid only within the
            // current JNI frame. It cannot be stored for later calls as it stands.
            IntPtr lref = JNIEnv.GetObjectClass(Handle);
            // Promoting it to a global reference keeps class_ref valid across later calls and
            // threads until Dispose deletes it.
            class_ref = JNIEnv.NewGlobalRef(lref);
            // With the global reference in hand, the local one is no longer needed. Deleting it at
            // once keeps the frame's local reference table from filling up.
            JNIEnv.DeleteLocalRef(lref);
        }

        /// <summary>
        /// Static cache for the delegate through which Java reaches n_GetCurrentRenderPassData.
        /// Being static, one delegate serves every instance, and the field keeps it referenced so
        /// the garbage collector does not reclaim it.
        /// </summary>
        static Delegate cb_getCurrentRenderPassData;
        /// <summary>
        /// Per-instance cache of the getCurrentRenderPassData method ID. It stays IntPtr.Zero until
        /// the first read looks it up against class_ref.
        /// </summary>
        IntPtr id_getCurrentRenderPassData;

        /// <summary>
        /// Builds the callback delegate on the first request and returns the cached one on every
        /// later request. JNINativeWrapper.CreateDelegate wraps n_GetCurrentRenderPassData so it
        /// can serve as a JNI native callback.
        /// </summary>
        static Delegate GetGetCurrentRenderPassDataHandler()
        {
            // A null field means the delegate has not been built yet. Once set, it is never
            // cleared.
            if (cb_getCurrentRenderPassData == null)
                cb_getCurrentRenderPassData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCurrentRenderPassData));
            return cb_getCurrentRenderPassData;
        }

        /// <summary>
        /// Entry point for calls coming from Java. It finds the managed IRenderableSeries for
        /// native__this, borrowing the caller's reference rather than owning it, and reads
        /// CurrentRenderPassData from it.
        /// </summary>
        static IntPtr n_GetCurrentRenderPassData(IntPtr jnienv, IntPtr native__this)
        {
            // ToLocalJniHandle gives back a fresh local reference to the result, which the Java
            // caller receives as the return value of its native method.
            return JNIEnv.ToLocalJniHandle(GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
                .CurrentRenderPassData);
        }
        
        /// <summary>
        /// Gets on each draw pass current state of the renderable series </summary>
        /// <returns> current <see cref="ISeriesRenderPassData"/></returns>
        public ISeriesRenderPassData CurrentRenderPassData
        {
            // Resolves the Java getter once per instance, then calls it on every read. Nothing is
            // cached on the managed side, so each read reflects the render pass data the Java
            // object holds at that moment.
            get
            {
                // The signature string is a no-argument method returning ISeriesRenderPassData. It
                // must match the Java declaration character for character, or the lookup fails.
                if (id_getCurrentRenderPassData == IntPtr.Zero)
                    id_getCurrentRenderPassData = JNIEnv.GetMethodID(class_ref, "getCurrentRenderPassData",
                        "()Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;");
                // TransferLocalRef passes ownership of the returned local reference to the wrapper
                // GetObject produces, so this getter does not delete it itself.
                return GetObject<ISeriesRenderPassData>(JNIEnv.CallObjectMethod(Handle, id_getCurrentRenderPassData),
                    JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for Java calls that read DataSeries from a managed implementation through
        /// n_GetDataSeries.
        /// </summary>
        static Delegate cb_getDataSeries;
        /// <summary>
        /// Cached getDataSeries method ID for this instance, looked up on the first read.
        /// </summary>
        IntPtr id_getDataSeries;

        /// <summary>
        /// Lazily builds and caches the delegate wrapping n_GetDataSeries, like the other handler
        /// getters in this class.
        /// </summary>
        static Delegate GetGetDataSeriesHandler()
        {
            if (cb_getDataSeries == null)
                cb_getDataSeries = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDataSeries));
            return cb_getDataSeries;
        }

        /// <summary>
        /// Reads DataSeries from the managed object behind native__this and returns it to Java as a
        /// new local reference.
        /// </summary>
        static IntPtr n_GetDataSeries(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
                .DataSeries);
        }

        /// <summary>
        /// Setter-side caches: the static delegate backs Java-to-managed assignments, and the
        /// instance field holds the setDataSeries method ID.
        /// </summary>
        static Delegate cb_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_;
        IntPtr id_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_;

        /// <summary>
        /// Lazily creates the delegate for n_SetDataSeries..., which takes one object argument and
        /// returns nothing.
        /// </summary>
        static Delegate GetSetDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_Handler()
        {
            if (cb_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_ == null)
                cb_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_ =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_));
            return cb_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_;
        }

        /// <summary>
        /// Java-side setter entry. Both the target object and the incoming data series are
        /// references owned by the JNI caller.
        /// </summary>
        static void n_SetDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_(IntPtr jnienv,
            IntPtr native__this,
            IntPtr native_dataSeries)
        {
            // DoNotTransfer leaves native__this owned by the caller; taking ownership here would
            // release a reference Java still holds.
            var __this = GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The data-series argument is borrowed the same way, so the managed wrapper refers to
            // the Java object without deleting the caller's reference.
            var dataSeries = GetObject<IDataSeries>(native_dataSeries, JniHandleOwnership.DoNotTransfer);
            // The assignment goes through the IRenderableSeries interface, so the managed object's
            // own setter decides what happens with the new data series.
            __this.DataSeries = dataSeries;
        }
        
        /// <summary>
        /// Gets or sets a <see cref="IDataSeries"/>. A DataSeries is a collection of typed X,Y
        /// data. It is the data source of a RenderableSeries </summary>
        /// <value> the <see cref="IDataSeries"/> of this <see cref="IRenderableSeries"/> </value>
        public unsafe IDataSeries DataSeries
        {
            // Reads the current data series from the Java object on every access and wraps the
            // returned handle.
            get
            {
                if (id_getDataSeries == IntPtr.Zero)
                    id_getDataSeries = JNIEnv.GetMethodID(class_ref, "getDataSeries",
                        "()Lcom/scichart/charting/model/dataSeries/IDataSeries;");
                // The wrapper owns the returned local reference from here on, under
                // TransferLocalRef.
                return GetObject<IDataSeries>(JNIEnv.CallObjectMethod(Handle, id_getDataSeries),
                    JniHandleOwnership.TransferLocalRef);
            }
            // Resolves setDataSeries with a one-object, void-returning signature, then passes the
            // value's handle in a single-slot argument array.
            set
            {
                if (id_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_ == IntPtr.Zero)
                    id_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_ = JNIEnv.GetMethodID(
                        class_ref, "setDataSeries", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;)V");
                // stackalloc puts the JValue argument array on the stack, which is why the
                // property is marked unsafe. The array only has to outlive the synchronous call on
                // the next lines.
                var __args = stackalloc JValue[1];
                // A null value becomes a Java null. Any other value must be a Java.Lang.Object,
                // because the cast used to read its Handle throws InvalidCastException for any
                // other implementation of IDataSeries.
                __args[0] = new JValue(value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
                // The Java setter runs synchronously, so by the time this returns the Java object
                // already holds the new data series.
                JNIEnv.CallVoidMethod(Handle, id_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_,
                    __args);
            }
        }

        /// <summary>
        /// Read-only pair: DataSeriesLock has a getter and its n_ callback but no setter.
        /// </summary>
        static Delegate cb_getDataSeriesLock;
        IntPtr id_getDataSeriesLock;

        static Delegate GetGetDataSeriesLockHandler()
        {
            if (cb_getDataSeriesLock == null)
                cb_getDataSeriesLock = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDataSeriesLock));
            return cb_getDataSeriesLock;
        }

        /// <summary>
        /// Lets Java read the lock from a managed implementation. The lock object goes back as a
        /// new local reference.
        /// </summary>
        static IntPtr n_GetDataSeriesLock(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
                .DataSeriesLock);
        }
        
        /// <summary>
        /// Gets the <see cref="IReadWriteLock"/> synchronization primitive which guards the <see cref="IDataSeries"/></summary>
        /// <value> The <see cref="IReadWriteLock"/> for the <see cref="IDataSeries"/></value>
        public IReadWriteLock DataSeriesLock
        {
            // Resolves getDataSeriesLock once, then returns a wrapper over the Java lock object on
            // each read.
            get
            {
                // The signature names the IReadWriteLock type from the utility package. The
                // managed type here must map to that same Java interface.
                if (id_getDataSeriesLock == IntPtr.Zero)
                    id_getDataSeriesLock = JNIEnv.GetMethodID(class_ref, "getDataSeriesLock",
                        "()Lcom/scichart/charting/utility/IReadWriteLock;");
                // Each read wraps whatever lock the Java getter returns. Locking through that
                // wrapper acts on the Java-side lock object.
                return GetObject<IReadWriteLock>(JNIEnv.CallObjectMethod(Handle, id_getDataSeriesLock),
                    JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches for the boolean HasDataSeries query. No object marshalling is involved in either
        /// direction.
        /// </summary>
        static Delegate cb_hasDataSeries;
        IntPtr id_hasDataSeries;

        static Delegate GetHasDataSeriesHandler()
        {
            if (cb_hasDataSeries == null)
                cb_hasDataSeries = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_HasDataSeries));
            return cb_hasDataSeries;
        }

        /// <summary>
        /// Returns the bool straight from the managed implementation. Primitive results need no
        /// reference conversion on the way back to Java.
        /// </summary>
        static bool n_HasDataSeries(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
                .HasDataSeries;
        }
        
        /// <summary>
        /// Determines whether a RenderableSeries is bound to a <see cref="IDataSeries"/></summary>
        /// <returns> <c>true</c> if the series is attached to a DataSeries otherwise, <c>false</c> </returns>
        public bool HasDataSeries
        {
            get
            {
                // ()Z is the JNI signature for a no-argument method returning boolean.
                if (id_hasDataSeries == IntPtr.Zero)
                    id_hasDataSeries = JNIEnv.GetMethodID(class_ref, "hasDataSeries", "()Z");
                // CallBooleanMethod returns the primitive result directly, so there is no local
                // reference to transfer or release.
                return JNIEnv.CallBooleanMethod(Handle, id_hasDataSeries);
            }
        }

        /// <summary>
        /// Getter caches for PaletteProvider, laid out like those of DataSeries.
        /// </summary>
        static Delegate cb_getPaletteProvider;
        IntPtr id_getPaletteProvider;

        static Delegate GetGetPaletteProviderHandler()
        {
            if (cb_getPaletteProvider == null)
                cb_getPaletteProvider = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPaletteProvider));
            return cb_getPaletteProvider;
        }

        /// <summary>
        /// Reads PaletteProvider from the managed object and returns it to Java as a new local
        /// reference.
        /// </summary>
        static IntPtr n_GetPaletteProvider(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
                .PaletteProvider);
        }

        /// <summary>
        /// Setter caches for PaletteProvider. The long name carries the Java argument type to keep
        /// it apart from other setters.
        /// </summary>
        static Delegate cb_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_;
        IntPtr id_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_;

        static Delegate GetSetPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_Handler()
        {
            if (cb_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_ == null)
                cb_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_ =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_));
            return cb_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_;
        }

        /// <summary>
        /// Java-side entry for assigning a palette provider to a managed implementation.
        /// </summary>
        static void n_SetPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_(
            IntPtr jnienv,
            IntPtr native__this,
            IntPtr native_paletteProvider)
        {
            // Borrows native__this without taking ownership, as every n_ callback here does.
            var __this = GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The provider argument is borrowed too. The caller's reference stays owned by the JNI
            // frame that made the call.
            var paletteProvider = GetObject<IPaletteProvider>(native_paletteProvider,
                JniHandleOwnership.DoNotTransfer);
            // Hands the provider to the managed setter through the interface.
            __this.PaletteProvider = paletteProvider;
        }
        
        /// <summary>
        /// Gets or sets the <see cref="IPaletteProvider"/>. This property represents
        /// part of a pattern for per-point coloring of RenderableSeries</summary>
        /// <value>
        /// The <see cref="IPaletteProvider"/>.
        /// </value>
        public unsafe IPaletteProvider PaletteProvider
        {
            // Reads the provider from Java on every access; there is no managed-side cache of the
            // value.
            get
            {
                if (id_getPaletteProvider == IntPtr.Zero)
                    id_getPaletteProvider = JNIEnv.GetMethodID(class_ref, "getPaletteProvider",
                        "()Lcom/scichart/charting/visuals/renderableSeries/paletteProviders/IPaletteProvider;");
                // The returned local reference becomes owned by the wrapper.
                return GetObject<IPaletteProvider>(JNIEnv.CallObjectMethod(Handle, id_getPaletteProvider),
                    JniHandleOwnership.TransferLocalRef);
            }
            // Looks up setPaletteProvider once, then forwards the provider's handle.
            set
            {
                if (id_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_ == IntPtr.Zero)
                    id_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_ =
                        JNIEnv.GetMethodID(class_ref, "setPaletteProvider",
                            "(Lcom/scichart/charting/visuals/renderableSeries/paletteProviders/IPaletteProvider;)V");
                // One-slot argument array on the stack, matching the single parameter in the
                // signature.
                var __args = stackalloc JValue[1];
                // A null provider becomes a Java null. A non-null value must derive from
                // Java.Lang.Object for the cast to succeed.
                __args[0] = new JValue(value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
                // Synchronous call; the Java object holds the new provider when this returns.
                JNIEnv.CallVoidMethod(Handle,
                    id_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_,
                    __args);
            }
        }

        /// <summary>
        /// Getter caches for PointMarker.
        /// </summary>
        static Delegate cb_getPointMarker;
        IntPtr id_getPointMarker;

        static Delegate GetGetPointMarkerHandler()
        {
            if (cb_getPointMarker == null)
                cb_getPointMarker = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPointMarker));
            return cb_getPointMarker;
        }

        /// <summary>
        /// Returns the managed object's point marker to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetPointMarker(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
                .PointMarker);
        }

        /// <summary>
        /// Setter caches for PointMarker.
        /// </summary>
        static Delegate cb_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_;
        IntPtr id_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_;

        static Delegate GetSetPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_Handler()
        {
            if (cb_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_ == null)
                cb_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_ =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_));
            return cb_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_;
        }

        /// <summary>
        /// Java-side entry for assigning a point marker to a managed implementation.
        /// </summary>
        static void n_SetPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_(IntPtr jnienv,
            IntPtr native__this, IntPtr native_pointMarker)
        {
            var __this = GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The marker reference is borrowed from the caller under DoNotTransfer.
            IPointMarker pointMarker = GetObject<IPointMarker>(native_pointMarker, JniHandleOwnership.DoNotTransfer);
            // Assignment through IRenderableSeries lets the managed setter react to the new
            // marker.
            __this.PointMarker = pointMarker;
        }
        
        /// <summary>
        /// Gets or sets the <see cref="IPointMarker"/>.  The point marker is drawn at each individual point on
        /// a RenderableSeries</summary>
        /// <value> The <see cref="IPointMarker"/></value>
        public unsafe IPointMarker PointMarker
        {
            // Reads the marker from Java on each access.
            get
            {
                // The signature names IPointMarker in the pointmarkers package; the lower-case
                // package segment must match the Java declaration exactly.
                if (id_getPointMarker == IntPtr.Zero)
                    id_getPointMarker = JNIEnv.GetMethodID(class_ref, "getPointMarker",
                        "()Lcom/scichart/charting/visuals/pointmarkers/IPointMarker;");
                return GetObject<IPointMarker>(JNIEnv.CallObjectMethod(Handle, id_getPointMarker),
                    JniHandleOwnership.TransferLocalRef);
            }
            // Resolves setPointMarker once per instance, then passes the marker's handle.
            set
            {
                if (id_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_ == IntPtr.Zero)
                    id_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_ = JNIEnv.GetMethodID(
                        class_ref, "setPointMarker",
                        "(Lcom/scichart/charting/visuals/pointmarkers/IPointMarker;)V");
                var __args = stackalloc JValue[1];
                // A null marker becomes a Java null. Otherwise the value must be a
                // Java.Lang.Object so its Handle can be read.
                __args[0] = new JValue(value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
                JNIEnv.CallVoidMethod(Handle, id_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_,
                    __args);
            }
        }

        /// <summary>
        /// Caches for the read-only RenderPassDataLock, a second lock separate from DataSeriesLock.
        /// </summary>
        static Delegate cb_getRenderPassDataLock;
        IntPtr id_getRenderPassDataLock;

        static Delegate GetGetRenderPassDataLockHandler()
        {
            if (cb_getRenderPassDataLock == null)
                cb_getRenderPassDataLock = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRenderPassDataLock));
            return cb_getRenderPassDataLock;
        }

        /// <summary>
        /// Returns the managed implementation's render-pass lock to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetRenderPassDataLock(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
                .RenderPassDataLock);
        }
        
        /// <summary>
        /// Gets the <see cref="IReadWriteLock"/> synchronization primitive which guards the render pass data</summary>
        /// <value> The <see cref="IReadWriteLock" /> for the render pass data</value>
        public IReadWriteLock RenderPassDataLock
        {
            // Resolves getRenderPassDataLock, which shares its return-type signature with
            // getDataSeriesLock but is a different Java method.
            get
            {
                if (id_getRenderPassDataLock == IntPtr.Zero)
                    id_getRenderPassDataLock = JNIEnv.GetMethodID(class_ref, "getRenderPassDataLock",
                        "()Lcom/scichart/charting/utility/IReadWriteLock;");
                // The wrapper takes ownership of the returned local reference. The two lock
                // properties may wrap different Java objects, so they are not interchangeable.
                return GetObject<IReadWriteLock>(JNIEnv.CallObjectMethod(Handle, id_getRenderPassDataLock),
                    JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter caches for RenderPassDataTransformation. Its type comes from a namespace outside
        /// the using list, so it is spelled out in full below.
        /// </summary>
        static Delegate cb_getRenderPassDataTransformation;
        IntPtr id_getRenderPassDataTransformation;

        static Delegate GetGetRenderPassDataTransformationHandler()
        {
            if (cb_getRenderPassDataTransformation == null)
                cb_getRenderPassDataTransformation = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRenderPassDataTransformation));
            return cb_getRenderPassDataTransformation;
        }

        /// <summary>
        /// Returns the managed object's transformation to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetRenderPassDataTransformation(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
                .RenderPassDataTransformation);
        }

        /// <summary>
        /// Setter delegate cache for the transformation property.
        /// </summary>
        static Delegate
            cb_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_renderableSeries_transformation_IRenderPassDataTransformation_;
        /// <summary>
        /// Setter method-ID cache for the transformation property.
        /// </summary>
        IntPtr
            id_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_renderableSeries_transformation_IRenderPassDataTransformation_;

        static Delegate
            GetSetRenderPassDataTransformation_Lcom_scichart_charting_visuals_renderableSeries_transformation_IRenderPassDataTransformation_Handler()
        {
            if (cb_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_renderableSeries_transformation_IRenderPassDataTransformation_ == null)
                cb_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_renderableSeries_transformation_IRenderPassDataTransformation_ =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetRenderPassDataTransformation_Lcom_scichart_charting_visuals_renderableSeries_transformation_IRenderPassDataTransformation_));
            return cb_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_renderableSeries_transformation_IRenderPassDataTransformation_;
        }

        /// <summary>
        /// Java-side entry for assigning a transformation to a managed implementation.
        /// </summary>
        static void
            n_SetRenderPassDataTransformation_Lcom_scichart_charting_visuals_renderableSeries_transformation_IRenderPassDataTransformation_(
                IntPtr jnienv, IntPtr native__this, IntPtr native_renderPassDataTransformation)
        {
            var __this = GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The fully qualified type name is needed because no using directive imports the
            // transformation namespace. The argument is borrowed under DoNotTransfer.
            var renderPassDataTransformation =
                GetObject<Com.Scichart.Charting.Visuals.RenderableSeries.Transformation.IRenderPassDataTransformation>(
                    native_renderPassDataTransformation, JniHandleOwnership.DoNotTransfer);
            // Forwards the transformation to the managed setter through the interface.
            __this.RenderPassDataTransformation = renderPassDataTransformation;
        }
        
        /// <summary>
        /// Gets or sets the IRenderPassDataTransformation applied to the render pass data of this series.</summary>
        /// <value> The IRenderPassDataTransformation </value>
        public unsafe Com.Scichart.Charting.Visuals.RenderableSeries.Transformation.IRenderPassDataTransformation
            RenderPassDataTransformation
        {
            // Reads the transformation from Java on every access.
            get
            {
                if (id_getRenderPassDataTransformation == IntPtr.Zero)
                    id_getRenderPassDataTransformation = JNIEnv.GetMethodID(class_ref, "getRenderPassDataTransformation",
                        "()Lcom/scichart/charting/visuals/renderableSeries/transformation/IRenderPassDataTransformation;");
                // The wrapper type must be the fully qualified transformation interface for the
                // same reason as in the callback. The returned local reference is transferred to
                // it.
                return GetObject<Com.Scichart.Charting.Visuals.RenderableSeries.Transformation.IRenderPassDataTransformation>(
                    JNIEnv.CallObjectMethod(Handle, id_getRenderPassDataTransformation),
                    JniHandleOwnership.TransferLocalRef);
            }
            // Resolves setRenderPassDataTransformation once, then forwards the value.
            set
            {
                if (id_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_renderableSeries_transformation_IRenderPassDataTransformation_ ==
                    IntPtr.Zero)
                    id_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_renderableSeries_transformation_IRenderPassDataTransformation_ =
                        JNIEnv.GetMethodID(class_ref, "setRenderPassDataTransformation",
                            "(Lcom/scichart/charting/visuals/renderableSeries/transformation/IRenderPassDataTransformation;)V");
                var __args = stackalloc JValue[1];
                // A null transformation becomes a Java null. Otherwise the value must be a
                // Java.Lang.Object.
                __args[0] = new JValue(value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
                JNIEnv.CallVoidMethod(Handle,
                    id_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_renderableSeries_transformation_IRenderPassDataTransformation_,
                    __args);
            }
        }

        /// <summary>
        /// Getter caches for ResamplingMode.
        /// </summary>
        static Delegate cb_getResamplingMode;
        IntPtr id_getResamplingMode;

        static Delegate GetGetResamplingModeHandler()
        {
            if (cb_getResamplingMode == null)
                cb_getResamplingMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetResamplingMode));
            return cb_getResamplingMode;
        }

        /// <summary>
        /// ResamplingMode crosses to Java as an object reference, not as a number, so the result
        /// goes through ToLocalJniHandle like the reference-typed properties.
        /// </summary>
        static IntPtr n_GetResamplingMode(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
                .ResamplingMode);
        }

        /// <summary>
        /// Setter caches for ResamplingMode.
        /// </summary>
        static Delegate cb_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_;
        IntPtr id_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_;

        static Delegate GetSetResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_Handler()
        {
            if (cb_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_ == null)
                cb_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_ =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_));
            return cb_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_;
        }

        /// <summary>
        /// Java-side entry for assigning a resampling mode to a managed implementation.
        /// </summary>
        static void n_SetResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_(IntPtr jnienv, IntPtr native__this,
            IntPtr native_resamplingMode)
        {
            var __this = GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The mode arrives as a Java object handle and is wrapped like any other reference,
            // borrowed under DoNotTransfer.
            ResamplingMode resamplingMode = GetObject<ResamplingMode>(native_resamplingMode,
                JniHandleOwnership.DoNotTransfer);
            // Hands the wrapped mode to the managed setter.
            __this.ResamplingMode = resamplingMode;
        }
        
        /// <summary>
        /// Gets or sets a <see cref="ResamplingMode"/> which modifies how the RenderableSeries
        /// resamples the data according how many points are visible in the current render pass.</summary>
        /// <value> The <see cref="ResamplingMode" /></value>
        public unsafe ResamplingMode ResamplingMode
        {
            // Reads the mode object from Java on every access.
            get
            {
                // The signature returns com.scichart.data.numerics.ResamplingMode, an object type.
                // This is why the result goes through GetObject instead of a primitive call.
                if (id_getResamplingMode == IntPtr.Zero)
                    id_getResamplingMode = JNIEnv.GetMethodID(class_ref, "getResamplingMode",
                        "()Lcom/scichart/data/numerics/ResamplingMode;");
                return GetObject<ResamplingMode>(JNIEnv.CallObjectMethod(Handle, id_getResamplingMode),
                    JniHandleOwnership.TransferLocalRef);
            }
            // Resolves setResamplingMode once per instance and forwards the mode's handle.
            set
            {
                if (id_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_ == IntPtr.Zero)
                    id_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_ = JNIEnv.GetMethodID(class_ref,
                        "setResamplingMode", "(Lcom/scichart/data/numerics/ResamplingMode;)V");
                var __args = stackalloc JValue[1];
                // A null mode becomes a Java null. Any other value has its Handle read through the
                // Java.Lang.Object cast.
                __args[0] = new JValue(value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
                JNIEnv.CallVoidMethod(Handle, id_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_, __args);
            }
        }

        /// <summary>
        /// Caches for the read-only SeriesColor, an int result.
        /// </summary>
        static Delegate cb_getSeriesColor;
        IntPtr id_getSeriesColor;

        static Delegate GetGetSeriesColorHandler()
        {
            if (cb_getSeriesColor == null)
                cb_getSeriesColor = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetSeriesColor));
            return cb_getSeriesColor;
        }

        /// <summary>
        /// Returns the colour as a plain int; no references are created for Java to manage.
        /// </summary>
        static int n_GetSeriesColor(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
                .SeriesColor;
        }
        
        /// <summary>
        /// Gets the color of the series</summary>
        /// <returns> the color as an ARGB integer </returns>
        public int SeriesColor
        {
            // Resolves getSeriesColor once, then reads the int on every access.
            get
            {
                if (id_getSeriesColor == IntPtr.Zero)
                    id_getSeriesColor = JNIEnv.GetMethodID(class_ref, "getSeriesColor", "()I");
                // The value is a signed 32-bit int, so ARGB colours with a high alpha byte read as
                // negative numbers. For example, opaque red 0xFFFF0000 comes back as -65536.
                return JNIEnv.CallIntMethod(Handle, id_getSeriesColor);
            }
        }

        /// <summary>
        /// Getter caches for SeriesInfoProvider.
        /// </summary>
        static Delegate cb_getSeriesInfoProvider;
        IntPtr id_getSeriesInfoProvider;

        static Delegate GetGetSeriesInfoProviderHandler()
        {
            if (cb_getSeriesInfoProvider == null)
                cb_getSeriesInfoProvider = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSeriesInfoProvider));
            return cb_getSeriesInfoProvider;
        }

        /// <summary>
        /// Returns the managed object's series-info provider to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetSeriesInfoProvider(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
                .SeriesInfoProvider);
        }

        /// <summary>
        /// Setter caches for SeriesInfoProvider. Its Java type lives in the hitTest package, as the
        /// name records.
        /// </summary>
        static Delegate cb_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_;
        IntPtr id_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_;

        static Delegate GetSetSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_Handler()
        {
            if (cb_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_ == null)
                cb_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_ =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_));
            return cb_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_;
        }

        /// <summary>
        /// Java-side entry for assigning a series-info provider to a managed implementation.
        /// </summary>
        static void
            n_SetSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_(
                IntPtr jnienv, IntPtr native__this, IntPtr native_seriesInfoProvider)
        {
            var __this = GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrows the provider reference under DoNotTransfer.
            var seriesInfoProvider =
                GetObject<ISeriesInfoProvider>(
                    native_seriesInfoProvider, JniHandleOwnership.DoNotTransfer);
            // Forwards the provider to the managed setter.
            __this.SeriesInfoProvider = seriesInfoProvider;
        }

        /// <summary>
        /// Gets or sets the <see cref="ISeriesInfoProvider"/> of this series</summary>
        /// <value> The <see cref="ISeriesInfoProvider" /> </value>
        public unsafe ISeriesInfoProvider SeriesInfoProvider
        {
            // Reads the provider from Java on each access.
            get
            {
                if (id_getSeriesInfoProvider == IntPtr.Zero)
                    id_getSeriesInfoProvider = JNIEnv.GetMethodID(class_ref, "getSeriesInfoProvider",
                        "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider;");
                return GetObject<ISeriesInfoProvider>(JNIEnv.CallObjectMethod(Handle, id_getSeriesInfoProvider),
                    JniHandleOwnership.TransferLocalRef);
            }
            // Resolves setSeriesInfoProvider once per instance and forwards the handle.
            set
            {
                if (id_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_ == IntPtr.Zero)
                    id_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_ =
                        JNIEnv.GetMethodID(class_ref, "setSeriesInfoProvider",
                            "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider;)V");
                var __args = stackalloc JValue[1];
                // A null provider becomes a Java null. Otherwise the value must be a
                // Java.Lang.Object.
                __args[0] = new JValue(value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
                JNIEnv.CallVoidMethod(Handle,
                    id_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_,
                    __args);
            }
        }

        /// <summary>
        /// Getter caches for StrokeStyle, whose Java type is PenStyle from the drawing package.
        /// </summary>
        static Delegate cb_getStrokeStyle;
        IntPtr id_getStrokeStyle;

        static Delegate GetGetStrokeStyleHandler()
        {
            if (cb_getStrokeStyle == null)
                cb_getStrokeStyle = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetStrokeStyle));
            return cb_getStrokeStyle;
        }

        /// <summary>
        /// Returns the managed stroke style to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetStrokeStyle(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
                .StrokeStyle);
        }

        /// <summary>
        /// Setter caches for StrokeStyle.
        /// </summary>
        static Delegate cb_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_;
        IntPtr id_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_;

        static Delegate GetSetStrokeStyle_Lcom_scichart_drawing_common_PenStyle_Handler()
        {
            if (cb_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ == null)
                cb_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetStrokeStyle_Lcom_scichart_drawing_common_PenStyle_));
            return cb_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_;
        }

        /// <summary>
        /// Java-side entry for assigning a pen style to a managed implementation.
        /// </summary>
        static void n_SetStrokeStyle_Lcom_scichart_drawing_common_PenStyle_(IntPtr jnienv, IntPtr native__this,
            IntPtr native_strokeStyle)
        {
            var __this = GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // PenStyle is wrapped from a borrowed handle; the JNI caller keeps ownership.
            PenStyle strokeStyle = GetObject<PenStyle>(native_strokeStyle, JniHandleOwnership.DoNotTransfer);
            // Hands the wrapped pen style to the managed setter.
            __this.StrokeStyle = strokeStyle;
        }
        
        /// <summary>
        /// Gets or sets the StrokeStyle, used for rendering the line of the RenderableSeries</summary>
        /// <value> The <see cref="PenStyle" /> </value>
        public unsafe PenStyle StrokeStyle
        {
            // Reads the pen style from Java on each access.
            get
            {
                if (id_getStrokeStyle == IntPtr.Zero)
                    id_getStrokeStyle = JNIEnv.GetMethodID(class_ref, "getStrokeStyle",
                        "()Lcom/scichart/drawing/common/PenStyle;");
                return GetObject<PenStyle>(JNIEnv.CallObjectMethod(Handle, id_getStrokeStyle),
                    JniHandleOwnership.TransferLocalRef);
            }
            // Resolves setStrokeStyle once and forwards the handle.
            set
            {
                if (id_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ == IntPtr.Zero)
                    id_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ = JNIEnv.GetMethodID(class_ref,
                        "setStrokeStyle", "(Lcom/scichart/drawing/common/PenStyle;)V");
                var __args = stackalloc JValue[1];
                // A null pen style becomes a Java null. Otherwise the value must be a
                // Java.Lang.Object.
                __args[0] = new JValue(value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
                JNIEnv.CallVoidMethod(Handle, id_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_, __args);
            }
        }

        /// <summary>
        /// Caches for the read-only XAxis. Binding is by id through XAxisId; this property only
        /// reports the axis object.
        /// </summary>
        static Delegate cb_getXAxis;
        IntPtr id_getXAxis;

        static Delegate GetGetXAxisHandler()
        {
            if (cb_getXAxis == null)
                cb_getXAxis = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetXAxis));
            return cb_getXAxis;
        }

        /// <summary>
        /// Returns the managed object's X axis to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetXAxis(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
                .XAxis);
        }
        
        /// <summary>
        /// Gets the <see cref="IAxis">Axis</see> bound to the horizontal (X) Axis of this series.</summary>
        /// <value> The <see cref="IAxis" /></value>
        public IAxis XAxis
        {
            // Reads the bound X axis from Java each time, so it reflects whatever axis the Java
            // object currently resolves.
            get
            {
                if (id_getXAxis == IntPtr.Zero)
                    id_getXAxis = JNIEnv.GetMethodID(class_ref, "getXAxis",
                        "()Lcom/scichart/charting/visuals/axes/IAxis;");
                // The IAxis wrapper takes ownership of the returned local reference.
                return GetObject<IAxis>(JNIEnv.CallObjectMethod(Handle, id_getXAxis),
                    JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter caches for XAxisId, a string property.
        /// </summary>
        static Delegate cb_getXAxisId;
        IntPtr id_getXAxisId;

        static Delegate GetGetXAxisIdHandler()
        {
            if (cb_getXAxisId == null)
                cb_getXAxisId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetXAxisId));
            return cb_getXAxisId;
        }

        /// <summary>
        /// Strings are not Java.Lang.Object values, so NewString copies the managed string into a
        /// new Java string and returns its local reference to the caller.
        /// </summary>
        static IntPtr n_GetXAxisId(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
                .XAxisId);
        }

        /// <summary>
        /// Setter caches for XAxisId.
        /// </summary>
        static Delegate cb_setXAxisId_Ljava_lang_String_;
        IntPtr id_setXAxisId_Ljava_lang_String_;

        static Delegate GetSetXAxisId_Ljava_lang_String_Handler()
        {
            if (cb_setXAxisId_Ljava_lang_String_ == null)
                cb_setXAxisId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetXAxisId_Ljava_lang_String_));
            return cb_setXAxisId_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for assigning the X axis id to a managed implementation.
        /// </summary>
        static void n_SetXAxisId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_xAxisId)
        {
            var __this = GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a managed string. DoNotTransfer leaves the
            // caller's reference alone.
            string xAxisId = JNIEnv.GetString(native_xAxisId, JniHandleOwnership.DoNotTransfer);
            // The managed setter receives an ordinary .NET string.
            __this.XAxisId = xAxisId;
        }
        
        /// <summary>
        /// Gets or sets the id of the <see cref="IAxis">Axis</see> to bind to the horizontal (X) Axis.</summary>
        /// <value> The XAxis id </value>
        public unsafe string XAxisId
        {
            // Reads the id from Java on every access and converts it to a managed string.
            get
            {
                if (id_getXAxisId == IntPtr.Zero)
                    id_getXAxisId = JNIEnv.GetMethodID(class_ref, "getXAxisId", "()Ljava/lang/String;");
                // GetString with TransferLocalRef both copies the characters and takes over the
                // returned local reference, so nothing is left for this getter to free.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getXAxisId),
                    JniHandleOwnership.TransferLocalRef);
            }
            // Creates a Java string for the value, passes it, and frees it once the call returns.
            set
            {
                if (id_setXAxisId_Ljava_lang_String_ == IntPtr.Zero)
                    id_setXAxisId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setXAxisId",
                        "(Ljava/lang/String;)V");
                // NewString creates a local reference that this setter owns, unlike object-typed
                // setters, which pass an existing handle.
                IntPtr native_xAxisId = JNIEnv.NewString(value);
                var __args = stackalloc JValue[1];
                // The argument slot holds the new Java string's reference.
                __args[0] = new JValue(native_xAxisId);
                JNIEnv.CallVoidMethod(Handle, id_setXAxisId_Ljava_lang_String_, __args);
                // Deleting the local reference after the call keeps repeated assignments from
                // piling up local references in the current JNI frame. The Java object keeps its
                // own reference if it stores the string.
                JNIEnv.DeleteLocalRef(native_xAxisId);
            }
        }

        /// <summary>
        /// Caches for the read-only XRange.
        /// </summary>
        static Delegate cb_getXRange;
        IntPtr id_getXRange;

        static Delegate GetGetXRangeHandler()
        {
            if (cb_getXRange == null)
                cb_getXRange = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetXRange));
            return cb_getXRange;
        }

        /// <summary>
        /// Returns the managed object's X range to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetXRange(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
                .XRange);
        }
        
        /// <summary>
        /// Gets the XRange of the RenderableSeries. The <see cref="IRange" />
        /// with Min and Max value of data seen</summary>
        /// <value> The <see cref="IRange" /> of the X-values </value>
        public IRange XRange
        {
            // Reads the X range from Java on every access; there is no managed-side cache.
            get
            {
                // The signature returns IRange from the data model package.
                if (id_getXRange == IntPtr.Zero)
                    id_getXRange = JNIEnv.GetMethodID(class_ref, "getXRange", "()Lcom/scichart/data/model/IRange;");
                // The IRange wrapper takes over the returned local reference.
                return GetObject<IRange>(JNIEnv.CallObjectMethod(Handle, id_getXRange),
                    JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches for the read-only YAxis, the vertical counterpart of XAxis.
        /// </summary>
        static Delegate cb_getYAxis;
        IntPtr id_getYAxis;

        static Delegate GetGetYAxisHandler()
        {
            if (cb_getYAxis == null)
                cb_getYAxis = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetYAxis));
            return cb_getYAxis;
        }

        /// <summary>
        /// Returns the managed object's Y axis to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetYAxis(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
                .YAxis);
        }
        
        /// <summary>
        /// Gets the <see cref="IAxis">Axis</see> bound to the vertical (Y) Axis of this series.</summary>
        /// <value> The <see cref="IAxis" /></value>
        public IAxis YAxis
        {
            // Reads the bound Y axis from Java on each access.
            get
            {
                if (id_getYAxis == IntPtr.Zero)
                    id_getYAxis = JNIEnv.GetMethodID(class_ref, "getYAxis",
                        "()Lcom/scichart/charting/visuals/axes/IAxis;");
                // Ownership of the returned local reference moves to the IAxis wrapper.
                return GetObject<IAxis>(JNIEnv.CallObjectMethod(Handle, id_getYAxis),
                    JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Getter caches for YAxisId, handled like XAxisId.
        /// </summary>
        static Delegate cb_getYAxisId;
        IntPtr id_getYAxisId;

        static Delegate GetGetYAxisIdHandler()
        {
            if (cb_getYAxisId == null)
                cb_getYAxisId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetYAxisId));
            return cb_getYAxisId;
        }

        /// <summary>
        /// Copies the managed id into a new Java string for the caller.
        /// </summary>
        static IntPtr n_GetYAxisId(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
                .YAxisId);
        }

        /// <summary>
        /// Setter caches for YAxisId.
        /// </summary>
        static Delegate cb_setYAxisId_Ljava_lang_String_;
        IntPtr id_setYAxisId_Ljava_lang_String_;

        static Delegate GetSetYAxisId_Ljava_lang_String_Handler()
        {
            if (cb_setYAxisId_Ljava_lang_String_ == null)
                cb_setYAxisId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetYAxisId_Ljava_lang_String_));
            return cb_setYAxisId_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for assigning the Y axis id to a managed implementation.
        /// </summary>
        static void n_SetYAxisId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_yAxisId)
        {
            var __this = GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the borrowed Java string into a managed string without releasing the caller's
            // reference.
            string yAxisId = JNIEnv.GetString(native_yAxisId, JniHandleOwnership.DoNotTransfer);
            __this.YAxisId = yAxisId;
        }

        /// <summary>
        /// Gets or sets the id of the <see cref="IAxis">Axis</see> to bind to the vertical (Y) Axis.</summary>
        /// <value> The YAxis id </value>
        public unsafe string YAxisId
        {
            // Reads and converts the id from Java on every access.
            get
            {
                if (id_getYAxisId == IntPtr.Zero)
                    id_getYAxisId = JNIEnv.GetMethodID(class_ref, "getYAxisId", "()Ljava/lang/String;");
                // Copies the characters and takes over the local reference in one step.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getYAxisId),
                    JniHandleOwnership.TransferLocalRef);
            }
            // Same create, pass and free sequence as the XAxisId setter.
            set
            {
                if (id_setYAxisId_Ljava_lang_String_ == IntPtr.Zero)
                    id_setYAxisId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setYAxisId",
                        "(Ljava/lang/String;)V");
                // The Java string created here is owned by this setter.
                IntPtr native_yAxisId = JNIEnv.NewString(value);
                var __args = stackalloc JValue[1];
                __args[0] = new JValue(native_yAxisId);
                JNIEnv.CallVoidMethod(Handle, id_setYAxisId_Ljava_lang_String_, __args);
                // Freed right after the synchronous call, so the local reference does not outlive
                // its use.
                JNIEnv.DeleteLocalRef(native_yAxisId);
            }
        }

        /// <summary>
        /// Caches for the read-only YRange property. The two-argument GetYRange method further down
        /// has its own separate caches.
        /// </summary>
        static Delegate cb_getYRange;
        IntPtr id_getYRange;

        static Delegate GetGetYRangeHandler()
        {
            if (cb_getYRange == null)
                cb_getYRange = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetYRange));
            return cb_getYRange;
        }

        /// <summary>
        /// Returns the managed object's Y range to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetYRange(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
                .YRange);
        }
        
        /// <summary>
        /// Gets the YRange of a RenderableSeries. The <see cref="IRange" />
        /// with Min and Max value of data seen</summary>
        /// <value> The <see cref="IRange" /> of the Y-values </value>
        public IRange YRange
        {
            // Reads the property form of the Y range. Its Java method is the no-argument getYRange
            // overload, told apart from the other one by signature.
            get
            {
                // ()Lcom/scichart/data/model/IRange; selects the no-argument overload. Using the
                // two-argument signature here would bind to a different Java method.
                if (id_getYRange == IntPtr.Zero)
                    id_getYRange = JNIEnv.GetMethodID(class_ref, "getYRange", "()Lcom/scichart/data/model/IRange;");
                // The wrapper takes over the returned local reference.
                return GetObject<IRange>(JNIEnv.CallObjectMethod(Handle, id_getYRange),
                    JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches for GetCategoryXRange, which returns its result by filling an argument rather
        /// than through a return value.
        /// </summary>
        static Delegate cb_getCategoryXRange_Lcom_scichart_data_model_IRange_;
        IntPtr id_getCategoryXRange_Lcom_scichart_data_model_IRange_;

        static Delegate GetGetCategoryXRange_Lcom_scichart_data_model_IRange_Handler()
        {
            if (cb_getCategoryXRange_Lcom_scichart_data_model_IRange_ == null)
                cb_getCategoryXRange_Lcom_scichart_data_model_IRange_ =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_GetCategoryXRange_Lcom_scichart_data_model_IRange_));
            return cb_getCategoryXRange_Lcom_scichart_data_model_IRange_;
        }

        /// <summary>
        /// Java-side entry. The range to fill is passed in by the caller and borrowed here.
        /// </summary>
        static void n_GetCategoryXRange_Lcom_scichart_data_model_IRange_(IntPtr jnienv, IntPtr native__this,
            IntPtr native_categoryXRange)
        {
            var __this = GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed implementation writes into this wrapper, which refers to the same Java
            // object the caller passed, so Java sees the written values.
            IRange categoryXRange = GetObject<IRange>(native_categoryXRange, JniHandleOwnership.DoNotTransfer);
            __this.GetCategoryXRange(categoryXRange);
        }
        
        /// <summary>
        /// Writes the category X range of this series into the provided range</summary>
        /// <param name="categoryXRange"> the range to write to </param>
        public unsafe void GetCategoryXRange(IRange categoryXRange)
        {
            // Resolves getCategoryXRange with a void return, so the only output is what the Java
            // method writes into categoryXRange.
            if (id_getCategoryXRange_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
                id_getCategoryXRange_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID(class_ref,
                    "getCategoryXRange", "(Lcom/scichart/data/model/IRange;)V");
            var __args = stackalloc JValue[1];
            // The caller must supply the IRange to fill. It travels by handle, so Java writes into
            // the very object the caller holds. A null range becomes a Java null.
            __args[0] = new JValue(categoryXRange == null ? IntPtr.Zero : ((Java.Lang.Object) categoryXRange).Handle);
            // Nothing is returned; after the call the caller reads the result from its own range
            // object.
            JNIEnv.CallVoidMethod(Handle, id_getCategoryXRange_Lcom_scichart_data_model_IRange_, __args);
        }

        /// <summary>
        /// Caches for the two-argument GetYRange overload. The trailing Z in the name records its
        /// boolean parameter.
        /// </summary>
        static Delegate cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
        IntPtr id_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;

        static Delegate GetGetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ZHandler()
        {
            if (cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z == null)
                cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_L(n_GetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z));
            return cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
        }

        /// <summary>
        /// Java-side entry for the overload taking a coordinate calculator and a flag. The bool
        /// arrives as a primitive, with no conversion needed.
        /// </summary>
        static IntPtr n_GetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z(
            IntPtr jnienv, IntPtr native__this, IntPtr native_xCoordCalc, bool getPositiveRange)
        {
            var __this = GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The calculator is borrowed under DoNotTransfer.
            ICoordinateCalculator xCoordCalc = GetObject<ICoordinateCalculator>(native_xCoordCalc,
                JniHandleOwnership.DoNotTransfer);
            // Calls the managed overload and returns the resulting range to Java as a new local
            // reference.
            return JNIEnv.ToLocalJniHandle(__this.GetYRange(xCoordCalc, getPositiveRange));
        }
        
        /// <summary>
        /// Returns the Y range of this <see cref="IRenderableSeries" /> for the X range described by the
        /// given coordinate calculator</summary>
        /// <param name="xCoordCalc"> The X coordinate calculator </param>
        /// <param name="getPositiveRange"> Whether to return only the positive part of the range </param>
        /// <returns> The range of YValues </returns>
        public unsafe IRange GetYRange(ICoordinateCalculator xCoordCalc, bool getPositiveRange)
        {
            // The signature (L...ICoordinateCalculator;Z) distinguishes this method from the
            // property getter that shares the name getYRange.
            if (id_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z ==
                IntPtr.Zero)
                id_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z =
                    JNIEnv.GetMethodID(class_ref, "getYRange",
                        "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Z)Lcom/scichart/data/model/IRange;");
            // Two argument slots, in the order the Java signature declares them: the calculator
            // first, then the flag.
            var __args = stackalloc JValue[2];
            // A null calculator becomes a Java null. Otherwise the value must be a
            // Java.Lang.Object.
            __args[0] = new JValue(xCoordCalc == null ? IntPtr.Zero : ((Java.Lang.Object) xCoordCalc).Handle);
            // The bool is stored as a JNI boolean in the second slot.
            __args[1] = new JValue(getPositiveRange);
            // The returned range's local reference is transferred to the new wrapper.
            return GetObject<IRange>(
                JNIEnv.CallObjectMethod(Handle,
                    id_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z, __args),
                JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches for the three-argument HitTest overload. Each overload needs its own method ID
        /// because their JNI signatures differ.
        /// </summary>
        static Delegate cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
        IntPtr id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;

        static Delegate GetHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFHandler()
        {
            if (cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF == null)
                cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLFF_V(n_HitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF));
            return cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
        }

        /// <summary>
        /// Java-side entry for a hit test. The result object is supplied by the caller and filled
        /// in by the managed implementation.
        /// </summary>
        static void n_HitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF(IntPtr jnienv,
            IntPtr native__this, IntPtr native_hitTestResult, float x, float y)
        {
            var __this = GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // HitTestInfo is borrowed under DoNotTransfer, so the managed code writes into the
            // caller's object.
            var hitTestResult =
                GetObject<HitTestInfo>(native_hitTestResult, JniHandleOwnership.DoNotTransfer);
            // The coordinates are passed through unchanged as floats.
            __this.HitTest(hitTestResult, x, y);
        }

        
        /// <summary>
        /// Hit tests a <see cref="IRenderableSeries"/> at the specified x and y pixel coordinates. Writes the value to the provided <see cref="HitTestInfo"/> </summary>
        /// <param name="hitTestResult">out <see cref="HitTestInfo"/></param>
        /// <param name="x">x pixel coordinate</param>
        /// <param name="y">y pixel coordinate</param>
        public unsafe void HitTest(HitTestInfo hitTestResult, float x, float y)
        {
            // The FF suffix in the signature selects the overload without a radius. The
            // four-argument overload resolves separately with FFF.
            if (id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF == IntPtr.Zero)
                id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF =
                    JNIEnv.GetMethodID(class_ref, "hitTest",
                        "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V");
            // Three slots in signature order: the result object, then x, then y. For example,
            // HitTest(info, 120f, 45f) fills them as info's handle, 120 and 45.
            var __args = stackalloc JValue[3];
            // HitTestInfo is used as a concrete class, so its Handle is read without the
            // Java.Lang.Object cast the interface-typed parameters need. A null becomes a Java
            // null.
            __args[0] = new JValue(hitTestResult == null ? IntPtr.Zero : hitTestResult.Handle);
            __args[1] = new JValue(x);
            __args[2] = new JValue(y);
            // The Java method writes into hitTestResult, which is the only output of this call.
            JNIEnv.CallVoidMethod(Handle, id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF, __args);
        }

        /// <summary>
        /// Caches for the HitTest overload that also takes a radius.
        /// </summary>
        static Delegate cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;
        IntPtr id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;

        static Delegate GetHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFFHandler()
        {
            if (cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF == null)
                cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLFFF_V(n_HitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF));
            return cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;
        }

        /// <summary>
        /// Java-side entry for the radius overload. It takes the same arguments as the other
        /// HitTest plus the radius float.
        /// </summary>
        static void n_HitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF(IntPtr jnienv,
            IntPtr native__this, IntPtr native_hitTestResult, float x, float y, float hitTestRadius)
        {
            var __this = GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The result object is borrowed from the caller, as in the shorter overload.
            var hitTestResult =
                GetObject<HitTestInfo>(native_hitTestResult, JniHandleOwnership.DoNotTransfer);
            // Forwards all four arguments to the managed overload.
            __this.HitTest(hitTestResult, x, y, hitTestRadius);
        }
        
        /// <summary>
        /// Hit tests a <see cref="IRenderableSeries"/> at the specified x and y pixel coordinates, with a hit test
        /// radius. Writes the value to the provided <see cref="HitTestInfo"/></summary>
        /// <param name="hitTestRadius"> Radius in pixels which expands the hit-region around each data point </param>
        public unsafe void HitTest(HitTestInfo hitTestResult, float x, float y, float hitTestRadius)
        {
            // FFF selects this overload. Mixing up the two signatures would bind a call to the
            // wrong Java method.
            if (id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF == IntPtr.Zero)
                id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF =
                    JNIEnv.GetMethodID(class_ref, "hitTest",
                        "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FFF)V");
            // Four slots in signature order: result, x, y, radius. For example, HitTest(info,
            // 120f, 45f, 10f) fills them as info's handle, 120, 45 and 10.
            var __args = stackalloc JValue[4];
            __args[0] = new JValue(hitTestResult == null ? IntPtr.Zero : hitTestResult.Handle);
            __args[1] = new JValue(x);
            __args[2] = new JValue(y);
            // The radius goes last, matching the final F in the signature.
            __args[3] = new JValue(hitTestRadius);
            JNIEnv.CallVoidMethod(Handle, id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF, __args);
        }

        /// <summary>
        /// Caches for InvalidateRenderPassData, a no-argument void call.
        /// </summary>
        static Delegate cb_invalidateRenderPassData;
        IntPtr id_invalidateRenderPassData;

        static Delegate GetInvalidateRenderPassDataHandler()
        {
            if (cb_invalidateRenderPassData == null)
                cb_invalidateRenderPassData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_InvalidateRenderPassData));
            return cb_invalidateRenderPassData;
        }

        /// <summary>
        /// Java-side entry that asks the managed implementation to drop its computed render pass
        /// data.
        /// </summary>
        static void n_InvalidateRenderPassData(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
                .InvalidateRenderPassData();
        }
        
        /// <summary>
        /// Invalidates any internally calculated render pass data, such that
        /// when <see cref="IRenderableSeries.UpdateRenderPassData" /> is called, a deep update
        /// occurs</summary>
        public void InvalidateRenderPassData()
        {
            // ()V is a no-argument, void method, so the argument-free CallVoidMethod overload is
            // enough.
            if (id_invalidateRenderPassData == IntPtr.Zero)
                id_invalidateRenderPassData = JNIEnv.GetMethodID(class_ref, "invalidateRenderPassData", "()V");
            // No arguments and no result, so no array is allocated and there are no references to
            // manage.
            JNIEnv.CallVoidMethod(Handle, id_invalidateRenderPassData);
        }

        /// <summary>
        /// Delegate cache for UpdateRenderPassData, which takes two axes and a render pass state.
        /// </summary>
        static Delegate
            cb_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
        /// <summary>
        /// Method-ID cache for UpdateRenderPassData.
        /// </summary>
        IntPtr
            id_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_;

        static Delegate
            GetUpdateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler()
        {
            if (cb_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == null)
                cb_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_ =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_UpdateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_));
            return cb_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
        }

        /// <summary>
        /// Java-side entry. All three arguments are borrowed from the caller.
        /// </summary>
        static void
            n_UpdateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_(
                IntPtr jnienv, IntPtr native__this, IntPtr native_xAxis, IntPtr native_yAxis,
                IntPtr native_renderPassState)
        {
            var __this = GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // First IAxis argument, the X axis in the Java signature's order.
            var xAxis = GetObject<IAxis>(native_xAxis, JniHandleOwnership.DoNotTransfer);
            // Second IAxis argument, the Y axis. Both have the same type, so only their position
            // tells them apart.
            var yAxis = GetObject<IAxis>(native_yAxis, JniHandleOwnership.DoNotTransfer);
            // The render pass state is wrapped from a borrowed handle like the axes.
            var renderPassState = GetObject<RenderPassState>(native_renderPassState,
                JniHandleOwnership.DoNotTransfer);
            // Forwards the arguments to the managed method in the same order.
            __this.UpdateRenderPassData(xAxis, yAxis, renderPassState);
        }
        
        /// <summary>
        /// Updates the internal render pass data with the latest state of the
        /// <see cref="IAxis" /> used to render this <see cref="IRenderableSeries" />.</summary>
        /// <param name="xAxis"> The XAxis attached to this RenderableSeries</param>
        /// <param name="yAxis"> The YAxis attached to this RenderableSeries</param>
        /// <param name="renderPassState"> The state of the current render pass </param>
        public unsafe void UpdateRenderPassData(IAxis xAxis, IAxis yAxis, RenderPassState renderPassState)
        {
            // Resolves updateRenderPassData with its two IAxis parameters followed by
            // RenderPassState.
            if (id_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == IntPtr.Zero)
                id_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_ =
                    JNIEnv.GetMethodID(class_ref, "updateRenderPassData",
                        "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V");
            // Three slots, filled in signature order.
            var __args = stackalloc JValue[3];
            // X axis first. Swapping the two axes would not be caught by any type check, since
            // both slots take IAxis, and Java would treat the Y axis as X.
            __args[0] = new JValue(xAxis == null ? IntPtr.Zero : ((Java.Lang.Object) xAxis).Handle);
            // Y axis second.
            __args[1] = new JValue(yAxis == null ? IntPtr.Zero : ((Java.Lang.Object) yAxis).Handle);
            // RenderPassState last. A null becomes a Java null; otherwise the value must be a
            // Java.Lang.Object.
            __args[2] = new JValue(renderPassState == null ? IntPtr.Zero : ((Java.Lang.Object) renderPassState).Handle);
            JNIEnv.CallVoidMethod(Handle,
                id_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_,
                __args);
        }

        /// <summary>
        /// Caches for VerticalSliceHitTest, whose arguments match the three-argument HitTest but
        /// which calls a different Java method.
        /// </summary>
        static Delegate cb_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
        IntPtr id_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;

        static Delegate GetVerticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFHandler()
        {
            if (cb_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF == null)
                cb_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLFF_V(n_VerticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF));
            return cb_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
        }

        /// <summary>
        /// Java-side entry for a vertical slice hit test. The result object is supplied by the
        /// caller.
        /// </summary>
        static void n_VerticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF(
            IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestResult, float x, float y)
        {
            var __this = GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The result object is borrowed, so the managed implementation writes into the
            // caller's HitTestInfo.
            var hitTestResult =
                GetObject<HitTestInfo>(native_hitTestResult, JniHandleOwnership.DoNotTransfer);
            // The coordinates are passed through unchanged.
            __this.VerticalSliceHitTest(hitTestResult, x, y);
        }
        
        /// <summary>
        /// Performs a vertical slice hit test at the specified x and y pixel coordinates. Writes the value to the provided <see cref="HitTestInfo"/></summary>
        public unsafe void VerticalSliceHitTest(HitTestInfo hitTestResult, float x, float y)
        {
            // The signature matches hitTest's FF overload; only the method name
            // verticalSliceHitTest selects the different behaviour.
            if (id_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF ==
                IntPtr.Zero)
                id_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF =
                    JNIEnv.GetMethodID(class_ref, "verticalSliceHitTest",
                        "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V");
            // Three slots in order: result, x, y.
            var __args = stackalloc JValue[3];
            // The concrete HitTestInfo handle is read directly. A null becomes a Java null.
            __args[0] = new JValue(hitTestResult == null ? IntPtr.Zero : hitTestResult.Handle);
            __args[1] = new JValue(x);
            __args[2] = new JValue(y);
            // As with HitTest, the filled-in HitTestInfo is the only output.
            JNIEnv.CallVoidMethod(Handle,
                id_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF, __args);
        }

        /// <summary>
        /// Caches for ApplyThemeProvider.
        /// </summary>
        static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
        IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;

        static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler()
        {
            if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
                cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_));
            return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
        }

        /// <summary>
        /// Java-side entry that applies a theme provider to a managed implementation.
        /// </summary>
        static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_(IntPtr jnienv,
            IntPtr native__this, IntPtr native_themeProvider)
        {
            var __this = GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The theme provider is borrowed under DoNotTransfer.
            IThemeProvider themeProvider = GetObject<IThemeProvider>(native_themeProvider,
                JniHandleOwnership.DoNotTransfer);
            // Forwards the provider to the managed method.
            __this.ApplyThemeProvider(themeProvider);
        }
        
        /// <summary>
        /// Applies a <see cref="IThemeProvider"/> class to style and colours</summary>
        /// <param name="themeProvider"> </param>
        public unsafe void ApplyThemeProvider(IThemeProvider themeProvider)
        {
            // Resolves applyThemeProvider with a single IThemeProvider parameter and no result.
            if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
                id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ =
                    JNIEnv.GetMethodID(class_ref, "applyThemeProvider",
                        "(Lcom/scichart/charting/themes/IThemeProvider;)V");
            var __args = stackalloc JValue[1];
            // A null provider becomes a Java null. Otherwise the value must be a Java.Lang.Object.
            __args[0] = new JValue(themeProvider == null ? IntPtr.Zero : ((Java.Lang.Object) themeProvider).Handle);
            // Synchronous; the Java object has applied the theme by the time this returns.
            JNIEnv.CallVoidMethod(Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
        }

        /// <summary>
        /// Caches for the read-only IsSelected flag.
        /// </summary>
        static Delegate cb_getIsSelected;
        IntPtr id_getIsSelected;

        static Delegate GetGetIsSelectedHandler()
        {
            if (cb_getIsSelected == null)
                cb_getIsSelected = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetIsSelected));
            return cb_getIsSelected;
        }

        /// <summary>
        /// Returns the managed flag directly as a primitive.
        /// </summary>
        static bool n_GetIsSelected(IntPtr jnienv, IntPtr native__this)
        {
            return (GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsSelected;
        }
        
        /// <summary>
        /// Whether this <see cref="IRenderableSeries"/> is selected or not</summary>
        /// <value> The is selected. </value>
        public bool IsSelected
        {
            get
            {
                // The Java getter is getIsSelected, not isSelected. The string must match that
                // exact name.
                if (id_getIsSelected == IntPtr.Zero)
                    id_getIsSelected = JNIEnv.GetMethodID(class_ref, "getIsSelected", "()Z");
                // Reads the flag fresh from Java on each access.
                return JNIEnv.CallBooleanMethod(Handle, id_getIsSelected);
            }
        }

        /// <summary>
        /// Caches for IsValidForDrawing.
        /// </summary>
        static Delegate cb_isValidForDrawing;
        IntPtr id_isValidForDrawing;

        static Delegate GetIsValidForDrawingHandler()
        {
            if (cb_isValidForDrawing == null)
                cb_isValidForDrawing = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsValidForDrawing));
            return cb_isValidForDrawing;
        }

        /// <summary>
        /// Returns the managed implementation's drawing-validity flag as a primitive.
        /// </summary>
        static bool n_IsValidForDrawing(IntPtr jnienv, IntPtr native__this)
        {
            return (GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer))
                .IsValidForDrawing;
        }
        
        /// <summary>
        /// Whether the RenderableSeries is in a valid state for drawing</summary>
        /// <value> Whether the drawing is valid or not </value>
        public bool IsValidForDrawing
        {
            get
            {
                // Unlike the getIs... getters, this Java method is named isValidForDrawing.
                if (id_isValidForDrawing == IntPtr.Zero)
                    id_isValidForDrawing = JNIEnv.GetMethodID(class_ref, "isValidForDrawing", "()Z");
                // Primitive boolean result; nothing to wrap or release.
                return JNIEnv.CallBooleanMethod(Handle, id_isValidForDrawing);
            }
        }

        /// <summary>
        /// Caches for IsValidForUpdate, the update-time counterpart of IsValidForDrawing.
        /// </summary>
        static Delegate cb_isValidForUpdate;
        IntPtr id_isValidForUpdate;

        static Delegate GetIsValidForUpdateHandler()
        {
            if (cb_isValidForUpdate == null)
                cb_isValidForUpdate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsValidForUpdate));
            return cb_isValidForUpdate;
        }

        /// <summary>
        /// Returns the managed update-validity flag as a primitive.
        /// </summary>
        static bool n_IsValidForUpdate(IntPtr jnienv, IntPtr native__this)
        {
            return (GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer))
                .IsValidForUpdate;
        }
        
        /// <summary>
        /// Returns whether this RenderableSeries is in a valid state for updating</summary>
        /// <value> Whether the object is valid for updating </value>
        public bool IsValidForUpdate
        {
            get
            {
                // Looked up by the exact Java name isValidForUpdate.
                if (id_isValidForUpdate == IntPtr.Zero)
                    id_isValidForUpdate = JNIEnv.GetMethodID(class_ref, "isValidForUpdate", "()Z");
                // Read directly from Java on every access.
                return JNIEnv.CallBooleanMethod(Handle, id_isValidForUpdate);
            }
        }

        /// <summary>
        /// Caches for the read-only IsVisible flag.
        /// </summary>
        static Delegate cb_getIsVisible;
        IntPtr id_getIsVisible;

        static Delegate GetGetIsVisibleHandler()
        {
            if (cb_getIsVisible == null)
                cb_getIsVisible = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetIsVisible));
            return cb_getIsVisible;
        }

        /// <summary>
        /// Returns the managed visibility flag to Java.
        /// </summary>
        static bool n_GetIsVisible(IntPtr jnienv, IntPtr native__this)
        {
            return (GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsVisible;
        }
        
        /// <summary>
        /// Gets a flag to indicate whether this <see cref="IRenderableSeries"/> is visible</summary>
        /// <value> true / false </value>
        public bool IsVisible
        {
            get
            {
                // The Java getter is getIsVisible.
                if (id_getIsVisible == IntPtr.Zero)
                    id_getIsVisible = JNIEnv.GetMethodID(class_ref, "getIsVisible", "()Z");
                // Fresh Java read on every access, so it follows changes made on the Java side.
                return JNIEnv.CallBooleanMethod(Handle, id_getIsVisible);
            }
        }

        /// <summary>
        /// Caches for the read-only Opacity.
        /// </summary>
        static Delegate cb_getOpacity;
        IntPtr id_getOpacity;

        static Delegate GetGetOpacityHandler()
        {
            if (cb_getOpacity == null)
                cb_getOpacity = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_F(n_GetOpacity));
            return cb_getOpacity;
        }

        /// <summary>
        /// Returns the managed opacity as a primitive float.
        /// </summary>
        static float n_GetOpacity(IntPtr jnienv, IntPtr native__this)
        {
            return (GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Opacity;
        }
        
        /// <summary>
        /// Gets the opacity of this series</summary>
        /// <value> the opacity </value>      
        public float Opacity
        {
            get
            {
                // ()F is a no-argument method returning float.
                if (id_getOpacity == IntPtr.Zero)
                    id_getOpacity = JNIEnv.GetMethodID(class_ref, "getOpacity", "()F");
                // CallFloatMethod returns the float directly, with no conversion or reference
                // handling.
                return JNIEnv.CallFloatMethod(Handle, id_getOpacity);
            }
        }

        /// <summary>
        /// Caches for the read-only SelectedSeriesStyle.
        /// </summary>
        static Delegate cb_getSelectedSeriesStyle;
        IntPtr id_getSelectedSeriesStyle;

        static Delegate GetGetSelectedSeriesStyleHandler()
        {
            if (cb_getSelectedSeriesStyle == null)
                cb_getSelectedSeriesStyle = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSelectedSeriesStyle));
            return cb_getSelectedSeriesStyle;
        }

        /// <summary>
        /// Returns the managed style to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetSelectedSeriesStyle(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
                .SelectedSeriesStyle);
        }
        
        /// <summary>
        /// Gets the style to use when the series is selected on a chart </summary>
        /// <returns> </returns>
        public IStyle SelectedSeriesStyle
        {
            get
            {
                // The signature returns IStyle from the renderableSeries package.
                if (id_getSelectedSeriesStyle == IntPtr.Zero)
                    id_getSelectedSeriesStyle = JNIEnv.GetMethodID(class_ref, "getSelectedSeriesStyle",
                        "()Lcom/scichart/charting/visuals/renderableSeries/IStyle;");
                // The IStyle wrapper takes over the returned local reference.
                return
                    GetObject<IStyle>(JNIEnv.CallObjectMethod(Handle, id_getSelectedSeriesStyle),
                        JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for AddIsSelectedChangeListener.
        /// </summary>
        static Delegate cb_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
        /// <summary>
        /// Method-ID cache for AddIsSelectedChangeListener.
        /// </summary>
        IntPtr id_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;

        static Delegate GetAddIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_Handler()
        {
            if (cb_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == null)
                cb_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_));
            return cb_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
        }

        /// <summary>
        /// Java-side entry that registers a selection listener on a managed implementation.
        /// </summary>
        static void n_AddIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_(
            IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java listener type is RenderableSeriesChangeListener; here it is wrapped as
            // IRenderableSeriesChangeListener from a borrowed handle.
            var listener = GetObject<IRenderableSeriesChangeListener>(native_listener,
                JniHandleOwnership.DoNotTransfer);
            // Forwards the listener to the managed add method.
            __this.AddIsSelectedChangeListener(listener);
        }
        
        /// <summary>
        /// Add a listener <see cref="IRenderableSeriesChangeListener"/> to listen for is selected property changes </summary>
        /// <param name="listener"> </param>
        public unsafe void AddIsSelectedChangeListener(IRenderableSeriesChangeListener listener)
        {
            if (id_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == IntPtr.Zero)
                id_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ =
                    JNIEnv.GetMethodID(class_ref, "addIsSelectedChangeListener",
                        "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V");
            var __args = stackalloc JValue[1];
            // The listener's own Java handle is passed, so the Java side registers that very
            // object. A managed listener must derive from Java.Lang.Object for the cast to
            // succeed.
            __args[0] = new JValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
            JNIEnv.CallVoidMethod(Handle,
                id_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_,
                __args);
        }

        /// <summary>
        /// Delegate cache for AddIsVisibleChangeListener.
        /// </summary>
        static Delegate cb_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
        /// <summary>
        /// Method-ID cache for AddIsVisibleChangeListener.
        /// </summary>
        IntPtr id_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;

        static Delegate GetAddIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_Handler()
        {
            if (cb_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == null)
                cb_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_));
            return cb_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
        }

        /// <summary>
        /// Java-side entry that registers a visibility listener on a managed implementation.
        /// </summary>
        static void n_AddIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_(
            IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener is borrowed under DoNotTransfer.
            var listener = GetObject<IRenderableSeriesChangeListener>(native_listener,
                JniHandleOwnership.DoNotTransfer);
            // Forwards the listener to the managed add method.
            __this.AddIsVisibleChangeListener(listener);
        }

        /// <summary>
        /// Add a listener <see cref="IRenderableSeriesChangeListener"/> to listen for is visible property changes </summary>
        /// <param name="listener"> </param>
        public unsafe void AddIsVisibleChangeListener(IRenderableSeriesChangeListener listener)
        {
            // Resolves addIsVisibleChangeListener with the same parameter type as the selection
            // variant.
            if (id_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == IntPtr.Zero)
                id_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ =
                    JNIEnv.GetMethodID(class_ref, "addIsVisibleChangeListener",
                        "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V");
            var __args = stackalloc JValue[1];
            // Passes the listener object's handle. A null becomes a Java null.
            __args[0] = new JValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
            JNIEnv.CallVoidMethod(Handle,
                id_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_,
                __args);
        }

        /// <summary>
        /// Delegate cache for RemoveIsSelectedChangeListener.
        /// </summary>
        static Delegate cb_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
        /// <summary>
        /// Method-ID cache for RemoveIsSelectedChangeListener.
        /// </summary>
        IntPtr id_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;

        static Delegate GetRemoveIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_Handler()
        {
            if (cb_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == null)
                cb_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RemoveIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_));
            return cb_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
        }

        /// <summary>
        /// Java-side entry that unregisters a selection listener.
        /// </summary>
        static void n_RemoveIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_(
            IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrowed listener reference, wrapped for the managed call.
            var listener = GetObject<IRenderableSeriesChangeListener>(native_listener,
                JniHandleOwnership.DoNotTransfer);
            // Forwards the listener to the managed remove method.
            __this.RemoveIsSelectedChangeListener(listener);
        }

        /// <summary>
        /// Remove a Listener <see cref="IRenderableSeriesChangeListener"/> </summary>
        /// <param name="listener"> </param>
        public unsafe void RemoveIsSelectedChangeListener(IRenderableSeriesChangeListener listener)
        {
            // Pairs with addIsSelectedChangeListener. The listener passed here is matched by the
            // Java side against the ones it registered.
            if (id_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == IntPtr.Zero)
                id_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ =
                    JNIEnv.GetMethodID(class_ref, "removeIsSelectedChangeListener",
                        "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V");
            var __args = stackalloc JValue[1];
            // Passes the same Java object handle that was used to add the listener.
            __args[0] = new JValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
            JNIEnv.CallVoidMethod(Handle,
                id_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_,
                __args);
        }

        /// <summary>
        /// Delegate cache for RemoveIsVisibleChangeListener.
        /// </summary>
        static Delegate cb_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
        /// <summary>
        /// Method-ID cache for RemoveIsVisibleChangeListener.
        /// </summary>
        IntPtr id_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;

        static Delegate GetRemoveIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_Handler()
        {
            if (cb_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == null)
                cb_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RemoveIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_));
            return cb_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
        }

        /// <summary>
        /// Java-side entry that unregisters a visibility listener.
        /// </summary>
        static void n_RemoveIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_(
            IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrowed listener reference, wrapped for the managed call.
            IRenderableSeriesChangeListener listener = GetObject<IRenderableSeriesChangeListener>(native_listener,
                JniHandleOwnership.DoNotTransfer);
            // Forwards the listener to the managed remove method.
            __this.RemoveIsVisibleChangeListener(listener);
        }

        /// <summary>
        /// Remove a Listener <see cref="IRenderableSeriesChangeListener"/> </summary>
        /// <param name="listener"> </param>
        public unsafe void RemoveIsVisibleChangeListener(IRenderableSeriesChangeListener listener)
        {
            // Pairs with addIsVisibleChangeListener.
            if (id_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == IntPtr.Zero)
                id_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ =
                    JNIEnv.GetMethodID(class_ref, "removeIsVisibleChangeListener",
                        "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V");
            var __args = stackalloc JValue[1];
            // Passes the listener's handle. Which listener is removed is decided on the Java side.
            __args[0] = new JValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
            JNIEnv.CallVoidMethod(Handle,
                id_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_,
                __args);
        }

        /// <summary>
        /// Caches for the read-only Services container.
        /// </summary>
        static Delegate cb_getServices;
        IntPtr id_getServices;

        static Delegate GetGetServicesHandler()
        {
            if (cb_getServices == null)
                cb_getServices = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetServices));
            return cb_getServices;
        }

        /// <summary>
        /// Reads Services through the IServiceProvider alias declared at the top of the file, the
        /// library's service provider rather than System.IServiceProvider.
        /// </summary>
        static IntPtr n_GetServices(IntPtr jnienv, IntPtr native__this)
        {
            // The container goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(((IServiceProvider) GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer))
                .Services);
        }
        
        /// <summary>
        /// Gets the services container for this renderable series</summary>
        /// <value> The <see cref="IServiceContainer" /> for this renderable series </value>
        public IServiceContainer Services
        {
            get
            {
                // The signature returns IServiceContainer from the core package.
                if (id_getServices == IntPtr.Zero)
                    id_getServices = JNIEnv.GetMethodID(class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
                // The IServiceContainer wrapper takes over the returned local reference.
                return GetObject<IServiceContainer>(JNIEnv.CallObjectMethod(Handle, id_getServices),
                    JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches for InvalidateElement.
        /// </summary>
        static Delegate cb_invalidateElement;
        IntPtr id_invalidateElement;

        /// <summary>
        /// Builds the delegate for n_InvalidateElement, which calls the managed method through
        /// IInvalidatableElement.
        /// </summary>
        static Delegate GetInvalidateElementHandler()
        {
            if (cb_invalidateElement == null)
                cb_invalidateElement = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_InvalidateElement));
            return cb_invalidateElement;
        }

        static void n_InvalidateElement(IntPtr jnienv, IntPtr native__this)
        {
            ((IInvalidatableElement) GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).InvalidateElement();
        }
        
        /// <summary>
        /// Invalidates this <see cref="IInvalidatableElement"/></summary>
        public void InvalidateElement()
        {
            // Resolves the no-argument, void invalidateElement.
            if (id_invalidateElement == IntPtr.Zero)
                id_invalidateElement = JNIEnv.GetMethodID(class_ref, "invalidateElement", "()V");
            // Argument-free call with no result; there are no references to manage.
            JNIEnv.CallVoidMethod(Handle, id_invalidateElement);
        }

        /// <summary>
        /// Caches for IsSuspended. The handler and callback names leave out the Get prefix that the
        /// field name has.
        /// </summary>
        static Delegate cb_getIsSuspended;
        IntPtr id_getIsSuspended;

        static Delegate GetIsSuspendedHandler()
        {
            if (cb_getIsSuspended == null)
                cb_getIsSuspended = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsSuspended));
            return cb_getIsSuspended;
        }

        /// <summary>
        /// Reads IsSuspended through ISuspendable and returns it as a primitive.
        /// </summary>
        static bool n_IsSuspended(IntPtr jnienv, IntPtr native__this)
        {
            return ((ISuspendable) GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsSuspended;
        }
        
        /// <summary>
        /// Gets whether the series is suspended for render</summary>
        /// <value> true if updates are suspended. </value>
        public bool IsSuspended
        {
            get
            {
                // The Java getter is getIsSuspended.
                if (id_getIsSuspended == IntPtr.Zero)
                    id_getIsSuspended = JNIEnv.GetMethodID(class_ref, "getIsSuspended", "()Z");
                // Read fresh from Java, so it reflects suspends and resumes made since the last
                // read.
                return JNIEnv.CallBooleanMethod(Handle, id_getIsSuspended);
            }
        }

        /// <summary>
        /// Caches for UpdateSuspenderCount, whose value is a Java AtomicInteger rather than a
        /// primitive int.
        /// </summary>
        static Delegate cb_getUpdateSuspenderCount;
        IntPtr id_getUpdateSuspenderCount;

        static Delegate GetGetUpdateSuspenderCountHandler()
        {
            if (cb_getUpdateSuspenderCount == null)
                cb_getUpdateSuspenderCount = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetUpdateSuspenderCount));
            return cb_getUpdateSuspenderCount;
        }

        /// <summary>
        /// The counter goes back to Java as an object reference, so it uses ToLocalJniHandle rather
        /// than a primitive return.
        /// </summary>
        static IntPtr n_GetUpdateSuspenderCount(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(((ISuspendable) GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer))
                .UpdateSuspenderCount);
        }
        
        /// <summary>
        /// Gets the counter of the number of current suspends</summary>
        /// <value> The update suspender count. </value>
        public AtomicInteger UpdateSuspenderCount
        {
            // Resolves getUpdateSuspenderCount, which returns
            // java.util.concurrent.atomic.AtomicInteger.
            get
            {
                if (id_getUpdateSuspenderCount == IntPtr.Zero)
                    id_getUpdateSuspenderCount = JNIEnv.GetMethodID(class_ref, "getUpdateSuspenderCount",
                        "()Ljava/util/concurrent/atomic/AtomicInteger;");
                // Wraps whatever AtomicInteger object the Java getter returns. Reading its value
                // goes through that Java object.
                return
                    GetObject<AtomicInteger>(JNIEnv.CallObjectMethod(Handle, id_getUpdateSuspenderCount),
                        JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches for DecrementSuspend.
        /// </summary>
        static Delegate cb_decrementSuspend;
        IntPtr id_decrementSuspend;

        /// <summary>
        /// Builds the delegate for n_DecrementSuspend, which calls the managed method through
        /// ISuspendable.
        /// </summary>
        static Delegate GetDecrementSuspendHandler()
        {
            if (cb_decrementSuspend == null)
                cb_decrementSuspend = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_DecrementSuspend));
            return cb_decrementSuspend;
        }

        static void n_DecrementSuspend(IntPtr jnienv, IntPtr native__this)
        {
            ((ISuspendable) GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).DecrementSuspend();
        }
        
        /// <summary>
        /// Decrements the suspender count</summary>
        public void DecrementSuspend()
        {
            // Resolves the no-argument, void decrementSuspend.
            if (id_decrementSuspend == IntPtr.Zero)
                id_decrementSuspend = JNIEnv.GetMethodID(class_ref, "decrementSuspend", "()V");
            // Argument-free call; any effect on the suspend count happens inside the Java
            // implementation.
            JNIEnv.CallVoidMethod(Handle, id_decrementSuspend);
        }

        /// <summary>
        /// Caches for ResumeUpdates, which takes the suspender returned by SuspendUpdates.
        /// </summary>
        static Delegate cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
        IntPtr id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;

        static Delegate GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler()
        {
            if (cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == null)
                cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_));
            return cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
        }

        /// <summary>
        /// Java-side entry that resumes updates on a managed implementation.
        /// </summary>
        static void n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_(IntPtr jnienv, IntPtr native__this,
            IntPtr native_suspender)
        {
            // The target is reached through ISuspendable, where ResumeUpdates is declared.
            var __this = (ISuspendable) GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The suspender is borrowed under DoNotTransfer.
            IUpdateSuspender suspender = GetObject<IUpdateSuspender>(native_suspender,
                JniHandleOwnership.DoNotTransfer);
            // Forwards the suspender to the managed resume method.
            __this.ResumeUpdates(suspender);
        }
        
        /// <summary>
        /// Resumes updates of this <see cref="ISuspendable"/> as a result of a <see cref="ISuspendable.SuspendUpdates"/> </summary>
        /// <param name="suspender"> the instance of the
        /// <see cref="IUpdateSuspender"/> returned from <see cref="ISuspendable.SuspendUpdates()"/> </param>
        public unsafe void ResumeUpdates(IUpdateSuspender suspender)
        {
            // Resolves resumeUpdates with one IUpdateSuspender parameter.
            if (id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == IntPtr.Zero)
                id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNIEnv.GetMethodID(class_ref,
                    "resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V");
            var __args = stackalloc JValue[1];
            // Passes the suspender's handle, which should be the object an earlier SuspendUpdates
            // call returned. A null becomes a Java null.
            __args[0] = new JValue(suspender == null ? IntPtr.Zero : ((Java.Lang.Object) suspender).Handle);
            JNIEnv.CallVoidMethod(Handle, id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_, __args);
        }

        /// <summary>
        /// Caches for SuspendUpdates.
        /// </summary>
        static Delegate cb_suspendUpdates;
        IntPtr id_suspendUpdates;

        static Delegate GetSuspendUpdatesHandler()
        {
            if (cb_suspendUpdates == null)
                cb_suspendUpdates = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_SuspendUpdates));
            return cb_suspendUpdates;
        }

        /// <summary>
        /// Calls SuspendUpdates on the managed object and returns the suspender to Java as a new
        /// local reference.
        /// </summary>
        static IntPtr n_SuspendUpdates(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(((ISuspendable) GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer))
                .SuspendUpdates());
        }
        
        /// <summary>
        /// Suspends updates of this <see cref="ISuspendable"/>. Updates resume when the returned
        /// <see cref="IUpdateSuspender"/> is disposed or passed to <see cref="ISuspendable.ResumeUpdates"/></summary>
        /// <returns> the suspender instance </returns>
        public IUpdateSuspender SuspendUpdates()
        {
            // Resolves suspendUpdates, which returns IUpdateSuspender.
            if (id_suspendUpdates == IntPtr.Zero)
                id_suspendUpdates = JNIEnv.GetMethodID(class_ref, "suspendUpdates",
                    "()Lcom/scichart/core/framework/IUpdateSuspender;");
            // The returned suspender is the object to pass to ResumeUpdates later. Its wrapper
            // takes over the local reference.
            return GetObject<IUpdateSuspender>(JNIEnv.CallObjectMethod(Handle, id_suspendUpdates),
                JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches for IsAttached.
        /// </summary>
        static Delegate cb_isAttached;
        IntPtr id_isAttached;

        static Delegate GetIsAttachedHandler()
        {
            if (cb_isAttached == null)
                cb_isAttached = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsAttached));
            return cb_isAttached;
        }

        /// <summary>
        /// Reads IsAttached through IAttachable and returns it as a primitive.
        /// </summary>
        static bool n_IsAttached(IntPtr jnienv, IntPtr native__this)
        {
            return ((IAttachable) GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsAttached;
        }
        
        /// <summary>
        /// Gets a flag indicating whether this element is attached to a services container</summary>
        /// <value> true / false </value>
        public bool IsAttached
        {
            get
            {
                // The Java method name is isAttached, without a get prefix.
                if (id_isAttached == IntPtr.Zero)
                    id_isAttached = JNIEnv.GetMethodID(class_ref, "isAttached", "()Z");
                // Read fresh on every access, so it changes after AttachTo and Detach.
                return JNIEnv.CallBooleanMethod(Handle, id_isAttached);
            }
        }

        /// <summary>
        /// Caches for AttachTo.
        /// </summary>
        static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
        IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;

        static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler()
        {
            if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
                cb_attachTo_Lcom_scichart_core_IServiceContainer_ =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AttachTo_Lcom_scichart_core_IServiceContainer_));
            return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
        }

        /// <summary>
        /// Java-side entry that attaches a managed implementation to a service container.
        /// </summary>
        static void n_AttachTo_Lcom_scichart_core_IServiceContainer_(IntPtr jnienv, IntPtr native__this,
            IntPtr native_services)
        {
            // The target is reached through IAttachable, where AttachTo is declared.
            var __this = (IAttachable) GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The container is borrowed under DoNotTransfer.
            var services = GetObject<IServiceContainer>(native_services, JniHandleOwnership.DoNotTransfer);
            // Forwards the container to the managed attach method.
            __this.AttachTo(services);
        }
        
        /// <summary>
        /// Attach this <see cref="IAttachable"/> to a <see cref="IServiceContainer"/> </summary>
        /// <param name="services"> </param>
        public unsafe void AttachTo(IServiceContainer services)
        {
            // Resolves attachTo with one IServiceContainer parameter.
            if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
                id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID(class_ref, "attachTo",
                    "(Lcom/scichart/core/IServiceContainer;)V");
            var __args = stackalloc JValue[1];
            // Passes the container's handle. A null becomes a Java null; otherwise the value must
            // be a Java.Lang.Object.
            __args[0] = new JValue(services == null ? IntPtr.Zero : ((Java.Lang.Object) services).Handle);
            JNIEnv.CallVoidMethod(Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
        }

        /// <summary>
        /// Caches for Detach, the counterpart of AttachTo.
        /// </summary>
        static Delegate cb_detach;
        IntPtr id_detach;

        /// <summary>
        /// Builds the delegate for n_Detach, which calls the managed method through IAttachable.
        /// </summary>
        static Delegate GetDetachHandler()
        {
            if (cb_detach == null)
                cb_detach = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Detach));
            return cb_detach;
        }

        static void n_Detach(IntPtr jnienv, IntPtr native__this)
        {
            ((IAttachable) GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Detach();
        }
        
        /// <summary>
        /// Detaches this <see cref="IAttachable"/> from its services container</summary>
        public void Detach()
        {
            // Resolves the no-argument, void detach.
            if (id_detach == IntPtr.Zero)
                id_detach = JNIEnv.GetMethodID(class_ref, "detach", "()V");
            // Argument-free call; IsAttached reflects the change afterwards.
            JNIEnv.CallVoidMethod(Handle, id_detach);
        }

        /// <summary>
        /// Caches for the read-only Context.
        /// </summary>
        static Delegate cb_getContext;
        IntPtr id_getContext;

        static Delegate GetGetContextHandler()
        {
            if (cb_getContext == null)
                cb_getContext = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetContext));
            return cb_getContext;
        }

        /// <summary>
        /// Reads Context through IContextProvider and returns it to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetContext(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(((IContextProvider) GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer))
                .Context);
        }
        
        /// <summary>
        /// Gets the Context </summary>
        /// <value> the Android context </value>
        public global::Android.Content.Context Context
        {
            // global:: makes the type name resolve from the root namespace, so it names
            // Android.Content.Context even from inside these nested namespaces.
            get
            {
                // The signature returns android.content.Context.
                if (id_getContext == IntPtr.Zero)
                    id_getContext = JNIEnv.GetMethodID(class_ref, "getContext", "()Landroid/content/Context;");
                // The Context wrapper takes over the returned local reference.
                return GetObject<global::Android.Content.Context>(JNIEnv.CallObjectMethod(Handle, id_getContext),
                    JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches for OnRenderSurfaceChanged.
        /// </summary>
        static Delegate cb_onRenderSurfaceChanged;
        IntPtr id_onRenderSurfaceChanged;

        /// <summary>
        /// Builds the delegate for n_OnRenderSurfaceChanged, which calls the managed method through
        /// IRenderSurfaceChangedListener.
        /// </summary>
        static Delegate GetOnRenderSurfaceChangedHandler()
        {
            if (cb_onRenderSurfaceChanged == null)
                cb_onRenderSurfaceChanged = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnRenderSurfaceChanged));
            return cb_onRenderSurfaceChanged;
        }

        static void n_OnRenderSurfaceChanged(IntPtr jnienv, IntPtr native__this)
        {
            ((IRenderSurfaceChangedListener) GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer))
                .OnRenderSurfaceChanged();
        }
        
        /// <summary>
        /// Called when the render surface was changed.</summary>
        public void OnRenderSurfaceChanged()
        {
            // Resolves the no-argument, void onRenderSurfaceChanged.
            if (id_onRenderSurfaceChanged == IntPtr.Zero)
                id_onRenderSurfaceChanged = JNIEnv.GetMethodID(class_ref, "onRenderSurfaceChanged", "()V");
            // Argument-free notification call into Java.
            JNIEnv.CallVoidMethod(Handle, id_onRenderSurfaceChanged);
        }

        /// <summary>
        /// Delegate cache for Update, which takes an asset manager and a render pass state.
        /// </summary>
        static Delegate
            cb_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
        /// <summary>
        /// Method-ID cache for Update.
        /// </summary>
        IntPtr
            id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;

        static Delegate
            GetUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler()
        {
            if (cb_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == null)
                cb_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_Update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_));
            return cb_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
        }

        /// <summary>
        /// Java-side entry for Update. Both arguments are borrowed from the caller.
        /// </summary>
        static void
            n_Update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_(
                IntPtr jnienv, IntPtr native__this, IntPtr native_assetManager, IntPtr native_renderPassState)
        {
            // The target is reached through IUpdatable, where Update is declared.
            var __this = (IUpdatable) GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The asset manager is wrapped from its borrowed handle.
            var assetManager = GetObject<IAssetManager2D>(native_assetManager,
                JniHandleOwnership.DoNotTransfer);
            // The render pass state is wrapped the same way.
            var renderPassState = GetObject<RenderPassState>(native_renderPassState,
                JniHandleOwnership.DoNotTransfer);
            // Forwards both to the managed method: asset manager first, then state.
            __this.Update(assetManager, renderPassState);
        }
        
        /// <summary>
        /// Called by the framework when the element must update its cached data
        /// before drawing</summary>
        /// <param name="assetManager"> The asset manager used for loading assets</param>
        /// <param name="renderPassState"> State of the current render pass </param>
        public unsafe void Update(IAssetManager2D assetManager, RenderPassState renderPassState)
        {
            // Resolves update with IAssetManager2D first and RenderPassState second.
            if (id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == IntPtr.Zero)
                id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ =
                    JNIEnv.GetMethodID(class_ref, "update",
                        "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V");
            // Two slots in signature order. Update takes the asset manager first, while OnDraw
            // takes it second.
            var __args = stackalloc JValue[2];
            // Asset manager in the first slot. A null becomes a Java null; otherwise the value
            // must be a Java.Lang.Object.
            __args[0] = new JValue(assetManager == null ? IntPtr.Zero : ((Java.Lang.Object) assetManager).Handle);
            // Render pass state in the second slot.
            __args[1] = new JValue(renderPassState == null ? IntPtr.Zero : ((Java.Lang.Object) renderPassState).Handle);
            JNIEnv.CallVoidMethod(Handle,
                id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_,
                __args);
        }

        /// <summary>
        /// Delegate cache for OnDraw, which takes a render context and an asset manager.
        /// </summary>
        static Delegate
            cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;
        /// <summary>
        /// Method-ID cache for OnDraw.
        /// </summary>
        IntPtr
            id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;

        static Delegate
            GetOnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Handler()
        {
            if (cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ == null)
                cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_));
            return cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;
        }

        /// <summary>
        /// Java-side entry for drawing. Both arguments are borrowed from the caller.
        /// </summary>
        static void
            n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_(
                IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager)
        {
            // The target is reached through the IDrawable alias declared at the top, which selects
            // the drawing library's interface.
            var __this = (IDrawable) GetObject<IRenderableSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The render context is wrapped from its borrowed handle.
            var renderContext =
                GetObject<IRenderContext2D>(native_renderContext, JniHandleOwnership.DoNotTransfer);
            // The asset manager is wrapped the same way.
            var assetManager = GetObject<IAssetManager2D>(native_assetManager,
                JniHandleOwnership.DoNotTransfer);
            // Forwards both to the managed draw method: render context first.
            __this.OnDraw(renderContext, assetManager);
        }
        
        /// <summary>
        /// Called by the framework when the series needs to draw graphics to the <see cref="IRenderContext2D" /></summary>
        /// <param name="renderContext"> </param>
        /// <param name="assetManager"> The asset manager used for loading assets</param>
        public unsafe void OnDraw(IRenderContext2D renderContext, IAssetManager2D assetManager)
        {
            // Resolves onDraw with IRenderContext2D first and IAssetManager2D second.
            if (id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ == IntPtr.Zero)
                id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ =
                    JNIEnv.GetMethodID(class_ref, "onDraw",
                        "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V");
            // Two slots in signature order: render context, then asset manager.
            var __args = stackalloc JValue[2];
            // Render context in the first slot. A null becomes a Java null; otherwise the value
            // must be a Java.Lang.Object.
            __args[0] = new JValue(renderContext == null ? IntPtr.Zero : ((Java.Lang.Object) renderContext).Handle);
            // Asset manager in the second slot, the reverse of its position in Update.
            __args[1] = new JValue(assetManager == null ? IntPtr.Zero : ((Java.Lang.Object) assetManager).Handle);
            JNIEnv.CallVoidMethod(Handle,
                id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_,
                __args);
        }
    }
}
