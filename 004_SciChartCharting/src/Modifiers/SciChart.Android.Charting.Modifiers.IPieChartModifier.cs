/*
 * Lets managed code use a Java object that implements the pie-chart modifier interface as if it
 * were a managed IPieChartModifier, and lets Java call into managed implementations of the same
 * interface. The constructor checks the Java handle against the interface class and pins the
 * object's concrete class as a global reference in class_ref; every outgoing member then looks up
 * its Java method ID once against that class and invokes it through JNIEnv. Each static n_ method
 * runs the opposite way: it resolves the Java receiver and arguments to managed peers and calls
 * the managed interface member. Dispose releases class_ref, so no outgoing member may run after
 * it.
 */
using SciChart.Charting.Visuals.RenderableSeries;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace SciChart.Charting.Modifiers
{
    /// <summary>
    /// Ties this type to the Java interface name. Setting DoNotGenerateAcw to true tells the
    /// Android build not to emit a Java wrapper class for it, because it only wraps Java instances
    /// that already exist.
    /// </summary>
    [global::Android.Runtime.Register("com/scichart/charting/modifiers/IPieChartModifier", DoNotGenerateAcw = true)]
    internal class IPieChartModifierInvoker : global::Java.Lang.Object, global::SciChart.Charting.Modifiers.IPieChartModifier
    {
        /// <summary>
        /// Static peer metadata keyed by the Java interface name. It supplies the interface class
        /// for Validate and the peer members the base Java.Lang.Object uses.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/IPieChartModifier", typeof (IPieChartModifierInvoker));
        /// <summary>
        /// Handle of the Java interface class, not of the wrapped object's concrete class. It is
        /// used only for the instance-of check in Validate; method lookups use class_ref instead.
        /// </summary>
        static   IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the shared static metadata, so every invoker instance reports the same Java
        /// interface peer members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the managed peer type registered in _members. The base class compares it with
        /// the runtime type when it decides how to dispatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the per-instance global class reference, so the base class works against the
        /// object's concrete Java class rather than the interface. It becomes IntPtr.Zero once
        /// Dispose has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Resolves a raw JNI handle to the managed IPieChartModifier peer, honouring the ownership
        /// mode the caller passes. For example, TransferLocalRef lets the wrapper take over and
        /// release the local reference.
        /// </summary>
        public static global::SciChart.Charting.Modifiers.IPieChartModifier? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor argument list, so a handle of the wrong Java type
        /// throws before any wrapper state exists.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // The exception message names the object's actual Java class next to the expected
            // interface, e.g. a plain java.lang.Object handle gives "Unable to convert instance of
            // type 'java.lang.Object' ...".
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.modifiers.IPieChartModifier"));
            return handle;
        }

        /// <summary>
        /// Frees the global class reference before the base disposal releases the object handle
        /// itself.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            // Zero means the reference was never created or has already been released, so a second
            // Dispose call deletes nothing twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            // Clearing the field after deletion keeps later Dispose calls, and ThresholdClass,
            // from using a stale global reference.
            this.class_ref = IntPtr.Zero;
            // Base disposal comes last so the object handle stays valid while the class reference
            // is released.
            base.Dispose (disposing);
        }

        /// <summary>
        /// Global reference to the wrapped object's runtime class. The constructor creates it,
        /// Dispose deletes it, and every GetMethodID call in this class resolves against it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// The handle is validated first, then handed to the base class with the caller's ownership
        /// mode, and only then is the object's class read from the now-stored Handle.
        /// </summary>
        public IPieChartModifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference. Local references are valid only within the
            // current JNI frame, so it cannot be kept in a field as is.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            // Promotes the class to a global reference so method IDs can be looked up from it on
            // any later call, outside the constructor's frame.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local reference is no longer needed once the global one exists; deleting it
            // keeps it out of the JNI local-reference table.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Calls Java getRenderableSeries, whose descriptor "()Ljava/util/List;" means no arguments
        /// and a java.util.List result, and exposes that list to managed code as an IList of pie
        /// series.
        /// </summary>
        public global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> RenderableSeries
        {
            get {
                    // Method IDs are resolved lazily on first use and cached. They are
                    // per-instance fields because they come from this instance's concrete
                    // class_ref.
                    if (id_getRenderableSeries == IntPtr.Zero)
                        id_getRenderableSeries = JNIEnv.GetMethodID (class_ref, "getRenderableSeries", "()Ljava/util/List;");
                // TransferLocalRef hands the local reference returned by CallObjectMethod to the
                // JavaList wrapper, which then owns and releases it. The null-forgiving mark only
                // silences the nullable warning.
                return global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries>.FromJniHandle (
                    JNIEnv.CallObjectMethod (Handle, id_getRenderableSeries), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Static cache for the delegate that Java-side calls of getRenderableSeries are marshalled
        /// through. Holding it in a static field keeps the delegate reachable so it is not garbage
        /// collected while native code may still call it.
        /// </summary>
        static Delegate? cb_getRenderableSeries;
        /// <summary>
        /// Cached JNI method ID for getRenderableSeries on this instance's class. Zero means not
        /// yet looked up.
        /// </summary>
        IntPtr id_getRenderableSeries;
#pragma warning disable 0169
        /// <summary>
        /// Creates the native-callable delegate on first request and returns the same instance
        /// afterwards. _JniMarshal_PP_L matches n_GetRenderableSeries: two pointer parameters (JNI
        /// env and receiver) and an object-handle result.
        /// </summary>
        static Delegate GetGetRenderableSeriesHandler ()
        {
            if (cb_getRenderableSeries == null)
                cb_getRenderableSeries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRenderableSeries);
            return cb_getRenderableSeries;
        }

        /// <summary>
        /// Entry point for Java calls: maps the Java receiver to its managed peer, reads the
        /// managed RenderableSeries and returns it as a Java list handle.
        /// </summary>
        static IntPtr n_GetRenderableSeries (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of the incoming receiver reference with the JNI
            // caller, so the managed peer does not release it.
            global::SciChart.Charting.Modifiers.IPieChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed list into a new local JNI reference, which the Java caller
            // receives as the method result.
            return global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries>.ToLocalJniHandle (__this.RenderableSeries);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the Java getEventsGroupTag result, a java.lang.String, and converts it to a
        /// managed string.
        /// </summary>
        public unsafe string? EventsGroupTag {
            get {
                if (id_getEventsGroupTag == IntPtr.Zero)
                    id_getEventsGroupTag = JNIEnv.GetMethodID (class_ref, "getEventsGroupTag", "()Ljava/lang/String;");

                // TransferLocalRef lets GetString release the returned local string reference
                // after copying its text.
                return global::Android.Runtime.JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEventsGroupTag), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getEventsGroupTag;
        IntPtr id_getEventsGroupTag;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for n_GetEventsGroupTag; the PP_L shape means env
        /// and receiver in, object handle out.
        /// </summary>
        static Delegate GetGetEventsGroupTagHandler ()
        {
            if (cb_getEventsGroupTag == null)
                cb_getEventsGroupTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventsGroupTag);
            return cb_getEventsGroupTag;
        }

        /// <summary>
        /// Serves Java callers by reading EventsGroupTag through the IChartModifierCore interface
        /// on the managed peer.
        /// </summary>
        static IntPtr n_GetEventsGroupTag (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Modifiers.IPieChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed string is copied into a new Java string, and that local reference
            // becomes the return value.
            return JNIEnv.NewString (((global::SciChart.Charting.Modifiers.IChartModifierCore) __this).EventsGroupTag);
        }
#pragma warning restore 0169

        /// <summary>
        /// Descriptor "()Z" means no arguments and a Java boolean result, which CallBooleanMethod
        /// returns directly as a managed bool.
        /// </summary>
        public unsafe bool IsEnabled {
            get {
                if (id_getIsEnabled == IntPtr.Zero)
                    id_getIsEnabled = JNIEnv.GetMethodID (class_ref, "getIsEnabled", "()Z");

                return JNIEnv.CallBooleanMethod (Handle, id_getIsEnabled);
            }
        }

        static Delegate? cb_getIsEnabled;
        IntPtr id_getIsEnabled;
#pragma warning disable 0169
        /// <summary>
        /// PP_Z marks a delegate taking env and receiver and returning a boolean, matching
        /// n_GetIsEnabled.
        /// </summary>
        static Delegate GetGetIsEnabledHandler ()
        {
            if (cb_getIsEnabled == null)
                cb_getIsEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsEnabled);
            return cb_getIsEnabled;
        }

        /// <summary>
        /// Booleans need no reference conversion, so the managed value is returned as is to the
        /// Java caller.
        /// </summary>
        static bool n_GetIsEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Modifiers.IPieChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return ((global::SciChart.Charting.Modifiers.IChartModifierCore) __this).IsEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Wraps the Java getModifierSurface result in the managed IChartModifierSurface peer for
        /// that Java object.
        /// </summary>
        public unsafe global::SciChart.Charting.Visuals.IChartModifierSurface? ModifierSurface {
            get {
                if (id_getModifierSurface == IntPtr.Zero)
                    id_getModifierSurface = JNIEnv.GetMethodID (class_ref, "getModifierSurface", "()Lcom/scichart/charting/visuals/IChartModifierSurface;");

                // TransferLocalRef gives the local reference from CallObjectMethod to the peer
                // lookup, so this method keeps no reference of its own.
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.IChartModifierSurface> (JNIEnv.CallObjectMethod (Handle, id_getModifierSurface), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getModifierSurface;
        IntPtr id_getModifierSurface;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for n_GetModifierSurface once and then reuses it from
        /// cb_getModifierSurface.
        /// </summary>
        static Delegate GetGetModifierSurfaceHandler ()
        {
            if (cb_getModifierSurface == null)
                cb_getModifierSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModifierSurface);
            return cb_getModifierSurface;
        }

        /// <summary>
        /// Forwards a Java-side getModifierSurface call to the managed IChartModifierCore
        /// implementation.
        /// </summary>
        static IntPtr n_GetModifierSurface (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Modifiers.IPieChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle gives the Java caller a fresh local reference to the surface's Java
            // object.
            return JNIEnv.ToLocalJniHandle (((global::SciChart.Charting.Modifiers.IChartModifierCore) __this).ModifierSurface);
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes Java applyThemeProvider. Its descriptor
        /// "(Lcom/scichart/charting/themes/IThemeProvider;)V" means one object argument and no
        /// result, which is why exactly one JValue slot is prepared.
        /// </summary>
        public unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider? themeProvider)
        {
            if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
                id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
            // The argument array lives on the stack for the duration of this call only, so nothing
            // has to be freed afterwards.
            JValue* __args = stackalloc JValue [1];
            // A null provider is passed as a zero handle, which JNI receives as Java null;
            // otherwise the provider's existing Java handle is passed without transferring
            // ownership.
            __args [0] = new JValue (themeProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) themeProvider).Handle);
            JNIEnv.CallVoidMethod (Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
        }

        static Delegate? cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
        IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPL_V describes env, receiver and one object-handle argument with no result,
        /// matching the three IntPtr parameters of the n_ method it wraps.
        /// </summary>
        static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
        {
            if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
                cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
            return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
        }

        /// <summary>
        /// Java-to-managed path for applyThemeProvider: both the receiver and the argument are
        /// mapped to managed peers before the IThemeable member is called.
        /// </summary>
        static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
        {
            global::SciChart.Charting.Modifiers.IPieChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument handle belongs to the JNI caller, so DoNotTransfer is used and the peer
            // does not release it.
            global::SciChart.Charting.Themes.IThemeProvider? themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
            ((global::SciChart.Charting.Themes.IThemeable) __this).ApplyThemeProvider (themeProvider);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes a collection-change notification for the renderable series to Java
        /// onRenderableSeriesCollectionChanged; a null args becomes Java null.
        /// </summary>
        public unsafe void OnRenderableSeriesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs? args)
        {
            if (id_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
                id_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onRenderableSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
            JNIEnv.CallVoidMethod (Handle, id_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
        }

        static Delegate? cb_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
        IntPtr id_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
        /// <summary>
        /// Caches the PPL_V delegate that lets Java deliver renderable-series collection changes to
        /// n_OnRenderableSeriesCollectionChanged.
        /// </summary>
        static Delegate GetOnRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
        {
            if (cb_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
                cb_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
            return cb_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
        }

        /// <summary>
        /// Maps the Java receiver and event args to managed peers and dispatches through
        /// IRenderableSeriesChangeListener.
        /// </summary>
        static void n_OnRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
        {
            global::SciChart.Charting.Modifiers.IPieChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::SciChart.Core.Observable.CollectionChangedEventArgs? args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
            ((global::SciChart.Charting.Visuals.IRenderableSeriesChangeListener) __this).OnRenderableSeriesCollectionChanged (args);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the no-argument Java onRenderableSeriesDrasticallyChanged; descriptor "()V" means
        /// no arguments and no result, so no JValue array is needed.
        /// </summary>
        public unsafe void OnRenderableSeriesDrasticallyChanged ()
        {
            if (id_onRenderableSeriesDrasticallyChanged == IntPtr.Zero)
                id_onRenderableSeriesDrasticallyChanged = JNIEnv.GetMethodID (class_ref, "onRenderableSeriesDrasticallyChanged", "()V");
            JNIEnv.CallVoidMethod (Handle, id_onRenderableSeriesDrasticallyChanged);
        }

        static Delegate? cb_onRenderableSeriesDrasticallyChanged;
        IntPtr id_onRenderableSeriesDrasticallyChanged;
#pragma warning disable 0169
        /// <summary>
        /// PP_V is the shape for env and receiver only with no result, matching
        /// n_OnRenderableSeriesDrasticallyChanged.
        /// </summary>
        static Delegate GetOnRenderableSeriesDrasticallyChangedHandler ()
        {
            if (cb_onRenderableSeriesDrasticallyChanged == null)
                cb_onRenderableSeriesDrasticallyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRenderableSeriesDrasticallyChanged);
            return cb_onRenderableSeriesDrasticallyChanged;
        }

        /// <summary>
        /// Forwards the Java notification to the managed IRenderableSeriesChangeListener
        /// implementation of the peer.
        /// </summary>
        static void n_OnRenderableSeriesDrasticallyChanged (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Modifiers.IPieChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            ((global::SciChart.Charting.Visuals.IRenderableSeriesChangeListener) __this).OnRenderableSeriesDrasticallyChanged ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Same marshalling as the renderable-series variant, but it targets the Java
        /// onSelectedSeriesCollectionChanged method.
        /// </summary>
        public unsafe void OnSelectedSeriesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs? args)
        {
            if (id_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
                id_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onSelectedSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
            JNIEnv.CallVoidMethod (Handle, id_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
        }

        static Delegate? cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
        IntPtr id_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
        static Delegate GetOnSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
        {
            if (cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
                cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
            return cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
        }

        /// <summary>
        /// Java-to-managed dispatch of selected-series collection changes through
        /// IRenderableSeriesChangeListener.
        /// </summary>
        static void n_OnSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
        {
            global::SciChart.Charting.Modifiers.IPieChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::SciChart.Core.Observable.CollectionChangedEventArgs? args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
            ((global::SciChart.Charting.Visuals.IRenderableSeriesChangeListener) __this).OnSelectedSeriesCollectionChanged (args);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the Java getServices result and wraps it in the managed IServiceContainer peer,
        /// taking over the returned local reference.
        /// </summary>
        public unsafe global::SciChart.Core.IServiceContainer? Services {
            get {
                if (id_getServices == IntPtr.Zero)
                    id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");

                return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (JNIEnv.CallObjectMethod (Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getServices;
        IntPtr id_getServices;
#pragma warning disable 0169
        static Delegate GetGetServicesHandler ()
        {
            if (cb_getServices == null)
                cb_getServices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServices);
            return cb_getServices;
        }

        /// <summary>
        /// Serves Java callers by reading Services through IServiceProvider on the managed peer.
        /// </summary>
        static IntPtr n_GetServices (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Modifiers.IPieChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a new local reference to the container's Java object for the Java caller.
            return JNIEnv.ToLocalJniHandle (((global::SciChart.Core.IServiceProvider) __this).Services);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java method is isAttached, not getIsAttached; the looked-up name must match the Java
        /// declaration exactly or GetMethodID fails.
        /// </summary>
        public unsafe bool IsAttached {
            get {
                if (id_isAttached == IntPtr.Zero)
                    id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");

                return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
            }
        }

        static Delegate? cb_isAttached;
        IntPtr id_isAttached;
#pragma warning disable 0169
        static Delegate GetIsAttachedHandler ()
        {
            if (cb_isAttached == null)
                cb_isAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttached);
            return cb_isAttached;
        }

        /// <summary>
        /// Reads IsAttached through IAttachable on the managed peer and returns it to Java as a
        /// boolean.
        /// </summary>
        static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Modifiers.IPieChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return ((global::SciChart.Core.Framework.IAttachable) __this).IsAttached;
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes Java attachTo with the container's handle as its single argument; a null
        /// container is sent as Java null.
        /// </summary>
        public unsafe void AttachTo (global::SciChart.Core.IServiceContainer? services)
        {
            if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
                id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (services == null ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
            JNIEnv.CallVoidMethod (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
        }

        static Delegate? cb_attachTo_Lcom_scichart_core_IServiceContainer_;
        IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
        /// <summary>
        /// Caches the PPL_V delegate that routes Java attachTo calls to n_AttachTo.
        /// </summary>
        static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
        {
            if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
                cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
            return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
        }

        /// <summary>
        /// Resolves the receiver and the container handle to managed peers, neither taking
        /// ownership, then calls IAttachable.AttachTo.
        /// </summary>
        static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
        {
            global::SciChart.Charting.Modifiers.IPieChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::SciChart.Core.IServiceContainer? services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
            ((global::SciChart.Core.Framework.IAttachable) __this).AttachTo (services);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the no-argument Java detach method on the wrapped object.
        /// </summary>
        public unsafe void Detach ()
        {
            if (id_detach == IntPtr.Zero)
                id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
            JNIEnv.CallVoidMethod (Handle, id_detach);
        }

        static Delegate? cb_detach;
        IntPtr id_detach;
#pragma warning disable 0169
        static Delegate GetDetachHandler ()
        {
            if (cb_detach == null)
                cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
            return cb_detach;
        }

        /// <summary>
        /// Forwards a Java detach call to the managed IAttachable implementation.
        /// </summary>
        static void n_Detach (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Modifiers.IPieChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            ((global::SciChart.Core.Framework.IAttachable) __this).Detach ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Wraps the Java getContext result, an android.content.Context, in its managed Context
        /// peer.
        /// </summary>
        public unsafe global::Android.Content.Context? Context {
            get {
                if (id_getContext == IntPtr.Zero)
                    id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");

                return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getContext;
        IntPtr id_getContext;
#pragma warning disable 0169
        static Delegate GetGetContextHandler ()
        {
            if (cb_getContext == null)
                cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
            return cb_getContext;
        }

        /// <summary>
        /// Reads Context through IContextProvider on the managed peer and returns a local reference
        /// to it.
        /// </summary>
        static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Modifiers.IPieChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (((global::SciChart.Core.Framework.IContextProvider) __this).Context);
        }
#pragma warning restore 0169

        /// <summary>
        /// The managed property name differs from the Java method getReceiveHandledEvents. The
        /// lookup must keep the Java name, while the cached ID field and delegate field follow the
        /// Java name too.
        /// </summary>
        public unsafe bool InternalReceiveHandledEvents {
            get {
                if (id_getReceiveHandledEvents == IntPtr.Zero)
                    id_getReceiveHandledEvents = JNIEnv.GetMethodID (class_ref, "getReceiveHandledEvents", "()Z");

                return JNIEnv.CallBooleanMethod (Handle, id_getReceiveHandledEvents);
            }
        }

        static Delegate? cb_getReceiveHandledEvents;
        IntPtr id_getReceiveHandledEvents;
#pragma warning disable 0169
        /// <summary>
        /// The handler method is named after the managed property, but it stores its delegate in
        /// cb_getReceiveHandledEvents, so renaming either side must keep the two in step.
        /// </summary>
        static Delegate GetGetInternalReceiveHandledEventsHandler ()
        {
            if (cb_getReceiveHandledEvents == null)
                cb_getReceiveHandledEvents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetInternalReceiveHandledEvents);
            return cb_getReceiveHandledEvents;
        }

        /// <summary>
        /// Returns the managed IReceiveMotionEvents value straight to Java as a boolean.
        /// </summary>
        static bool n_GetInternalReceiveHandledEvents (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Modifiers.IPieChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return ((global::SciChart.Core.Utility.Touch.IReceiveMotionEvents) __this).InternalReceiveHandledEvents;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the Java getName string and copies it into a managed string, releasing the local
        /// reference.
        /// </summary>
        public unsafe string? Name {
            get {
                if (id_getName == IntPtr.Zero)
                    id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");

                return global::Android.Runtime.JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getName;
        IntPtr id_getName;
#pragma warning disable 0169
        static Delegate GetGetNameHandler ()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// Serves Java getName calls from the managed IReceiveMotionEvents implementation.
        /// </summary>
        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Modifiers.IPieChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The returned handle is a new Java string built from the managed Name.
            return JNIEnv.NewString (((global::SciChart.Core.Utility.Touch.IReceiveMotionEvents) __this).Name);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends touch event args to Java onGenericMotion through a single object argument; null
        /// args become Java null.
        /// </summary>
        public unsafe void OnGenericMotion (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs? args)
        {
            if (id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == IntPtr.Zero)
                id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNIEnv.GetMethodID (class_ref, "onGenericMotion", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
            JNIEnv.CallVoidMethod (Handle, id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_, __args);
        }

        static Delegate? cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
        IntPtr id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
#pragma warning disable 0169
        /// <summary>
        /// Caches the PPL_V delegate through which Java onGenericMotion calls reach
        /// n_OnGenericMotion.
        /// </summary>
        static Delegate GetOnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
        {
            if (cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
                cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
            return cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
        }

        /// <summary>
        /// Maps the Java receiver and event args to managed peers and dispatches through
        /// IReceiveMotionEvents.OnGenericMotion.
        /// </summary>
        static void n_OnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
        {
            global::SciChart.Charting.Modifiers.IPieChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs? args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
            ((global::SciChart.Core.Utility.Touch.IReceiveMotionEvents) __this).OnGenericMotion (args);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same one-argument marshalling as OnGenericMotion, but it targets the Java onTouch
        /// method.
        /// </summary>
        public unsafe void OnTouch (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs? args)
        {
            if (id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == IntPtr.Zero)
                id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNIEnv.GetMethodID (class_ref, "onTouch", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
            JNIEnv.CallVoidMethod (Handle, id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_, __args);
        }

        static Delegate? cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
        IntPtr id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
#pragma warning disable 0169
        static Delegate GetOnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
        {
            if (cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
                cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
            return cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
        }

        /// <summary>
        /// Java-to-managed dispatch of touch events through IReceiveMotionEvents.OnTouch, with the
        /// args handle left owned by the caller.
        /// </summary>
        static void n_OnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
        {
            global::SciChart.Charting.Modifiers.IPieChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs? args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
            ((global::SciChart.Core.Utility.Touch.IReceiveMotionEvents) __this).OnTouch (args);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the rendered-message object to Java onPieRenderSurfaceRendered; a null message
        /// becomes Java null.
        /// </summary>
        public unsafe void OnPieRenderSurfaceRendered (global::SciChart.Charting.Visuals.PieChartRenderedMessage? renderedMessage)
        {
            if (id_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ == IntPtr.Zero)
                id_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ = JNIEnv.GetMethodID (class_ref, "onPieRenderSurfaceRendered", "(Lcom/scichart/charting/visuals/PieChartRenderedMessage;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (renderedMessage == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderedMessage).Handle);
            JNIEnv.CallVoidMethod (Handle, id_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_, __args);
        }

        static Delegate? cb_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_;
        IntPtr id_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_;
#pragma warning disable 0169
        static Delegate GetOnPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_Handler ()
        {
            if (cb_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ == null)
                cb_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_);
            return cb_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_;
        }

        /// <summary>
        /// Maps the rendered message to its managed peer and dispatches through
        /// ISciPieChartSurfaceChangeListener.
        /// </summary>
        static void n_OnPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderedMessage)
        {
            global::SciChart.Charting.Modifiers.IPieChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::SciChart.Charting.Visuals.PieChartRenderedMessage? renderedMessage = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PieChartRenderedMessage> (native_renderedMessage, JniHandleOwnership.DoNotTransfer);
            ((global::SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListener) __this).OnPieRenderSurfaceRendered (renderedMessage);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the no-argument Java onSegmentCollectionDrasticallyChanged. Its name uses singular
        /// Segment, unlike onSegmentsCollectionChanged below, and each lookup must match its Java
        /// method exactly.
        /// </summary>
        public unsafe void OnSegmentCollectionDrasticallyChanged ()
        {
            if (id_onSegmentCollectionDrasticallyChanged == IntPtr.Zero)
                id_onSegmentCollectionDrasticallyChanged = JNIEnv.GetMethodID (class_ref, "onSegmentCollectionDrasticallyChanged", "()V");
            JNIEnv.CallVoidMethod (Handle, id_onSegmentCollectionDrasticallyChanged);
        }

        static Delegate? cb_onSegmentCollectionDrasticallyChanged;
        IntPtr id_onSegmentCollectionDrasticallyChanged;
#pragma warning disable 0169
        static Delegate GetOnSegmentCollectionDrasticallyChangedHandler ()
        {
            if (cb_onSegmentCollectionDrasticallyChanged == null)
                cb_onSegmentCollectionDrasticallyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSegmentCollectionDrasticallyChanged);
            return cb_onSegmentCollectionDrasticallyChanged;
        }

        /// <summary>
        /// Forwards the Java notification to the managed ISciPieChartSurfaceChangeListener
        /// implementation.
        /// </summary>
        static void n_OnSegmentCollectionDrasticallyChanged (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Modifiers.IPieChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            ((global::SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListener) __this).OnSegmentCollectionDrasticallyChanged ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes segment collection-change args to Java onSegmentsCollectionChanged as one object
        /// argument.
        /// </summary>
        public unsafe void OnSegmentsCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs? args)
        {
            if (id_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
                id_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onSegmentsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
            JNIEnv.CallVoidMethod (Handle, id_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
        }

        static Delegate? cb_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
        IntPtr id_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
        static Delegate GetOnSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
        {
            if (cb_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
                cb_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
            return cb_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
        }

        /// <summary>
        /// Resolves the Java receiver and args to managed peers, without taking ownership, before
        /// calling the pie-surface listener member.
        /// </summary>
        static void n_OnSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
        {
            global::SciChart.Charting.Modifiers.IPieChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::SciChart.Core.Observable.CollectionChangedEventArgs? args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
            ((global::SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListener) __this).OnSegmentsCollectionChanged (args);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same marshalling as OnSegmentsCollectionChanged, aimed at the Java
        /// onSelectedSegmentsCollectionChanged method.
        /// </summary>
        public unsafe void OnSelectedSegmentsCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs? args)
        {
            if (id_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
                id_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onSelectedSegmentsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
            JNIEnv.CallVoidMethod (Handle, id_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
        }

        static Delegate? cb_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
        IntPtr id_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
        static Delegate GetOnSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
        {
            if (cb_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
                cb_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
            return cb_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
        }

        /// <summary>
        /// Java-to-managed dispatch of selected-segment changes through
        /// ISciPieChartSurfaceChangeListener.
        /// </summary>
        static void n_OnSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
        {
            global::SciChart.Charting.Modifiers.IPieChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::SciChart.Core.Observable.CollectionChangedEventArgs? args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
            ((global::SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListener) __this).OnSelectedSegmentsCollectionChanged (args);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the resize message to Java onParentSurfaceResized; the descriptor names
        /// com.scichart.charting.utility.ResizedMessage as the single parameter type.
        /// </summary>
        public unsafe void OnParentSurfaceResized (global::SciChart.Charting.Utility.ResizedMessage? resizedMessage)
        {
            if (id_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ == IntPtr.Zero)
                id_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ = JNIEnv.GetMethodID (class_ref, "onParentSurfaceResized", "(Lcom/scichart/charting/utility/ResizedMessage;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (resizedMessage == null ? IntPtr.Zero : ((global::Java.Lang.Object) resizedMessage).Handle);
            JNIEnv.CallVoidMethod (Handle, id_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_, __args);
        }

        static Delegate? cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
        IntPtr id_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
#pragma warning disable 0169
        /// <summary>
        /// Caches the PPL_V delegate that routes Java onParentSurfaceResized calls to
        /// n_OnParentSurfaceResized.
        /// </summary>
        static Delegate GetOnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_Handler ()
        {
            if (cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ == null)
                cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_);
            return cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
        }

        /// <summary>
        /// Maps the Java receiver and resize message to managed peers and dispatches through
        /// IChartResizeListener.OnParentSurfaceResized.
        /// </summary>
        static void n_OnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resizedMessage)
        {
            global::SciChart.Charting.Modifiers.IPieChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::SciChart.Charting.Utility.ResizedMessage? resizedMessage = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.ResizedMessage> (native_resizedMessage, JniHandleOwnership.DoNotTransfer);
            ((global::SciChart.Charting.Visuals.IChartResizeListener) __this).OnParentSurfaceResized (resizedMessage);
        }
#pragma warning restore 0169

    }
}
