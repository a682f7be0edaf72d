/*
 * Wraps a Java series-info provider through JNI. The managed object holds a handle to its Java
 * counterpart, and its no-argument constructor creates that object through the static _members
 * table.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SplineXySeriesInfoProvider']"
    [global::Android.Runtime.Register("com/scichart/charting/visuals/renderableSeries/hitTest/SplineXySeriesInfoProvider", DoNotGenerateAcw=true)]
    public class SplineXySeriesInfoProvider : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.DefaultXySeriesInfoProvider {

        /// <summary>
        /// Java class handle taken from _members. It hides the inherited class_ref so this type
        /// reports its own class.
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
        /// Wraps a Java object that already exists; transfer sets the ownership of the reference.
        /// </summary>
        protected SplineXySeriesInfoProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SplineXySeriesInfoProvider']/constructor[@name='SplineXySeriesInfoProvider' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe SplineXySeriesInfoProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The constructor stops if base construction already attached a handle, so the peer is
            // never bound twice.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o;
                // Chooses the Java class from the runtime type, so subclasses get matching Java
                // objects. The peer takes the handle before FinishCreateInstance runs the Java
                // constructor.
                o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Shared lookup table for this Java class; it is created once and read by every member.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/SplineXySeriesInfoProvider", typeof (SplineXySeriesInfoProvider));
    }
}
