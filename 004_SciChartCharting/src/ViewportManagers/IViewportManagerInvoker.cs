/*
 * Lets managed code call a Java object that implements the com.scichart viewport manager interface
 * through JNI, and lets Java call back into a managed implementation. The constructor checks the
 * handle against the interface and keeps the object's runtime class as a global reference. Each
 * outgoing member looks up its JNI method ID from that class on first use, caches it per instance,
 * packs its arguments into JValue slots in signature order and makes the call. Each Java method
 * also has a static handler getter, named in its Register attribute, that builds and caches a
 * delegate; the delegate's n_ target resolves the Java receiver and arguments to managed wrappers
 * and calls the same interface member. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
namespace SciChart.Charting.ViewportManagers
{
    /// <summary>
    /// The Register attribute binds this type to the Java interface name shown. DoNotGenerateAcw
    /// stops a Java callable wrapper class from being made for it, so instances only wrap Java
    /// objects that were created elsewhere and arrive here as handles.
    /// </summary>
    [Register ("com/scichart/charting/viewportManagers/IViewportManager", DoNotGenerateAcw=true)]
    internal class IViewportManagerInvoker : global::Java.Lang.Object, SciChart.Charting.ViewportManagers.IViewportManager
    {
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/interface[@name='IViewportManager']"
        public IViewportManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {
            // Validate has already checked the handle by the time this body runs, because it is
            // evaluated as the argument to the base constructor. GetObjectClass returns the
            // object's concrete runtime class as a local reference, and a local reference is only
            // good until the current native frame returns. It is therefore promoted to a global
            // reference that the lazy method-ID lookups can use on any later call, and the local
            // copy is deleted right away so it does not sit in the local reference table.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Resolves to the interface class held by _members, not to the wrapped object's concrete
        /// class. It is static so that Validate can use it before this instance's fields exist.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        
        /// <summary>
        /// Gives the runtime the peer-member table built once from the interface name and this
        /// invoker type.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the concrete runtime class captured in the constructor to the Java.Lang.Object
        /// base. After Dispose this is IntPtr.Zero.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports the managed peer type recorded in _members, which is
        /// typeof(IViewportManagerInvoker).
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's runtime class. This instance owns it: the
        /// constructor creates it and Dispose deletes it. Every GetMethodID call in this class
        /// resolves names against it, so method IDs come from the concrete class rather than from
        /// the interface.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Hides the inherited GetObject with a version typed to the interface. The transfer
        /// argument tells the wrapper whether it takes over the caller's reference to handle, for
        /// example TransferLocalRef for a fresh local reference or DoNotTransfer for a borrowed
        /// one.
        /// </summary>
        public static new SciChart.Charting.ViewportManagers.IViewportManager GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<SciChart.Charting.ViewportManagers.IViewportManager>(handle, transfer);
        }
        
        /// <summary>
        /// Returns the handle unchanged when the Java object is an instance of the interface class;
        /// returning it is what lets the call sit inside the base constructor's argument list.
        /// Otherwise it throws InvalidCastException naming both the Java class of the instance and
        /// the interface, before any wrapper state is set up.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.viewportManagers.IViewportManager"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The global class reference is deleted before base disposal. The field is then
            // zeroed, so a second Dispose call sees IntPtr.Zero and skips the delete rather than
            // freeing the same global reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Delegate for Java calls to invalidateParentSurface. It stays null until the handler
        /// getter first runs, and that same instance is then returned to every later request.
        /// </summary>
        static global::System.Delegate cb_invalidateParentSurface;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on InvalidateParentSurface names this getter as its third
        /// argument, and that is how the runtime finds it when binding the Java method to managed
        /// code. It builds the delegate once with JNINativeWrapper.CreateDelegate. The
        /// _JniMarshal_PP_V cast gives two pointers in, environment and receiver, and a void
        /// result, which matches the ()V signature.
        /// </summary>
        static global::System.Delegate GetInvalidateParentSurfaceHandler ()
        {
            if (cb_invalidateParentSurface == null)
                cb_invalidateParentSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvalidateParentSurface);
            return cb_invalidateParentSurface;
        }

        /// <summary>
        /// Entry point when Java calls invalidateParentSurface on a managed implementation.
        /// native__this is resolved with DoNotTransfer, so the Java caller keeps ownership of the
        /// reference. The result is typed as IViewportManager and assigned to IViewportManagerBase;
        /// that assignment compiles only because the former extends the latter.
        /// </summary>
        static void n_InvalidateParentSurface (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.ViewportManagers.IViewportManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InvalidateParentSurface ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for invalidateParentSurface. IntPtr.Zero means it has not been looked up yet.
        /// It is an instance field, so each invoker resolves it against its own class_ref.
        /// </summary>
        IntPtr id_invalidateParentSurface;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/interface[@name='IViewportManager']/method[@name='invalidateParentSurface' and count(parameter)=0]"
        [Register ("invalidateParentSurface", "()V", "GetInvalidateParentSurfaceHandler")]
        public void InvalidateParentSurface ()
        {
            // The descriptor ()V means no parameters and a void return, so the call passes no
            // JValue array.
            if (id_invalidateParentSurface == IntPtr.Zero)
                id_invalidateParentSurface = JNIEnv.GetMethodID (class_ref, "invalidateParentSurface", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_invalidateParentSurface);
        }

        /// <summary>
        /// Delegate cache for the four-parameter onVisibleRangeChanged callback. The field name's
        /// suffix spells out the JNI parameter types in order: IAxisCore, IRange, IRange and Z
        /// (boolean).
        /// </summary>
        static global::System.Delegate cb_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z;
#pragma warning disable 0169
        /// <summary>
        /// The marshal type _JniMarshal_PPLLLZ_V matches n_OnVisibleRangeChanged exactly:
        /// environment pointer, receiver pointer, three object references, one boolean and a void
        /// return. A mismatch between the two would break the cast at delegate creation.
        /// </summary>
        static global::System.Delegate GetOnVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_ZHandler ()
        {
            if (cb_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z == null)
                cb_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_OnVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z);
            return cb_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z;
        }

        /// <summary>
        /// Each of the three object references is wrapped with DoNotTransfer, so the references
        /// stay owned by the Java caller. isAnimating arrives as a bool and needs no conversion.
        /// The call is made through the IViewportManagerBase view of the receiver.
        /// </summary>
        static void n_OnVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_axis, IntPtr native_oldRange, IntPtr native_newRange, bool isAnimating)
        {
            global::SciChart.Charting.ViewportManagers.IViewportManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Charting.Visuals.Axes.IAxisCore axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (native_axis, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Data.Model.IRange oldRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_oldRange, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Data.Model.IRange newRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_newRange, JniHandleOwnership.DoNotTransfer);
            __this.OnVisibleRangeChanged (axis, oldRange, newRange, isAnimating);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for the (IAxisCore, IRange, IRange, boolean) void overload of
        /// onVisibleRangeChanged.
        /// </summary>
        IntPtr id_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/interface[@name='IViewportManager']/method[@name='onVisibleRangeChanged' and count(parameter)=4 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisCore'] and parameter[2][@type='com.scichart.data.model.IRange'] and parameter[3][@type='com.scichart.data.model.IRange'] and parameter[4][@type='boolean']]"
        [Register ("onVisibleRangeChanged", "(Lcom/scichart/charting/visuals/axes/IAxisCore;Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;Z)V", "GetOnVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_ZHandler")]
        public unsafe void OnVisibleRangeChanged (global::SciChart.Charting.Visuals.Axes.IAxisCore axis, global::SciChart.Data.Model.IRange oldRange, global::SciChart.Data.Model.IRange newRange, bool isAnimating)
        {
            // The name and descriptor must match the Java method exactly. If any parameter type in
            // the descriptor differs, the lookup fails instead of finding a neighbouring overload.
            if (id_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z == IntPtr.Zero)
                id_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z = JNIEnv.GetMethodID (class_ref, "onVisibleRangeChanged", "(Lcom/scichart/charting/visuals/axes/IAxisCore;Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;Z)V");
            // Four stack slots, one per parameter in descriptor order: [0] axis, [1] oldRange, [2]
            // newRange, [3] isAnimating. Reordering these assignments would hand Java arguments in
            // the wrong positions with no type check on the managed side. The buffer only needs to
            // live for the duration of the CallVoidMethod call.
            JValue* __args = stackalloc JValue [4];
            // A null managed object is sent as IntPtr.Zero, which Java receives as null. A
            // non-null argument must be a Java.Lang.Object, or the cast throws
            // InvalidCastException before the call is made.
            __args [0] = new JValue (axis == null ? IntPtr.Zero : ((global::Java.Lang.Object) axis).Handle);
            __args [1] = new JValue (oldRange == null ? IntPtr.Zero : ((global::Java.Lang.Object) oldRange).Handle);
            __args [2] = new JValue (newRange == null ? IntPtr.Zero : ((global::Java.Lang.Object) newRange).Handle);
            // Uses the bool overload of JValue, matching the trailing Z in the descriptor.
            __args [3] = new JValue (isAnimating);
            JNIEnv.CallVoidMethod (Handle, id_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z, __args);
        }

        /// <summary>
        /// Delegate cache for the single-argument tryPerformAutoRange callback.
        /// </summary>
        static global::System.Delegate cb_tryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxisCore_;
#pragma warning disable 0169
        /// <summary>
        /// Uses the same single-object marshal shape, _JniMarshal_PPL_V, as the updateXAxis,
        /// updateYAxis, attachTo and resumeUpdates handlers: environment, receiver, one reference,
        /// void return.
        /// </summary>
        static global::System.Delegate GetTryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler ()
        {
            if (cb_tryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxisCore_ == null)
                cb_tryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxisCore_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxisCore_);
            return cb_tryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxisCore_;
        }

        /// <summary>
        /// Both the receiver and native_axis are resolved without taking ownership, and the axis
        /// wrapper is then passed to TryPerformAutoRange on the IViewportManagerBase view.
        /// </summary>
        static void n_TryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxisCore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axis)
        {
            global::SciChart.Charting.ViewportManagers.IViewportManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Charting.Visuals.Axes.IAxisCore axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (native_axis, JniHandleOwnership.DoNotTransfer);
            __this.TryPerformAutoRange (axis);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for tryPerformAutoRange(IAxisCore).
        /// </summary>
        IntPtr id_tryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxisCore_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/interface[@name='IViewportManager']/method[@name='tryPerformAutoRange' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisCore']]"
        [Register ("tryPerformAutoRange", "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V", "GetTryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler")]
        public unsafe void TryPerformAutoRange (global::SciChart.Charting.Visuals.Axes.IAxisCore axis)
        {
            if (id_tryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxisCore_ == IntPtr.Zero)
                id_tryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxisCore_ = JNIEnv.GetMethodID (class_ref, "tryPerformAutoRange", "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V");
            // One slot is enough, because the descriptor
            // (Lcom/scichart/charting/visuals/axes/IAxisCore;)V takes a single object and returns
            // nothing.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (axis == null ? IntPtr.Zero : ((global::Java.Lang.Object) axis).Handle);
            JNIEnv.CallVoidMethod (Handle, id_tryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxisCore_, __args);
        }

        /// <summary>
        /// Delegate cache for the updateXAxis callback.
        /// </summary>
        static global::System.Delegate cb_updateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_;
#pragma warning disable 0169
        static global::System.Delegate GetUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler ()
        {
            if (cb_updateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_ == null)
                cb_updateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_);
            return cb_updateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_;
        }

        /// <summary>
        /// Forwards a Java updateXAxis call to the managed UpdateXAxis, passing the x axis wrapped
        /// without ownership transfer.
        /// </summary>
        static void n_UpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xAxis)
        {
            global::SciChart.Charting.ViewportManagers.IViewportManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Charting.Visuals.Axes.IAxisCore xAxis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (native_xAxis, JniHandleOwnership.DoNotTransfer);
            __this.UpdateXAxis (xAxis);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for updateXAxis.
        /// </summary>
        IntPtr id_updateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/interface[@name='IViewportManager']/method[@name='updateXAxis' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisCore']]"
        [Register ("updateXAxis", "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V", "GetUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler")]
        public unsafe void UpdateXAxis (global::SciChart.Charting.Visuals.Axes.IAxisCore xAxis)
        {
            // UpdateXAxis and UpdateYAxis share the same descriptor and differ only in the method
            // name string. Swapping the two names would send calls to the other axis without any
            // error.
            if (id_updateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_ == IntPtr.Zero)
                id_updateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_ = JNIEnv.GetMethodID (class_ref, "updateXAxis", "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V");
            JValue* __args = stackalloc JValue [1];
            // A null xAxis is sent as a Java null. A non-null xAxis must be a Java.Lang.Object to
            // pass the cast.
            __args [0] = new JValue (xAxis == null ? IntPtr.Zero : ((global::Java.Lang.Object) xAxis).Handle);
            JNIEnv.CallVoidMethod (Handle, id_updateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_, __args);
        }

        /// <summary>
        /// Delegate cache for the updateYAxis callback.
        /// </summary>
        static global::System.Delegate cb_updateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_;
#pragma warning disable 0169
        static global::System.Delegate GetUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler ()
        {
            if (cb_updateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_ == null)
                cb_updateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_);
            return cb_updateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_;
        }

        /// <summary>
        /// Mirror of n_UpdateXAxis for the y axis, dispatched through IViewportManagerBase.
        /// </summary>
        static void n_UpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_yAxis)
        {
            global::SciChart.Charting.ViewportManagers.IViewportManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Charting.Visuals.Axes.IAxisCore yAxis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (native_yAxis, JniHandleOwnership.DoNotTransfer);
            __this.UpdateYAxis (yAxis);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for updateYAxis.
        /// </summary>
        IntPtr id_updateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/interface[@name='IViewportManager']/method[@name='updateYAxis' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisCore']]"
        [Register ("updateYAxis", "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V", "GetUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler")]
        public unsafe void UpdateYAxis (global::SciChart.Charting.Visuals.Axes.IAxisCore yAxis)
        {
            if (id_updateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_ == IntPtr.Zero)
                id_updateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_ = JNIEnv.GetMethodID (class_ref, "updateYAxis", "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V");
            // The single slot holds the y axis reference, or IntPtr.Zero when yAxis is null.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (yAxis == null ? IntPtr.Zero : ((global::Java.Lang.Object) yAxis).Handle);
            JNIEnv.CallVoidMethod (Handle, id_updateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_, __args);
        }

        /// <summary>
        /// Delegate cache for the isAttached callback. Its marshal type, _JniMarshal_PP_Z, returns
        /// a boolean instead of void.
        /// </summary>
        static global::System.Delegate cb_isAttached;
#pragma warning disable 0169
        static global::System.Delegate GetIsAttachedHandler ()
        {
            if (cb_isAttached == null)
                cb_isAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttached);
            return cb_isAttached;
        }

        /// <summary>
        /// Returns the managed IsAttached value directly as the Java boolean result. The receiver
        /// is viewed as IAttachable, which IViewportManager must extend for this assignment to
        /// compile.
        /// </summary>
        static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Core.Framework.IAttachable __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsAttached;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for isAttached.
        /// </summary>
        IntPtr id_isAttached;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/interface[@name='IViewportManager']/method[@name='isAttached' and count(parameter)=0]"
        [Register ("isAttached", "()Z", "GetIsAttachedHandler")]
        public bool IsAttached {
            get {
                // The descriptor ()Z means no parameters and a boolean result, which is why this
                // uses CallBooleanMethod. Nothing is cached apart from the method ID, so every
                // read of the property makes a JNI call.
                if (id_isAttached == IntPtr.Zero)
                    id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
            }
        }

        /// <summary>
        /// Delegate cache for the attachTo(IServiceContainer) callback.
        /// </summary>
        static global::System.Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
        static global::System.Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
        {
            if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
                cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
            return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
        }

        /// <summary>
        /// The services container reference is wrapped without ownership and passed to AttachTo on
        /// the IAttachable view of the receiver.
        /// </summary>
        static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
        {
            global::SciChart.Core.Framework.IAttachable __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
            __this.AttachTo (services);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for attachTo.
        /// </summary>
        IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/interface[@name='IViewportManager']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='com.scichart.core.IServiceContainer']]"
        [Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
        public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
        {
            if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
                id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
            // One slot holds the services container. A null services argument is sent to Java as
            // null.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (services == null ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
            JNIEnv.CallVoidMethod (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
        }

        /// <summary>
        /// Delegate cache for the no-argument detach callback.
        /// </summary>
        static global::System.Delegate cb_detach;
#pragma warning disable 0169
        static global::System.Delegate GetDetachHandler ()
        {
            if (cb_detach == null)
                cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
            return cb_detach;
        }

        /// <summary>
        /// Forwards a Java detach call to the managed Detach through the IAttachable view.
        /// </summary>
        static void n_Detach (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Core.Framework.IAttachable __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Detach ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for detach.
        /// </summary>
        IntPtr id_detach;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/interface[@name='IViewportManager']/method[@name='detach' and count(parameter)=0]"
        [Register ("detach", "()V", "GetDetachHandler")]
        public void Detach ()
        {
            // The descriptor ()V means detach takes no arguments; the call only needs the receiver
            // handle and the cached ID.
            if (id_detach == IntPtr.Zero)
                id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_detach);
        }

        /// <summary>
        /// Delegate cache for animateZoomExtents(long). The J suffix is the JNI type code for a
        /// Java long.
        /// </summary>
        static global::System.Delegate cb_animateZoomExtents_J;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPJ_V cast takes a 64-bit integer after the two pointers, matching the
        /// long duration parameter of n_AnimateZoomExtents_J.
        /// </summary>
        static global::System.Delegate GetAnimateZoomExtents_JHandler ()
        {
            if (cb_animateZoomExtents_J == null)
                cb_animateZoomExtents_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_AnimateZoomExtents_J);
            return cb_animateZoomExtents_J;
        }

        /// <summary>
        /// Primitive JNI arguments arrive by value, so duration is already a C# long and only the
        /// receiver needs resolving. The call is dispatched through ISciChartController, a further
        /// base interface of IViewportManager.
        /// </summary>
        static void n_AnimateZoomExtents_J (IntPtr jnienv, IntPtr native__this, long duration)
        {
            global::SciChart.Charting.Visuals.ISciChartController __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AnimateZoomExtents (duration);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for animateZoomExtents.
        /// </summary>
        IntPtr id_animateZoomExtents_J;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/interface[@name='IViewportManager']/method[@name='animateZoomExtents' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("animateZoomExtents", "(J)V", "GetAnimateZoomExtents_JHandler")]
        public unsafe void AnimateZoomExtents (long duration)
        {
            if (id_animateZoomExtents_J == IntPtr.Zero)
                id_animateZoomExtents_J = JNIEnv.GetMethodID (class_ref, "animateZoomExtents", "(J)V");
            JValue* __args = stackalloc JValue [1];
            // Uses the long overload of JValue, so all 64 bits of duration reach Java with no
            // narrowing.
            __args [0] = new JValue (duration);
            JNIEnv.CallVoidMethod (Handle, id_animateZoomExtents_J, __args);
        }

        /// <summary>
        /// Delegate cache for animateZoomExtentsX(long).
        /// </summary>
        static global::System.Delegate cb_animateZoomExtentsX_J;
#pragma warning disable 0169
        static global::System.Delegate GetAnimateZoomExtentsX_JHandler ()
        {
            if (cb_animateZoomExtentsX_J == null)
                cb_animateZoomExtentsX_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_AnimateZoomExtentsX_J);
            return cb_animateZoomExtentsX_J;
        }

        /// <summary>
        /// Same shape as n_AnimateZoomExtents_J, but it calls the X-only variant.
        /// </summary>
        static void n_AnimateZoomExtentsX_J (IntPtr jnienv, IntPtr native__this, long duration)
        {
            global::SciChart.Charting.Visuals.ISciChartController __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AnimateZoomExtentsX (duration);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for animateZoomExtentsX.
        /// </summary>
        IntPtr id_animateZoomExtentsX_J;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/interface[@name='IViewportManager']/method[@name='animateZoomExtentsX' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("animateZoomExtentsX", "(J)V", "GetAnimateZoomExtentsX_JHandler")]
        public unsafe void AnimateZoomExtentsX (long duration)
        {
            if (id_animateZoomExtentsX_J == IntPtr.Zero)
                id_animateZoomExtentsX_J = JNIEnv.GetMethodID (class_ref, "animateZoomExtentsX", "(J)V");
            // A single long slot, matching the (J)V descriptor.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (duration);
            JNIEnv.CallVoidMethod (Handle, id_animateZoomExtentsX_J, __args);
        }

        /// <summary>
        /// Delegate cache for animateZoomExtentsY(long).
        /// </summary>
        static global::System.Delegate cb_animateZoomExtentsY_J;
#pragma warning disable 0169
        static global::System.Delegate GetAnimateZoomExtentsY_JHandler ()
        {
            if (cb_animateZoomExtentsY_J == null)
                cb_animateZoomExtentsY_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_AnimateZoomExtentsY_J);
            return cb_animateZoomExtentsY_J;
        }

        /// <summary>
        /// Y-axis counterpart of n_AnimateZoomExtentsX_J, dispatched through ISciChartController.
        /// </summary>
        static void n_AnimateZoomExtentsY_J (IntPtr jnienv, IntPtr native__this, long duration)
        {
            global::SciChart.Charting.Visuals.ISciChartController __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AnimateZoomExtentsY (duration);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for animateZoomExtentsY.
        /// </summary>
        IntPtr id_animateZoomExtentsY_J;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/interface[@name='IViewportManager']/method[@name='animateZoomExtentsY' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("animateZoomExtentsY", "(J)V", "GetAnimateZoomExtentsY_JHandler")]
        public unsafe void AnimateZoomExtentsY (long duration)
        {
            if (id_animateZoomExtentsY_J == IntPtr.Zero)
                id_animateZoomExtentsY_J = JNIEnv.GetMethodID (class_ref, "animateZoomExtentsY", "(J)V");
            // duration is passed through unchanged. The three animateZoomExtents variants differ
            // only in the Java method name they resolve.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (duration);
            JNIEnv.CallVoidMethod (Handle, id_animateZoomExtentsY_J, __args);
        }

        /// <summary>
        /// Delegate cache for the no-argument zoomExtents callback.
        /// </summary>
        static global::System.Delegate cb_zoomExtents;
#pragma warning disable 0169
        static global::System.Delegate GetZoomExtentsHandler ()
        {
            if (cb_zoomExtents == null)
                cb_zoomExtents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZoomExtents);
            return cb_zoomExtents;
        }

        /// <summary>
        /// Forwards to the managed ZoomExtents on the ISciChartController view of the receiver.
        /// </summary>
        static void n_ZoomExtents (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Visuals.ISciChartController __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ZoomExtents ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for zoomExtents.
        /// </summary>
        IntPtr id_zoomExtents;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/interface[@name='IViewportManager']/method[@name='zoomExtents' and count(parameter)=0]"
        [Register ("zoomExtents", "()V", "GetZoomExtentsHandler")]
        public void ZoomExtents ()
        {
            // zoomExtents, zoomExtentsX and zoomExtentsY all have the ()V descriptor, so the
            // method name string alone decides which of them runs.
            if (id_zoomExtents == IntPtr.Zero)
                id_zoomExtents = JNIEnv.GetMethodID (class_ref, "zoomExtents", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_zoomExtents);
        }

        /// <summary>
        /// Delegate cache for the zoomExtentsX callback.
        /// </summary>
        static global::System.Delegate cb_zoomExtentsX;
#pragma warning disable 0169
        static global::System.Delegate GetZoomExtentsXHandler ()
        {
            if (cb_zoomExtentsX == null)
                cb_zoomExtentsX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZoomExtentsX);
            return cb_zoomExtentsX;
        }

        /// <summary>
        /// Forwards a Java zoomExtentsX call to the managed ZoomExtentsX.
        /// </summary>
        static void n_ZoomExtentsX (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Visuals.ISciChartController __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ZoomExtentsX ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for zoomExtentsX.
        /// </summary>
        IntPtr id_zoomExtentsX;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/interface[@name='IViewportManager']/method[@name='zoomExtentsX' and count(parameter)=0]"
        [Register ("zoomExtentsX", "()V", "GetZoomExtentsXHandler")]
        public void ZoomExtentsX ()
        {
            if (id_zoomExtentsX == IntPtr.Zero)
                id_zoomExtentsX = JNIEnv.GetMethodID (class_ref, "zoomExtentsX", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_zoomExtentsX);
        }

        /// <summary>
        /// Delegate cache for the zoomExtentsY callback.
        /// </summary>
        static global::System.Delegate cb_zoomExtentsY;
#pragma warning disable 0169
        static global::System.Delegate GetZoomExtentsYHandler ()
        {
            if (cb_zoomExtentsY == null)
                cb_zoomExtentsY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ZoomExtentsY);
            return cb_zoomExtentsY;
        }

        /// <summary>
        /// Forwards a Java zoomExtentsY call to the managed ZoomExtentsY.
        /// </summary>
        static void n_ZoomExtentsY (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Visuals.ISciChartController __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ZoomExtentsY ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for zoomExtentsY.
        /// </summary>
        IntPtr id_zoomExtentsY;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/interface[@name='IViewportManager']/method[@name='zoomExtentsY' and count(parameter)=0]"
        [Register ("zoomExtentsY", "()V", "GetZoomExtentsYHandler")]
        public void ZoomExtentsY ()
        {
            if (id_zoomExtentsY == IntPtr.Zero)
                id_zoomExtentsY = JNIEnv.GetMethodID (class_ref, "zoomExtentsY", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_zoomExtentsY);
        }

        /// <summary>
        /// Delegate cache for the invalidateElement callback.
        /// </summary>
        static global::System.Delegate cb_invalidateElement;
#pragma warning disable 0169
        static global::System.Delegate GetInvalidateElementHandler ()
        {
            if (cb_invalidateElement == null)
                cb_invalidateElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvalidateElement);
            return cb_invalidateElement;
        }

        /// <summary>
        /// The receiver is viewed as IInvalidatableElement, yet another base interface that
        /// IViewportManager must extend for this assignment to compile.
        /// </summary>
        static void n_InvalidateElement (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Core.Framework.IInvalidatableElement __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InvalidateElement ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for invalidateElement.
        /// </summary>
        IntPtr id_invalidateElement;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/interface[@name='IViewportManager']/method[@name='invalidateElement' and count(parameter)=0]"
        [Register ("invalidateElement", "()V", "GetInvalidateElementHandler")]
        public void InvalidateElement ()
        {
            if (id_invalidateElement == IntPtr.Zero)
                id_invalidateElement = JNIEnv.GetMethodID (class_ref, "invalidateElement", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_invalidateElement);
        }

        /// <summary>
        /// Delegate cache for the Java getter getIsSuspended. The field keeps the Java get prefix,
        /// while the managed side exposes the value as the IsSuspended property.
        /// </summary>
        static global::System.Delegate cb_getIsSuspended;
#pragma warning disable 0169
        static global::System.Delegate GetIsSuspendedHandler ()
        {
            if (cb_getIsSuspended == null)
                cb_getIsSuspended = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSuspended);
            return cb_getIsSuspended;
        }

        /// <summary>
        /// Returns the managed IsSuspended value as the Java boolean result, read through the
        /// ISuspendable view of the receiver.
        /// </summary>
        static bool n_IsSuspended (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Core.Framework.ISuspendable __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsSuspended;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getIsSuspended.
        /// </summary>
        IntPtr id_getIsSuspended;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/interface[@name='IViewportManager']/method[@name='getIsSuspended' and count(parameter)=0]"
        [Register ("getIsSuspended", "()Z", "GetIsSuspendedHandler")]
        public bool IsSuspended {
            get {
                // The lookup must use the Java name getIsSuspended, not the managed property name
                // IsSuspended.
                if (id_getIsSuspended == IntPtr.Zero)
                    id_getIsSuspended = JNIEnv.GetMethodID (class_ref, "getIsSuspended", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_getIsSuspended);
            }
        }

        /// <summary>
        /// Delegate cache for getUpdateSuspenderCount. Its marshal type, _JniMarshal_PP_L, returns
        /// an object reference.
        /// </summary>
        static global::System.Delegate cb_getUpdateSuspenderCount;
#pragma warning disable 0169
        static global::System.Delegate GetGetUpdateSuspenderCountHandler ()
        {
            if (cb_getUpdateSuspenderCount == null)
                cb_getUpdateSuspenderCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpdateSuspenderCount);
            return cb_getUpdateSuspenderCount;
        }

        /// <summary>
        /// An object result goes back to Java as the local JNI reference produced by
        /// JNIEnv.ToLocalJniHandle from the managed AtomicInteger.
        /// </summary>
        static IntPtr n_GetUpdateSuspenderCount (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Core.Framework.ISuspendable __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.UpdateSuspenderCount);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getUpdateSuspenderCount.
        /// </summary>
        IntPtr id_getUpdateSuspenderCount;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/interface[@name='IViewportManager']/method[@name='getUpdateSuspenderCount' and count(parameter)=0]"
        [Register ("getUpdateSuspenderCount", "()Ljava/util/concurrent/atomic/AtomicInteger;", "GetGetUpdateSuspenderCountHandler")]
        public global::Java.Util.Concurrent.Atomic.AtomicInteger UpdateSuspenderCount {
            get {
                if (id_getUpdateSuspenderCount == IntPtr.Zero)
                    id_getUpdateSuspenderCount = JNIEnv.GetMethodID (class_ref, "getUpdateSuspenderCount", "()Ljava/util/concurrent/atomic/AtomicInteger;");
                // CallObjectMethod returns a local reference. TransferLocalRef hands that
                // reference to the AtomicInteger wrapper, so it is not deleted separately here.
                // The descriptor's return type, Ljava/util/concurrent/atomic/AtomicInteger;, must
                // match the Java method for the lookup to succeed.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicInteger> (JNIEnv.CallObjectMethod  (Handle, id_getUpdateSuspenderCount), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the no-argument decrementSuspend callback.
        /// </summary>
        static global::System.Delegate cb_decrementSuspend;
#pragma warning disable 0169
        static global::System.Delegate GetDecrementSuspendHandler ()
        {
            if (cb_decrementSuspend == null)
                cb_decrementSuspend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DecrementSuspend);
            return cb_decrementSuspend;
        }

        /// <summary>
        /// Forwards to the managed DecrementSuspend through the ISuspendable view.
        /// </summary>
        static void n_DecrementSuspend (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Core.Framework.ISuspendable __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DecrementSuspend ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for decrementSuspend.
        /// </summary>
        IntPtr id_decrementSuspend;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/interface[@name='IViewportManager']/method[@name='decrementSuspend' and count(parameter)=0]"
        [Register ("decrementSuspend", "()V", "GetDecrementSuspendHandler")]
        public void DecrementSuspend ()
        {
            if (id_decrementSuspend == IntPtr.Zero)
                id_decrementSuspend = JNIEnv.GetMethodID (class_ref, "decrementSuspend", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_decrementSuspend);
        }

        /// <summary>
        /// Delegate cache for resumeUpdates(IUpdateSuspender).
        /// </summary>
        static global::System.Delegate cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
#pragma warning disable 0169
        static global::System.Delegate GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler ()
        {
            if (cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == null)
                cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_);
            return cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
        }

        /// <summary>
        /// The suspender reference is wrapped without ownership transfer and passed to
        /// ResumeUpdates. Its parameter type is the same IUpdateSuspender type that SuspendUpdates
        /// returns.
        /// </summary>
        static void n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suspender)
        {
            global::SciChart.Core.Framework.ISuspendable __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Core.Framework.IUpdateSuspender suspender = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (native_suspender, JniHandleOwnership.DoNotTransfer);
            __this.ResumeUpdates (suspender);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for resumeUpdates.
        /// </summary>
        IntPtr id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/interface[@name='IViewportManager']/method[@name='resumeUpdates' and count(parameter)=1 and parameter[1][@type='com.scichart.core.framework.IUpdateSuspender']]"
        [Register ("resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V", "GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler")]
        public unsafe void ResumeUpdates (global::SciChart.Core.Framework.IUpdateSuspender suspender)
        {
            if (id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == IntPtr.Zero)
                id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNIEnv.GetMethodID (class_ref, "resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V");
            JValue* __args = stackalloc JValue [1];
            // A null suspender is sent to Java as null. A non-null one must be a Java.Lang.Object
            // for the cast to succeed.
            __args [0] = new JValue (suspender == null ? IntPtr.Zero : ((global::Java.Lang.Object) suspender).Handle);
            JNIEnv.CallVoidMethod (Handle, id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_, __args);
        }

        /// <summary>
        /// Delegate cache for suspendUpdates, which returns an object reference.
        /// </summary>
        static global::System.Delegate cb_suspendUpdates;
#pragma warning disable 0169
        static global::System.Delegate GetSuspendUpdatesHandler ()
        {
            if (cb_suspendUpdates == null)
                cb_suspendUpdates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SuspendUpdates);
            return cb_suspendUpdates;
        }

        /// <summary>
        /// The IUpdateSuspender that the managed SuspendUpdates returns is handed back to Java as a
        /// local JNI reference.
        /// </summary>
        static IntPtr n_SuspendUpdates (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Core.Framework.ISuspendable __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SuspendUpdates ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for suspendUpdates.
        /// </summary>
        IntPtr id_suspendUpdates;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/interface[@name='IViewportManager']/method[@name='suspendUpdates' and count(parameter)=0]"
        [Register ("suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;", "GetSuspendUpdatesHandler")]
        public global::SciChart.Core.Framework.IUpdateSuspender SuspendUpdates ()
        {
            if (id_suspendUpdates == IntPtr.Zero)
                id_suspendUpdates = JNIEnv.GetMethodID (class_ref, "suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;");
            // The returned local reference is transferred to the IUpdateSuspender wrapper through
            // TransferLocalRef. That wrapper is the value a caller can later pass to
            // ResumeUpdates.
            return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (JNIEnv.CallObjectMethod  (Handle, id_suspendUpdates), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Peer-member table keyed by the interface's JNI name and this invoker type.
        /// java_class_ref reads it, and Validate therefore relies on it during the first
        /// constructor call. Being a static readonly field, it is initialised once before that
        /// first use and shared by all instances.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/viewportManagers/IViewportManager", typeof (IViewportManagerInvoker));
    }
}
