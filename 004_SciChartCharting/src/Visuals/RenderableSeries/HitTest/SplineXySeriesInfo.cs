/*
 * Wraps a Java series-info object through JNI. Its public constructor builds the Java object from
 * an XyRenderableSeriesBase, and all member lookups go through the shared static _members table.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SplineXySeriesInfo']"
    [global::Android.Runtime.Register("com/scichart/charting/visuals/renderableSeries/hitTest/SplineXySeriesInfo", DoNotGenerateAcw=true)]
    public class SplineXySeriesInfo : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.XySeriesInfo {

        /// <summary>
        /// Java class handle from _members. It hides the base class's class_ref so that this
        /// subclass reports its own class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer decides who owns the reference.
        /// </summary>
        protected SplineXySeriesInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SplineXySeriesInfo']/constructor[@name='SplineXySeriesInfo' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.XyRenderableSeriesBase']]"
        [Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/XyRenderableSeriesBase;)V", "")]
        public unsafe SplineXySeriesInfo (global::SciChart.Charting.Visuals.RenderableSeries.XyRenderableSeriesBase renderableSeriesBase) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle was already bound during base construction, the constructor keeps it and
            // creates nothing.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The series is passed as the single constructor argument. A null series becomes a
                // null Java reference.
                __args [0] = new JniArgumentValue ((renderableSeriesBase == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderableSeriesBase).Handle);
                JniObjectReference o;
                // The signature string chooses the Java constructor that takes an
                // XyRenderableSeriesBase, and the same string is used in both create steps.
                o = _members.InstanceMethods.StartCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/XyRenderableSeriesBase;)V", GetType (), __args);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/scichart/charting/visuals/renderableSeries/XyRenderableSeriesBase;)V", this, __args);
            } finally {
                // Keeps the series' managed peer alive until the Java constructor has finished
                // with its handle.
                GC.KeepAlive (renderableSeriesBase);
            }
        }

        /// <summary>
        /// Shared table that connects this Java class to the managed type; it is set once per type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/SplineXySeriesInfo", typeof (SplineXySeriesInfo));
    }
}
