/*
 * Exposes a Java chart change service to C# through JNI. The service takes listeners and receives
 * collection-change and property-change notifications. Calls made from C# pack their arguments
 * into JNI values and invoke the Java method through the shared _members table. Calls made from
 * Java enter through the static n_ methods, which find the managed peer and call the same virtual
 * methods, so C# overrides run. The Get...Handler methods, named in each Register attribute, build
 * and cache the delegates the runtime binds to those Java methods, and the default constructor
 * must create and bind the Java object before any call can reach it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Axes.ChangeListener
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.changeListener']/class[@name='ChartChangeServiceBase']"
    [global::Android.Runtime.Register ("com/scichart/charting/visuals/changeListener/ChartChangeServiceBase", DoNotGenerateAcw=true)]
    public abstract partial class ChartChangeServiceBase : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.ChangeListener.IChartListenerService, global::SciChart.Charting.Visuals.Axes.ChangeListener.IChartListener
    {
        /// <summary>
        /// Lookup table keyed by the Java class name and this managed type. Every constructor,
        /// method ID and class handle used in this class is resolved and cached through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/changeListener/ChartChangeServiceBase", typeof (ChartChangeServiceBase));

        /// <summary>
        /// Handle of the Java class, taken from _members. The `new` modifier hides the base class's
        /// member of the same name, so code in this type sees this class's reference and not
        /// java.lang.Object's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's table, so the Java.Lang.Object machinery resolves members against
        /// the Java ChartChangeServiceBase class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// The Java class handle here and the managed type below both come from _members, so the
        /// two always describe the same class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists, and no Java constructor runs. The transfer
        /// value tells the base whether to take over or leave the incoming reference.
        /// </summary>
        protected ChartChangeServiceBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java object for a managed instance. The base is called with a zero handle,
        /// so nothing is bound when the body starts.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ChartChangeServiceBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the peer was already bound while the base constructor
            // ran, for example when Java created the object first. Creating a second Java object
            // must then be skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o;
                // Passing GetType() lets a C# subclass get an instance of its own Java class
                // instead of the plain Java class, so its overrides can be called back from Java.
                o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle is bound before FinishCreateInstance runs the Java constructor, so a
                // callback made during that constructor can already find this peer.
                // TransferLocalRef makes this object take over the local reference.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
        /// <summary>
        /// Delegate for Java calls of addListener into managed code. It stays null until the
        /// runtime first asks for it.
        /// </summary>
        static Delegate? cb_addListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_;

#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in AddListener's Register attribute, so the runtime calls it when
        /// binding native methods for a managed subclass. The delegate is created once and reused,
        /// and JNINativeWrapper wraps n_AddListener so that managed exceptions are marshalled back
        /// to Java instead of unwinding through the JNI frame.
        /// </summary>
        static Delegate GetAddListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_Handler ()
        {
            if (cb_addListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_ == null)
                cb_addListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_);
            return cb_addListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_;
        }

        /// <summary>
        /// Entry point for Java calls. Both references are borrowed from the caller's JNI frame,
        /// hence DoNotTransfer. GetObject returns the existing managed peer or a new wrapper, and
        /// the virtual call lets a C# override of AddListener run.
        /// </summary>
        static void n_AddListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ChangeListener.ChartChangeServiceBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var listener = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ChangeListener.IChartListener>(native_listener, JniHandleOwnership.DoNotTransfer)!;
            __this.AddListener (listener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.changeListener']/class[@name='ChartChangeServiceBase']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.changeListener.IChartListener']]"
        [global::Android.Runtime.Register ("addListener", "(Lcom/scichart/charting/visuals/changeListener/IChartListener;)V", "GetAddListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_Handler")]
        public virtual unsafe void AddListener (global::SciChart.Charting.Visuals.Axes.ChangeListener.IChartListener? listener)
        {
            // JNI method name plus signature. The member lookup caches the method ID under this
            // key.
            const string __id = "addListener.(Lcom/scichart/charting/visuals/changeListener/IChartListener;)V";
            try {
                // One stack slot per parameter in the signature, which avoids a heap allocation on
                // each call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null listener becomes a zero handle, which Java sees as null. A non-null
                // listener must derive from Java.Lang.Object, or the cast throws
                // InvalidCastException before Java is reached.
                __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // Resolves the method ID once, then calls it on this object's Java peer.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the managed listener reachable until the Java call returns, so its handle
                // cannot be released while Java may still be using it.
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of the two-argument onCollectionChanged.
        /// </summary>
        static Delegate? cb_onCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_;

#pragma warning disable 0169
        /// <summary>
        /// Same lazy pattern as the addListener handler. The delegate type matches the four
        /// parameters of n_OnCollectionChanged.
        /// </summary>
        static Delegate GetOnCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
        {
            if (cb_onCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
                cb_onCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_);
            return cb_onCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_;
        }

        /// <summary>
        /// eventId arrives as a plain int and needs no conversion; only the receiver and args have
        /// to be mapped to managed wrappers.
        /// </summary>
        static void n_OnCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, int eventId, IntPtr native_args)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ChangeListener.ChartChangeServiceBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs>(native_args, JniHandleOwnership.DoNotTransfer)!;
            __this.OnCollectionChanged (eventId, args);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.changeListener']/class[@name='ChartChangeServiceBase']/method[@name='onCollectionChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.scichart.core.observable.CollectionChangedEventArgs']]"
        [global::Android.Runtime.Register ("onCollectionChanged", "(ILcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_Handler")]
        public virtual unsafe void OnCollectionChanged (int eventId, global::SciChart.Core.Observable.CollectionChangedEventArgs? args)
        {
            const string __id = "onCollectionChanged.(ILcom/scichart/core/observable/CollectionChangedEventArgs;)V";
            try {
                // Two slots, in the order of the Java signature: the int first, then the event
                // arguments object.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (eventId);
                // A null args value reaches Java as null. A non-null value must be a
                // Java.Lang.Object for the cast to succeed.
                __args [1] = new JniArgumentValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Only args is kept alive, because the int was copied by value into the argument
                // array.
                GC.KeepAlive (args);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of onPropertyChanged.
        /// </summary>
        static Delegate? cb_onPropertyChanged_I;

#pragma warning disable 0169
        static Delegate GetOnPropertyChanged_IHandler ()
        {
            if (cb_onPropertyChanged_I == null)
                cb_onPropertyChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPropertyChanged_I);
            return cb_onPropertyChanged_I;
        }

        /// <summary>
        /// propertyId is a primitive, so only the receiver has to be resolved before dispatching to
        /// the virtual OnPropertyChanged.
        /// </summary>
        static void n_OnPropertyChanged_I (IntPtr jnienv, IntPtr native__this, int propertyId)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ChangeListener.ChartChangeServiceBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnPropertyChanged (propertyId);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.changeListener']/class[@name='ChartChangeServiceBase']/method[@name='onPropertyChanged' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("onPropertyChanged", "(I)V", "GetOnPropertyChanged_IHandler")]
        public virtual unsafe void OnPropertyChanged (int propertyId)
        {
            const string __id = "onPropertyChanged.(I)V";
            // No try/finally is needed here, because the single argument is an int and there is no
            // managed object to keep alive.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (propertyId);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for Java calls of removeListener, mirroring the addListener callback.
        /// </summary>
        static Delegate? cb_removeListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_;

#pragma warning disable 0169
        static Delegate GetRemoveListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_Handler ()
        {
            if (cb_removeListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_ == null)
                cb_removeListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_);
            return cb_removeListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_;
        }

        /// <summary>
        /// Resolves the receiver and the listener exactly as n_AddListener does, then hands them to
        /// the virtual RemoveListener.
        /// </summary>
        static void n_RemoveListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ChangeListener.ChartChangeServiceBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var listener = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ChangeListener.IChartListener>(native_listener, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveListener (listener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.changeListener']/class[@name='ChartChangeServiceBase']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.changeListener.IChartListener']]"
        [global::Android.Runtime.Register ("removeListener", "(Lcom/scichart/charting/visuals/changeListener/IChartListener;)V", "GetRemoveListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_Handler")]
        public virtual unsafe void RemoveListener (global::SciChart.Charting.Visuals.Axes.ChangeListener.IChartListener? listener)
        {
            const string __id = "removeListener.(Lcom/scichart/charting/visuals/changeListener/IChartListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same conversion as in AddListener: null becomes Java null, and a listener that
                // is not a Java.Lang.Object fails the cast.
                __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Returns a new IChartListenerImplementor bound to this instance. CS0618 is suppressed
        /// around the construction because using that type raises the obsolete-member warning.
        /// </summary>
        private IChartListenerImplementor __CreateIChartListenerImplementor ()
        {
#pragma warning disable CS0618
            return new IChartListenerImplementor (this);
#pragma warning restore CS0618
        }

    }
}
