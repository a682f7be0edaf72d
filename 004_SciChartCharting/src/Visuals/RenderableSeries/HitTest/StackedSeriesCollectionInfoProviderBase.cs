/*
 * Abstract managed base binding a Java provider whose hit-test info is a StackedSeriesInfo. It
 * only has constructors for subclasses. SeriesInfoInternal reads that info from Java through the
 * _members table. Java calls to getSeriesInfoInternal come back through n_GetSeriesInfoInternal,
 * so managed overrides run. The untyped base overrides route SeriesInfoProviderBase requests to
 * the typed property and to a StackedSeriesInfo tooltip overload.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;
using SciChart.Charting.Visuals.RenderableSeries.Tooltips;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
    [Register("com/scichart/charting/visuals/renderableSeries/hitTest/StackedSeriesCollectionInfoProviderBase", DoNotGenerateAcw = true)]
    public abstract partial class StackedSeriesCollectionInfoProviderBase : SeriesInfoProviderBase
    {
        /// <summary>
        /// Shared lookup of the Java class and method IDs for this type, used by every JNI call
        /// below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/StackedSeriesCollectionInfoProviderBase", typeof (StackedSeriesCollectionInfoProviderBase));

        /// <summary>
        /// Raw JNI class handle from the same member table.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base class the typed stacked info through its untyped property, honouring
        /// subclass overrides.
        /// </summary>
        protected override Java.Lang.Object RawSeriesInfoInternal {
            get { return SeriesInfoInternal; }
        }

        /// <summary>
        /// Narrows the untyped info to StackedSeriesInfo. A non-null object of another managed type
        /// throws InvalidCastException, and null passes through.
        /// </summary>
        protected override ISeriesTooltip GetSeriesTooltipInternal (global::Android.Content.Context context, Java.Lang.Object seriesInfo, Java.Lang.Class modifierType)
        {
            return GetSeriesTooltipInternal (context, (StackedSeriesInfo) seriesInfo, modifierType);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='StackedSeriesCollectionInfoProviderBase']/method[@name='getSeriesInfoInternal' and count(parameter)=0]"
        protected virtual unsafe StackedSeriesInfo SeriesInfoInternal
        {
            [Register("getSeriesInfoInternal", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/StackedSeriesInfo;", "GetGetSeriesInfoInternalHandler")]
            get
            {
                // Name plus JNI signature (no parameters, returns StackedSeriesInfo) identifies
                // the Java method.
                const string __id = "getSeriesInfoInternal.()Lcom/scichart/charting/visuals/renderableSeries/hitTest/StackedSeriesInfo;";
                // Dispatch is virtual for this exact type and non-virtual for subclasses, so a
                // base call from an override stays on the Java implementation.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Takes ownership of the returned local reference. A Java null gives null.
                return Java.Lang.Object.GetObject<StackedSeriesInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Binds to an existing Java object. transfer says who owns the given reference.
        /// </summary>
        protected StackedSeriesCollectionInfoProviderBase (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='StackedSeriesCollectionInfoProviderBase']/constructor[@name='StackedSeriesCollectionInfoProviderBase' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        protected unsafe StackedSeriesCollectionInfoProviderBase() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the runtime has already bound this peer to an existing Java
            // object.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // GetType() lets the concrete subclass create its own Java class. SetHandle binds the
            // peer before FinishCreateInstance completes construction.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Marshaling delegate for getSeriesInfoInternal, created on first request and reused
        /// afterwards.
        /// </summary>
        static Delegate? cb_getSeriesInfoInternal;
        static Delegate GetGetSeriesInfoInternalHandler ()
        {
            if (cb_getSeriesInfoInternal == null)
                cb_getSeriesInfoInternal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeriesInfoInternal);
            return cb_getSeriesInfoInternal;
        }

        /// <summary>
        /// Java entry point. It resolves the managed peer without owning native__this, reads the
        /// virtual property, and returns a new local reference, or IntPtr.Zero for null.
        /// </summary>
        static IntPtr n_GetSeriesInfoInternal (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HitTest.StackedSeriesCollectionInfoProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SeriesInfoInternal);
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the bound Java class and managed type, which the
        /// base uses to choose virtual or non-virtual calls.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Subclass-only constructor passing a Java Class for the renderable series type. A null
        /// argument is sent as a Java null.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;)V", "")]
        protected unsafe StackedSeriesCollectionInfoProviderBase (global::Java.Lang.Class renderableSeriesType)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((renderableSeriesType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderableSeriesType).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
            } finally {
                // Keeps the Class argument's wrapper alive until the Java constructor call
                // returns.
                GC.KeepAlive (renderableSeriesType);
            }
        }
    }
}
