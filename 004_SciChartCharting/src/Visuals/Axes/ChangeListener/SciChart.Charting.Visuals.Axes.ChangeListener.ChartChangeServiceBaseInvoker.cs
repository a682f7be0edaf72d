/*
 * Gives the runtime a concrete class to instantiate when a Java ChartChangeServiceBase object
 * reaches C#, since the managed base is abstract. It adds no behaviour of its own: all calls go
 * through the inherited methods. Only the peer lookup table and the reported managed type are
 * replaced with ones that name this class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Axes.ChangeListener
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.changeListener']/class[@name='ChartChangeServiceBase']"
    [global::Android.Runtime.Register ("com/scichart/charting/visuals/changeListener/ChartChangeServiceBase", DoNotGenerateAcw=true)]
    internal partial class ChartChangeServiceBaseInvoker : ChartChangeServiceBase {
        /// <summary>
        /// Same Java class as the base, but registered with this managed type, so lookups through
        /// this table report ChartChangeServiceBaseInvoker.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/changeListener/ChartChangeServiceBase", typeof (ChartChangeServiceBaseInvoker));

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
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
        /// Used by the runtime to wrap an existing Java object, and no Java constructor runs.
        /// </summary>
        public ChartChangeServiceBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

    }
}
