/*
 * Binds the Java `RenderableSeriesPropertyHelper`, a specialisation of
 * `AttachableCollectionPropertyHelper` whose items are renderable series. Its public constructor
 * creates the Java object with a property holder, an event ID, an observable collection of
 * selected renderable series and a second event ID for that collection. No methods of its own are
 * declared here.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Util;
using Java.Interop;
using Object = Java.Lang.Object;
using SciChart.Core.Observable;

namespace SciChart.Charting.Utility.PropertyHelpers
{
    [Register("com/scichart/charting/utility/propertyHelpers/RenderableSeriesPropertyHelper", DoNotGenerateAcw = true)]
    [JavaTypeParameters(new string[] { "E extends com.scichart.charting.visuals.renderableSeries.IRenderableSeriesCore" })]
    public class RenderableSeriesPropertyHelper : AttachableCollectionPropertyHelper
    {
        // Peer members are bound to this subclass's own Java name. Member lookups and the
        // `ThresholdClass` check therefore resolve against it, not against the base helper.
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/scichart/charting/utility/propertyHelpers/RenderableSeriesPropertyHelper", typeof(RenderableSeriesPropertyHelper));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType => _members.ManagedPeerType;

        // Wraps an already existing Java object. Unlike the public constructor, it does not create
        // a new Java instance.
        protected RenderableSeriesPropertyHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/scichart/charting/utility/propertyHelpers/IPropertyHolder;ILcom/scichart/core/observable/ObservableCollection;I)V", "")]
        public unsafe RenderableSeriesPropertyHelper(IPropertyHolder? propertyHolder, int eventId, ObservableCollection? selectedRenderableSeriesCollection, int selectedRenderableSeriesEventId) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a handle already exists, so an already registered Java peer is
            // not created a second time.
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Lcom/scichart/charting/utility/propertyHelpers/IPropertyHolder;ILcom/scichart/core/observable/ObservableCollection;I)V";
            try
            {
                // Argument order must follow the JNI signature: holder, int event ID, collection,
                // int event ID. A null holder or null collection is passed as a null reference.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(propertyHolder == null ? IntPtr.Zero : ((Object)propertyHolder).Handle);
                args[1] = new JniArgumentValue(eventId);
                args[2] = new JniArgumentValue(selectedRenderableSeriesCollection == null ? IntPtr.Zero : ((Object)selectedRenderableSeriesCollection).Handle);
                args[3] = new JniArgumentValue(selectedRenderableSeriesEventId);
                // The Java instance is created for `GetType()`, so a managed subclass gets its own
                // Java wrapper. The handle is attached before `FinishCreateInstance` runs the Java
                // constructor.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Both object arguments were passed only as raw handles, so they are kept
                // reachable until the Java constructor has finished.
                GC.KeepAlive(propertyHolder);
                GC.KeepAlive(selectedRenderableSeriesCollection);
            }
        }
    }
}
