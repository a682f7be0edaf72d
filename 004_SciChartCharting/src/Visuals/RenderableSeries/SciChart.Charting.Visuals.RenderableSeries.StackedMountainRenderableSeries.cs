/*
 * Wraps a Java stacked mountain chart series class so .NET code can create it, read and set its
 * state, and override its drawing and legend hooks. Each managed member forwards to a Java method
 * or field named by a JNI name-and-signature string, resolved through the shared _members table.
 * Each overridable member also has a lazily cached delegate and a static n_ callback, so calls
 * made from Java reach a managed override. Object arguments are kept alive until the Java call
 * returns, and local references created for arguments are deleted in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries
{
    /// <summary>
    /// The Register attribute binds this managed type to the named Java class.
    /// DoNotGenerateAcw=true means no Android callable wrapper is produced for this type, because
    /// the Java class it binds already exists.
    /// </summary>
    [global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/StackedMountainRenderableSeries", DoNotGenerateAcw=true)]
    public class StackedMountainRenderableSeries : SciChart.Charting.Visuals.RenderableSeries.BaseMountainRenderableSeries, SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries, SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries, SciChart.Charting.Themes.IThemeable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedMountainRenderableSeries']/field[@name='isDigitalLineProperty']"
        [global::Android.Runtime.Register("isDigitalLineProperty")]
        protected SciChart.Core.Framework.SmartPropertyBoolean IsDigitalLineProperty {
            // Reads the Java field isDigitalLineProperty by name and type descriptor. GetObject
            // with TransferLocalRef gives the returned local reference to the wrapper, so no
            // DeleteLocalRef is needed here.
            get {
                const string __id = "isDigitalLineProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;";
            	// GetObjectValue returns a JniObjectReference, and only its raw handle is passed
            	// on.
            	IntPtr __return = JniPeerMembers.InstanceFields.GetObjectValue (__id, this).Handle;
            	return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyBoolean> (__return, JniHandleOwnership.TransferLocalRef);
            }
            // Writes the Java field by the same name and descriptor as the getter. The value is
            // converted to a temporary local reference first.
            set {
                const string __id = "isDigitalLineProperty.Lcom/scichart/core/framework/SmartPropertyBoolean;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JniPeerMembers.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The JNI class handle of the bound Java class, taken from the peer table. The new
        /// modifier hides the base class's member of the same name, so code in this type resolves
        /// to this class rather than the base class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public override JniPeerMembers JniPeerMembers {
            // Returns this type's own member table, so base-class code that goes through
            // JniPeerMembers resolves IDs against this Java class and not the base Java class.
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Reports the bound Java class handle to the base runtime. ThresholdType below pairs
            // this handle with the managed type.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected override Type ThresholdType {
            // The managed type that the peer table was built for, which is
            // StackedMountainRenderableSeries itself.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object from its handle instead of creating one. The transfer
        /// argument says whether the wrapper takes ownership of that reference. GetObject relies on
        /// a constructor of this shape when it wraps handles that come back from Java.
        /// </summary>
        protected StackedMountainRenderableSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedMountainRenderableSeries']/constructor[@name='StackedMountainRenderableSeries' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe StackedMountainRenderableSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer already exists for this instance. Creating
            // another would leave one managed object tied to two Java objects, so the constructor
            // stops here.
            if (Handle != IntPtr.Zero)
                return;

            // Creation is split into StartCreateInstance and FinishCreateInstance, with SetHandle
            // in between. The handle is therefore bound to this wrapper before the Java
            // constructor completes. Passing GetType() lets a managed subclass be created as its
            // own Java type.
            SetHandle (
                _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
                JniHandleOwnership.TransferLocalRef);
            // Runs the parameterless Java constructor, matching the "()V" signature used in
            // StartCreateInstance.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedMountainRenderableSeries']/constructor[@name='StackedMountainRenderableSeries' and count(parameter)=3]"
        [Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/data/StackedMountainRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", "")]
        protected unsafe StackedMountainRenderableSeries (SciChart.Charting.Visuals.RenderableSeries.Data.StackedMountainRenderPassData currentRenderPassData, SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider hitProvider, SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider nearestPointProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The JNI constructor signature taking a render pass data object, a hit provider and a
            // nearest point provider, in that order.
            const string __id = "(Lcom/scichart/charting/visuals/renderableSeries/data/StackedMountainRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V";

            // Same early return as the parameterless constructor: an already attached Java peer is
            // not replaced.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Three stack-allocated JNI argument slots, one per constructor parameter and in
                // signature order. A null argument is passed as IntPtr.Zero, which Java sees as
                // null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Interface arguments are cast to Java.Lang.Object to get their handle. An
                // implementation that does not derive from Java.Lang.Object makes this cast throw
                // InvalidCastException before any Java object is created.
                __args [0] = new JniArgumentValue (currentRenderPassData == null ? IntPtr.Zero : ((global::Java.Lang.Object) currentRenderPassData).Handle);
                __args [1] = new JniArgumentValue (hitProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) hitProvider).Handle);
                __args [2] = new JniArgumentValue (nearestPointProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) nearestPointProvider).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // The raw handles in __args do not keep the managed wrappers reachable.
                // GC.KeepAlive keeps each argument alive until the Java constructor has returned.
                GC.KeepAlive (currentRenderPassData);
                GC.KeepAlive (hitProvider);
                GC.KeepAlive (nearestPointProvider);
            }
        }

        /// <summary>
        /// Holds the JNI callback for getFirstDataSeries. It stays null until the runtime first
        /// asks for the handler.
        /// </summary>
        static Delegate? cb_getFirstDataSeries;
#pragma warning disable CA1416

        /// <summary>
        /// The Register attribute on FirstDataSeries names this method as the handler getter. The
        /// runtime calls it when a managed subclass needs native methods registered. The delegate
        /// is built once and reused after that.
        /// </summary>
        static Delegate GetGetFirstDataSeriesHandler ()
        {
            if (cb_getFirstDataSeries == null) {
                // Wraps n_GetFirstDataSeries in a delegate of the _JniMarshal_PP_L shape: JNI
                // environment and this pointer in, object handle out.
                cb_getFirstDataSeries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirstDataSeries);
            }

            return cb_getFirstDataSeries;
        }

        /// <summary>
        /// Entry point for Java calls into FirstDataSeries. DoNotTransfer is used because Java
        /// still owns the this reference, so the wrapper must not delete it.
        /// </summary>
        static IntPtr n_GetFirstDataSeries (IntPtr jnienv, IntPtr native__this) {
            StackedMountainRenderableSeries __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.StackedMountainRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the property through normal virtual dispatch, so a managed override runs. The
            // result goes back to Java as a new local reference, or as zero when the value is
            // null.
            return JNIEnv.ToLocalJniHandle( __this.FirstDataSeries );
        }
#pragma warning restore CA1416

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedMountainRenderableSeries']/method[@name='getFirstDataSeries' and count(parameter)=0]"
        public virtual unsafe SciChart.Charting.Model.DataSeries.IDataSeries? FirstDataSeries {
            // Ties the getter to Java getFirstDataSeries and names the handler getter that makes
            // managed overrides callable from Java.
            [Register ("getFirstDataSeries", "()Lcom/scichart/charting/model/dataSeries/IDataSeries;", "GetGetFirstDataSeriesHandler")]
            get {
                const string __id = "getFirstDataSeries.()Lcom/scichart/charting/model/dataSeries/IDataSeries;";
                // Calls the Java getter virtually, so a Java subclass override of
                // getFirstDataSeries is honoured.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The wrapper takes ownership of the returned local reference. A null Java result
                // comes back as null, which the nullable return type allows.
                return global::Java.Lang.Object.GetObject<SciChart.Charting.Model.DataSeries.IDataSeries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback for getFirstRenderPassData, built lazily in the same way as
        /// cb_getFirstDataSeries.
        /// </summary>
        static Delegate? cb_getFirstRenderPassData;
#pragma warning disable CA1416

        static Delegate GetGetFirstRenderPassDataHandler ()
        {
            if (cb_getFirstRenderPassData == null) {
                cb_getFirstRenderPassData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirstRenderPassData);
            }

            return cb_getFirstRenderPassData;
        }

        /// <summary>
        /// Java-to-managed entry for FirstRenderPassData: it finds the wrapper for the Java object
        /// and returns the property value as a new local reference.
        /// </summary>
        static IntPtr n_GetFirstRenderPassData (IntPtr jnienv, IntPtr native__this) {
            StackedMountainRenderableSeries __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.StackedMountainRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle( __this.FirstRenderPassData );
        }
#pragma warning restore CA1416

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedMountainRenderableSeries']/method[@name='getFirstRenderPassData' and count(parameter)=0]"
        public virtual unsafe SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData? FirstRenderPassData {
            // Links the getter to getFirstRenderPassData and to its handler getter, so managed
            // subclasses can override it.
            [Register ("getFirstRenderPassData", "()Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;", "GetGetFirstRenderPassDataHandler")]
            get {
                const string __id = "getFirstRenderPassData.()Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;";
                // Virtual Java call, then the returned local reference is wrapped as
                // ISeriesRenderPassData with the wrapper taking ownership.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedMountainRenderableSeries']/method[@name='hasValidRenderPassData' and count(parameter)=0]"
        public unsafe bool HasValidRenderPassData {
            // The empty connector string means no handler is registered. With the property also
            // not virtual, Java calls to hasValidRenderPassData never reach managed code.
            [Register ("hasValidRenderPassData", "()Z", "")]
            get {
                const string __id = "hasValidRenderPassData.()Z";
                try {
                    // InvokeNonvirtualBooleanMethod runs this Java class's own
                    // hasValidRenderPassData and skips any Java subclass override. The finally
                    // block is empty because no references are created.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedMountainRenderableSeries']/method[@name='isDigitalLine' and count(parameter)=0]"
        public unsafe bool IsDigitalLine {
            // Read side of isDigitalLine. Like HasValidRenderPassData, it has no handler and is
            // called non-virtually.
            [Register ("isDigitalLine", "()Z", "")]
            get {
                const string __id = "isDigitalLine.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedMountainRenderableSeries']/method[@name='setIsDigitalLine' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setIsDigitalLine", "(Z)V", "")]
            set {
                // The setter forwards to Java setIsDigitalLine with one boolean argument.
                const string __id = "setIsDigitalLine.(Z)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The bool is put into the single JNI argument slot as a Java boolean. No
                    // local reference is created, so the finally block has nothing to release.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback for Java internalDraw calls. It is created on first request by the
        /// handler getter below.
        /// </summary>
        static Delegate? cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
#pragma warning disable CA1416

        static Delegate GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler ()
        {
            // The delegate is built only once. Later registrations reuse the same instance.
            if (cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == null) {
                cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_);
            }

            return cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
        }

        /// <summary>
        /// Entry point for Java calls to internalDraw on an instance whose managed type overrides
        /// InternalDraw.
        /// </summary>
        static void n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager, IntPtr native_renderPassData)
        {
            // All four handles are wrapped with DoNotTransfer, because Java keeps ownership of the
            // references it passed in.
            StackedMountainRenderableSeries __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.StackedMountainRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::SciChart.Drawing.Common.IRenderContext2D? renderContext = global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Drawing.Common.IAssetManager2D? assetManager = global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData? renderPassData = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (native_renderPassData, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the managed InternalDraw, which runs a subclass override if there is
            // one. A null Java argument arrives as null despite the null-forgiving operators.
            __this.InternalDraw (renderContext!, assetManager!, renderPassData!);
        }
#pragma warning restore CA1416

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedMountainRenderableSeries']/method[@name='internalDraw' and count(parameter)=3 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData']]"
        [Register ("internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", "GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler")]
        protected override unsafe void InternalDraw (SciChart.Drawing.Common.IRenderContext2D renderContext, SciChart.Drawing.Common.IAssetManager2D assetManager, SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData)
        {
            // JNI name and signature of internalDraw: render context, asset manager and render
            // pass data, returning void.
            const string __id = "internalDraw.(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Each argument becomes a Java handle, or IntPtr.Zero when null. The explicit cast
                // to Java.Lang.Object requires every non-null argument to be a Java-backed object.
                __args [0] = new JniArgumentValue (renderContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderContext).Handle);
                __args [1] = new JniArgumentValue (assetManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
                __args [2] = new JniArgumentValue (renderPassData == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderPassData).Handle);
                // Invokes internalDraw on the Java object with virtual dispatch.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the three argument wrappers reachable until the Java draw call finishes,
                // because only their raw handles were passed.
                GC.KeepAlive (renderContext);
                GC.KeepAlive (assetManager);
                GC.KeepAlive (renderPassData);
            }
        }

        /// <summary>
        /// Cached callback for Java calls to isUpdateOfStackedRenderPassDataRequired.
        /// </summary>
        static Delegate? cb_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_;
#pragma warning disable CA1416

        static Delegate GetIsUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_Handler ()
        {
            if (cb_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ == null) {
                cb_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_IsUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_);
            }

            return cb_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_;
        }

        /// <summary>
        /// Java-to-managed entry: it wraps the two coordinate calculators and the viewport size
        /// without taking ownership, then returns the managed method's bool straight to Java.
        /// </summary>
        static bool n_IsUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xCoordCalc, IntPtr native_yCoordCalc, IntPtr native_viewportSize)
        {
            StackedMountainRenderableSeries __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.StackedMountainRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator? xCoordCalc = global::Java.Lang.Object.GetObject<SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_xCoordCalc, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator? yCoordCalc = global::Java.Lang.Object.GetObject<SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_yCoordCalc, JniHandleOwnership.DoNotTransfer);
            // The viewport size arrives as a Java object reference and is wrapped like the other
            // arguments.
            global::SciChart.Core.Common.Size? viewportSize = global::Java.Lang.Object.GetObject<SciChart.Core.Common.Size> (native_viewportSize, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsUpdateOfStackedRenderPassDataRequired (xCoordCalc!, yCoordCalc!, viewportSize!);
            return __ret;
        }
#pragma warning restore CA1416

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedMountainRenderableSeries']/method[@name='isUpdateOfStackedRenderPassDataRequired' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator'] and parameter[2][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator'] and parameter[3][@type='com.scichart.core.common.Size']]"
        [Register ("isUpdateOfStackedRenderPassDataRequired", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/core/common/Size;)Z", "GetIsUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_Handler")]
        public virtual unsafe bool IsUpdateOfStackedRenderPassDataRequired (SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc, SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCoordCalc, SciChart.Core.Common.Size viewportSize)
        {
            // JNI name and signature: an X calculator, a Y calculator and a viewport Size in, a
            // Java boolean out.
            const string __id = "isUpdateOfStackedRenderPassDataRequired.(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/core/common/Size;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (xCoordCalc == null ? IntPtr.Zero : ((global::Java.Lang.Object) xCoordCalc).Handle);
                __args [1] = new JniArgumentValue (yCoordCalc == null ? IntPtr.Zero : ((global::Java.Lang.Object) yCoordCalc).Handle);
                __args [2] = new JniArgumentValue (viewportSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewportSize).Handle);
                // Virtual Java call whose boolean result is returned as is. The finally block
                // still runs the KeepAlive calls after the return value is taken.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps the coordinate calculators and size wrappers alive until Java has finished
                // using their handles.
                GC.KeepAlive (xCoordCalc);
                GC.KeepAlive (yCoordCalc);
                GC.KeepAlive (viewportSize);
            }
        }

        /// <summary>
        /// Cached callback for Java tryAddSeriesToLegendDataSource calls, taking one java.util.List
        /// argument.
        /// </summary>
        static Delegate? cb_tryAddSeriesToLegendDataSource_Ljava_util_List_;
#pragma warning disable CA1416

        static Delegate GetTryAddSeriesToLegendDataSource_Ljava_util_List_Handler ()
        {
            if (cb_tryAddSeriesToLegendDataSource_Ljava_util_List_ == null) {
                cb_tryAddSeriesToLegendDataSource_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TryAddSeriesToLegendDataSource_Ljava_util_List_);
            }

            return cb_tryAddSeriesToLegendDataSource_Ljava_util_List_;
        }

        /// <summary>
        /// Entry point used when Java calls tryAddSeriesToLegendDataSource on an instance with a
        /// managed override.
        /// </summary>
        static void n_TryAddSeriesToLegendDataSource_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_legendDataSource)
        {
            StackedMountainRenderableSeries __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.StackedMountainRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming java.util.List handle as an IList of IRenderableSeries.
            // DoNotTransfer is used because the list reference belongs to the Java caller.
            global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries>? legendDataSource = global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries>.FromJniHandle (native_legendDataSource, JniHandleOwnership.DoNotTransfer);
            __this.TryAddSeriesToLegendDataSource (legendDataSource!);
        }
#pragma warning restore CA1416

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedMountainRenderableSeries']/method[@name='tryAddSeriesToLegendDataSource' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
        [Register ("tryAddSeriesToLegendDataSource", "(Ljava/util/List;)V", "GetTryAddSeriesToLegendDataSource_Ljava_util_List_Handler")]
        public virtual unsafe void TryAddSeriesToLegendDataSource (System.Collections.Generic.IList<SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> legendDataSource)
        {
            const string __id = "tryAddSeriesToLegendDataSource.(Ljava/util/List;)V";
            // Converts the managed list into a local JNI handle for a Java list, before the try
            // block so that the finally block can always delete it.
            IntPtr native_legendDataSource = global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries>.ToLocalJniHandle (legendDataSource);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_legendDataSource);
                // Virtual Java call, so a Java subclass override of tryAddSeriesToLegendDataSource
                // is used.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deletes the local list reference created above once the call returns or throws.
                // GC.KeepAlive then keeps the managed list reachable until this point.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_legendDataSource);
                GC.KeepAlive (legendDataSource);
            }
        }

        /// <summary>
        /// Member table for the bound Java class, keyed by its JNI class name. Every __id string in
        /// this type, and the class_ref, ThresholdClass and ThresholdType properties, are resolved
        /// through it. Being a static readonly field, it is initialised before any constructor or
        /// member uses it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/StackedMountainRenderableSeries", typeof (StackedMountainRenderableSeries));
    }
}
