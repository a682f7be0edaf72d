/*
 * Lets C# code create the Java spline band series-info provider through its parameterless Java
 * constructor, or wrap an existing one. It declares no members of its own, so every other member
 * comes from DefaultBandSeriesInfoProvider.
 */
using System;

using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
    [global::Android.Runtime.Register("com/scichart/charting/visuals/renderableSeries/hitTest/SplineBandSeriesInfoProvider", DoNotGenerateAcw = true)]
    public class SplineBandSeriesInfoProvider : DefaultBandSeriesInfoProvider
    {
        /// <summary>
        /// JNI lookup table tying the Java spline band series-info provider class to this managed
        /// type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/scichart/charting/visuals/renderableSeries/hitTest/SplineBandSeriesInfoProvider", typeof(SplineBandSeriesInfoProvider));

        /// <summary>
        /// Raw JNI class handle for this Java class. It hides the one from
        /// DefaultBandSeriesInfoProvider.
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
        /// Wraps an already existing Java provider, with ownership of javaReference set by
        /// transfer.
        /// </summary>
        protected SplineBandSeriesInfoProvider(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe SplineBandSeriesInfoProvider() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips construction when the runtime has already attached a Java object, such as
            // during activation from Java.
            if (Handle != IntPtr.Zero)
                return;

            try
            {

                // The Java instance is created for the runtime type and adopted by SetHandle
                // before the Java constructor runs, so callbacks made during construction reach
                // this managed object.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }
    }
}
