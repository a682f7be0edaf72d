/*
 * Binds the Java spline band render-pass data class and adds only a constructor that builds the
 * Java object from a Bezier control-point provider; all other behaviour is inherited from
 * SplineXyyRenderPassData.
 */
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Utility;
using System;

namespace SciChart.Charting.Visuals.RenderableSeries.Data
{
    [Register("com/scichart/charting/visuals/renderableSeries/data/SplineBandRenderPassData", DoNotGenerateAcw = true)]
    public class SplineBandRenderPassData : SplineXyyRenderPassData
    {
        /// <summary>
        /// Hides the inherited class_ref with the JNI handle of this class.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        protected SplineBandRenderPassData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/scichart/charting/utility/IBezierControlPointsProvider;)V", "")]
        public unsafe SplineBandRenderPassData(IBezierControlPointsProvider bezierControlPointsProvider) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when a peer handle is already attached, for example
            // when Java created the object first.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null provider reaches the Java constructor as null; a non-null one must be
                // Java-backed for the cast to succeed.
                __args [0] = new JniArgumentValue((bezierControlPointsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bezierControlPointsProvider).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/scichart/charting/utility/IBezierControlPointsProvider;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/scichart/charting/utility/IBezierControlPointsProvider;)V", this, __args);
            }
            finally
            {
                // Keeps the provider's wrapper alive until the Java constructor has returned.
                GC.KeepAlive(bezierControlPointsProvider);
            }
        }

        /// <summary>
        /// Declared after the members that use it, which is harmless because static initializers
        /// run before any member of the type is used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/data/SplineBandRenderPassData", typeof (SplineBandRenderPassData));
        override protected IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        override protected System.Type ThresholdType => _members.ManagedPeerType;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
    }
}
