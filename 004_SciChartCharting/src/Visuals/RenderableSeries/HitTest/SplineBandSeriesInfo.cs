/*
 * Lets C# code create the Java spline band series-info object for a band series and wrap existing
 * ones. It adds no members of its own, so everything else it offers comes from BandSeriesInfo.
 */
using System;

using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
    [global::Android.Runtime.Register("com/scichart/charting/visuals/renderableSeries/hitTest/SplineBandSeriesInfo", DoNotGenerateAcw = true)]
    public class SplineBandSeriesInfo : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.BandSeriesInfo
    {
        /// <summary>
        /// JNI lookup table tying the Java spline band series-info class to this managed type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/scichart/charting/visuals/renderableSeries/hitTest/SplineBandSeriesInfo", typeof(SplineBandSeriesInfo));

        /// <summary>
        /// Raw JNI class handle for this Java class. It hides the one from BandSeriesInfo.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object, with ownership of javaReference decided by transfer.
        /// </summary>
        protected SplineBandSeriesInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds the Java object from a band series through the Java constructor that takes
        /// BaseBandRenderableSeries. The handle check below skips this when a peer already exists.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/BaseBandRenderableSeries;)V", "")]
        public unsafe SplineBandSeriesInfo(global::SciChart.Charting.Visuals.RenderableSeries.BaseBandRenderableSeries renderableSeries) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null renderableSeries is passed to Java as a null reference. The parameter is
                // not marked nullable, but nothing here rejects null.
                __args[0] = new JniArgumentValue((renderableSeries == null) ? IntPtr.Zero : ((global::Java.Lang.Object)renderableSeries).Handle);
                // Runs in three steps: create the Java instance for the runtime type, adopt it
                // with SetHandle, then run the Java constructor. SetHandle comes first so that
                // callbacks from that constructor can find this object.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/scichart/charting/visuals/renderableSeries/BaseBandRenderableSeries;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/scichart/charting/visuals/renderableSeries/BaseBandRenderableSeries;)V", this, __args);
            }
            finally
            {
                // Keeps the series wrapper reachable until the Java constructor has returned.
                global::System.GC.KeepAlive(renderableSeries);
            }
        }
    }
}
