/*
 * Lets .NET code subclass a Java abstract base for transformations applied to a series' render
 * pass data. Concrete members such as AttachTo, Detach, Transform, OnRenderPassDataChanged,
 * ShouldUpdateOnRenderPassDataChanged and IsAttached call the Java implementation through
 * _members. The four abstract methods ApplyTransformation, DiscardTransformation,
 * OnInternalRenderPassDataChanged and SaveOriginalData must be overridden in managed code. When
 * Java calls a method whose Register attribute names a handler, the runtime routes the call
 * through the static n_ callback to the managed override. The protected RenderPassData property
 * reads and writes the Java field directly, so that state lives on the Java side, and
 * RenderPassDataTransformationBaseInvoker wraps Java instances of this type whose class has no
 * managed counterpart.
 */
using Android.Runtime;
using SciChart.Charting.Visuals.RenderableSeries.Data;
using SciChart.Core;
using SciChart.Core.Framework;
using System;
using Java.Interop;
using Object = Java.Lang.Object;
using Class = Java.Lang.Class;

namespace Com.Scichart.Charting.Visuals.RenderableSeries.Transformation
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.transformation']/class[@name='RenderPassDataTransformationBase']"
    /// <summary>
    /// Base class for implementing ISeriesRenderPassDataTransformation
    /// </summary>

    [Register("com/scichart/charting/visuals/renderableSeries/transformation/RenderPassDataTransformationBase", DoNotGenerateAcw=true)]
    [JavaTypeParameters (new [] { "TRenderPassData extends com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData" })]
    public abstract unsafe class RenderPassDataTransformationBase : Java.Lang.Object, global::Com.Scichart.Charting.Visuals.RenderableSeries.Transformation.IRenderPassDataTransformation
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.transformation']/class[@name='RenderPassDataTransformationBase']/field[@name='renderPassData']"
        [Register("renderPassData")]
        protected ISeriesRenderPassData RenderPassData {
            // Each get reads the Java field afresh and nothing is stored in the managed object, so
            // a value set by Java code is seen at once.
            get {
                const string __id = "renderPassData.Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;";
            var __v = _members.InstanceFields.GetObjectValue (__id, this);
            // The field value comes back as a local reference, and the wrapper takes ownership of
            // it.
            return Java.Lang.Object.GetObject<ISeriesRenderPassData> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } set {
                const string __id = "renderPassData.Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;";
                // The value is turned into a local reference only for the SetValue call and freed
                // in finally; the Java field keeps its own reference to the object.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Handle of the Java class object, the same value ThresholdClass returns.
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Activation constructor for an existing Java object: it only attaches the handle and runs
        // no Java constructor.
        protected RenderPassDataTransformationBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.transformation']/class[@name='RenderPassDataTransformationBase']/constructor[@name='RenderPassDataTransformationBase' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;TRenderPassData&gt;']]"
        [Register (".ctor", "(Ljava/lang/Class;)V", "")]
        protected unsafe RenderPassDataTransformationBase (Class rpdType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Ljava/lang/Class;)V";

            // A handle that is already set means the Java object exists, as when Java itself
            // constructed the instance and is activating its managed peer, so creating a second
            // one is skipped.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // rpdType is the Java Class for the TRenderPassData type parameter, whose bound is
                // ISeriesRenderPassData; null is passed on as a Java null.
                __args [0] = new JniArgumentValue ((rpdType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rpdType).Handle);
                // StartCreateInstance allocates the Java object for the runtime type of this, so a
                // managed subclass gets an instance of its own Java class rather than of the
                // abstract base.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // The handle is set before FinishCreateInstance runs the Java constructor, so any
                // callback into managed code during construction finds this wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps rpdType reachable until the JNI calls that use its handle have returned.
                global::System.GC.KeepAlive (rpdType);
            }
        }

        static Delegate cb_applyTransformation;
