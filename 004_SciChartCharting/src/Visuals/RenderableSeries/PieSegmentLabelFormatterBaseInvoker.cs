/*
 * Gives .NET a concrete class for wrapping Java objects of the abstract formatter, since the
 * abstract base cannot be instantiated. Only FormatLabelFormatted is overridden: it forwards to
 * the Java object's formatLabel, and every other member comes from the base class. Its own
 * _members table binds the same Java class but reports this class as the managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieSegmentLabelFormatterBase']"
    [global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/PieSegmentLabelFormatterBase", DoNotGenerateAcw=true)]
    internal class PieSegmentLabelFormatterBaseInvoker : SciChart.Charting.Visuals.RenderableSeries.PieSegmentLabelFormatterBase {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/PieSegmentLabelFormatterBase", typeof (PieSegmentLabelFormatterBaseInvoker));

        /// <summary>
        /// This class can only wrap an existing Java handle; it offers no way to create a new Java
        /// object.
        /// </summary>
        public PieSegmentLabelFormatterBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='PieSegmentLabelFormatterBase']/method[@name='formatLabel' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.IPieSegment']]"
        [Register ("formatLabel", "(Lcom/scichart/charting/visuals/renderableSeries/IPieSegment;)Ljava/lang/CharSequence;", "GetFormatLabel_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_Handler")]
        public override unsafe global::Java.Lang.ICharSequence? FormatLabelFormatted (global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment? pieSegment)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null pieSegment is sent to Java as a zero handle.
                __args [0] = new JniArgumentValue ((pieSegment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pieSegment).Handle);
                // Calls Java's formatLabel on the wrapped object, so the label comes from whatever
                // Java class actually implements it.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("formatLabel.(Lcom/scichart/charting/visuals/renderableSeries/IPieSegment;)Ljava/lang/CharSequence;", this, __args);
                // TransferLocalRef makes the returned wrapper own the local reference from the
                // call, so the reference is released without an explicit delete.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps pieSegment reachable until the Java call finishes, so its handle stays
                // valid while Java reads it.
                global::System.GC.KeepAlive (pieSegment);
            }
        }

    }
}