#pragma warning disable 0169
        // Built once and cached; the runtime fetches it through the handler name in
        // ApplyTransformation's Register attribute when it binds the Java method to managed code.
        static Delegate GetApplyTransformationHandler ()
        {
            if (cb_applyTransformation == null)
                cb_applyTransformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ApplyTransformation);
            return cb_applyTransformation;
        }

        static void n_ApplyTransformation (IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed peer of the Java this without taking ownership, then dispatches
            // virtually to the subclass override.
            RenderPassDataTransformationBase __this = global::Java.Lang.Object.GetObject<RenderPassDataTransformationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ApplyTransformation ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.transformation']/class[@name='RenderPassDataTransformationBase']/method[@name='applyTransformation' and count(parameter)=0]"
        [Register ("applyTransformation", "()V", "GetApplyTransformationHandler")]
        protected abstract void ApplyTransformation ();

        static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
        static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
        {
            if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
                cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
            return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
        }

        static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
        {
            RenderPassDataTransformationBase __this = global::Java.Lang.Object.GetObject<RenderPassDataTransformationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The container is wrapped without ownership, and a Java null arrives as null.
            global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
            __this.AttachTo (services);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.transformation']/class[@name='RenderPassDataTransformationBase']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='com.scichart.core.IServiceContainer']]"
        [Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
        public virtual unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
        {
            const string __id = "attachTo.(Lcom/scichart/core/IServiceContainer;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null container reaches Java as null.
                __args [0] = new JniArgumentValue ((services == null) ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
                // When the managed type of this is a subclass, Java's own attachTo is called
                // non-virtually, so a managed override that calls base does not recurse back into
                // itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the services wrapper alive until Java has used its handle.
                global::System.GC.KeepAlive (services);
            }
        }

        static Delegate cb_detach;
#pragma warning disable 0169
        static Delegate GetDetachHandler ()
        {
            if (cb_detach == null)
                cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
            return cb_detach;
        }

        static void n_Detach (IntPtr jnienv, IntPtr native__this)
        {
            RenderPassDataTransformationBase __this = global::Java.Lang.Object.GetObject<RenderPassDataTransformationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Detach ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.transformation']/class[@name='RenderPassDataTransformationBase']/method[@name='detach' and count(parameter)=0]"
        [Register ("detach", "()V", "GetDetachHandler")]
        public virtual void Detach ()
        {
            const string __id = "detach.()V";
            try {
                // Dispatches the same way as AttachTo; detach takes no arguments, hence the null
                // argument pointer.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_discardTransformation;
#pragma warning disable 0169
        static Delegate GetDiscardTransformationHandler ()
        {
            if (cb_discardTransformation == null)
                cb_discardTransformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DiscardTransformation);
            return cb_discardTransformation;
        }

        static void n_DiscardTransformation (IntPtr jnienv, IntPtr native__this)
        {
            RenderPassDataTransformationBase __this = global::Java.Lang.Object.GetObject<RenderPassDataTransformationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DiscardTransformation ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.transformation']/class[@name='RenderPassDataTransformationBase']/method[@name='discardTransformation' and count(parameter)=0]"
        [Register ("discardTransformation", "()V", "GetDiscardTransformationHandler")]
        protected abstract void DiscardTransformation ();

        static Delegate cb_onInternalRenderPassDataChanged;
#pragma warning disable 0169
        static Delegate GetOnInternalRenderPassDataChangedHandler ()
        {
            if (cb_onInternalRenderPassDataChanged == null)
                cb_onInternalRenderPassDataChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInternalRenderPassDataChanged);
            return cb_onInternalRenderPassDataChanged;
        }

        static void n_OnInternalRenderPassDataChanged (IntPtr jnienv, IntPtr native__this)
        {
            // Runs when Java invokes onInternalRenderPassDataChanged and forwards the call to the
            // managed override.
            RenderPassDataTransformationBase __this = global::Java.Lang.Object.GetObject<RenderPassDataTransformationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnInternalRenderPassDataChanged ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.transformation']/class[@name='RenderPassDataTransformationBase']/method[@name='onInternalRenderPassDataChanged' and count(parameter)=0]"
        [Register ("onInternalRenderPassDataChanged", "()V", "GetOnInternalRenderPassDataChangedHandler")]
        protected abstract void OnInternalRenderPassDataChanged ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.transformation']/class[@name='RenderPassDataTransformationBase']/method[@name='onRenderPassDataChanged' and count(parameter)=0]"
        [Register ("onRenderPassDataChanged", "()V", "")]
        public unsafe void OnRenderPassDataChanged ()
        {
            const string __id = "onRenderPassDataChanged.()V";
            try {
                // This is a non-virtual call that always runs the Java implementation; the
                // Register attribute names no handler and the method is not virtual in C#, so it
                // cannot be replaced from managed code.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_saveOriginalData;
#pragma warning disable 0169
        static Delegate GetSaveOriginalDataHandler ()
        {
            if (cb_saveOriginalData == null)
                cb_saveOriginalData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveOriginalData);
            return cb_saveOriginalData;
        }

        static void n_SaveOriginalData (IntPtr jnienv, IntPtr native__this)
        {
            RenderPassDataTransformationBase __this = global::Java.Lang.Object.GetObject<RenderPassDataTransformationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SaveOriginalData ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.transformation']/class[@name='RenderPassDataTransformationBase']/method[@name='saveOriginalData' and count(parameter)=0]"
        [Register ("saveOriginalData", "()V", "GetSaveOriginalDataHandler")]
        protected abstract void SaveOriginalData ();

        static Delegate cb_shouldUpdateOnRenderPassDataChanged;
#pragma warning disable 0169
        static Delegate GetShouldUpdateOnRenderPassDataChangedHandler ()
        {
            if (cb_shouldUpdateOnRenderPassDataChanged == null)
                cb_shouldUpdateOnRenderPassDataChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldUpdateOnRenderPassDataChanged);
            return cb_shouldUpdateOnRenderPassDataChanged;
        }

        static bool n_ShouldUpdateOnRenderPassDataChanged (IntPtr jnienv, IntPtr native__this)
        {
            RenderPassDataTransformationBase __this = global::Java.Lang.Object.GetObject<RenderPassDataTransformationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The boolean from the managed override is returned to Java unchanged.
            return __this.ShouldUpdateOnRenderPassDataChanged ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.transformation']/class[@name='RenderPassDataTransformationBase']/method[@name='shouldUpdateOnRenderPassDataChanged' and count(parameter)=0]"
        [Register ("shouldUpdateOnRenderPassDataChanged", "()Z", "GetShouldUpdateOnRenderPassDataChangedHandler")]
        protected virtual bool ShouldUpdateOnRenderPassDataChanged ()
        {
            const string __id = "shouldUpdateOnRenderPassDataChanged.()Z";
            try {
                // The default defers to Java's shouldUpdateOnRenderPassDataChanged, and a managed
                // override replaces it for Java callers too, through the handler above.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.transformation']/class[@name='RenderPassDataTransformationBase']/method[@name='transform' and count(parameter)=0]"
        [Register ("transform", "()V", "")]
        public unsafe void Transform ()
        {
            const string __id = "transform.()V";
            try {
                // Like OnRenderPassDataChanged, transform always runs the Java implementation; any
                // abstract method it calls on this object reaches the managed override through the
                // registered handlers.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        public bool IsAttached {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.transformation']/class[@name='RenderPassDataTransformationBase']/method[@name='isAttached' and count(parameter)=0]"
            [Register ("isAttached", "()Z", "")]
            get {
                const string __id = "isAttached.()Z";
                try {
                    // Reads the attached state from the Java implementation on each access;
                    // nothing is stored on the managed side.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Binding table for the Java base class, keyed by each member's __id string, with this
        // abstract type as ManagedPeerType.
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/transformation/RenderPassDataTransformationBase", typeof (RenderPassDataTransformationBase));
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.transformation']/class[@name='RenderPassDataTransformationBase']"
    [global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/transformation/RenderPassDataTransformationBase", DoNotGenerateAcw=true)]
    internal unsafe class RenderPassDataTransformationBaseInvoker : RenderPassDataTransformationBase {

        /// <summary>
        /// Concrete wrapper used when Java returns an object of this type whose class has no
        /// managed subclass; it only adopts the existing handle.
        /// </summary>
        public RenderPassDataTransformationBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Reports the invoker's own table, so JniPeerMembers and ThresholdType name the
            // invoker rather than the abstract base.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.transformation']/class[@name='RenderPassDataTransformationBase']/method[@name='applyTransformation' and count(parameter)=0]"
        [Register ("applyTransformation", "()V", "GetApplyTransformationHandler")]
        protected override void ApplyTransformation ()
        {
            const string __id = "applyTransformation.()V";
            try {
                // InvokeAbstractVoidMethod dispatches virtually on the Java object, so the
                // concrete Java class's implementation runs.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.transformation']/class[@name='RenderPassDataTransformationBase']/method[@name='discardTransformation' and count(parameter)=0]"
        [Register ("discardTransformation", "()V", "GetDiscardTransformationHandler")]
        protected override void DiscardTransformation ()
        {
            const string __id = "discardTransformation.()V";
            try {
                // Forwards to the Java object's discardTransformation through virtual dispatch.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.transformation']/class[@name='RenderPassDataTransformationBase']/method[@name='onInternalRenderPassDataChanged' and count(parameter)=0]"
        [Register ("onInternalRenderPassDataChanged", "()V", "GetOnInternalRenderPassDataChangedHandler")]
        protected override void OnInternalRenderPassDataChanged ()
        {
            const string __id = "onInternalRenderPassDataChanged.()V";
            try {
                // Forwards to the Java object's onInternalRenderPassDataChanged through virtual
                // dispatch.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.transformation']/class[@name='RenderPassDataTransformationBase']/method[@name='saveOriginalData' and count(parameter)=0]"
        [Register ("saveOriginalData", "()V", "GetSaveOriginalDataHandler")]
        protected override void SaveOriginalData ()
        {
            const string __id = "saveOriginalData.()V";
            try {
                // Forwards to the Java object's saveOriginalData through virtual dispatch.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Uses the same Java class name as the base table but is registered to the invoker type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/transformation/RenderPassDataTransformationBase", typeof (RenderPassDataTransformationBaseInvoker));
    }

}
