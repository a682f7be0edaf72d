/*
 * Supplies a concrete managed type for Java objects whose class is this abstract helper, or a Java
 * subclass without its own binding, so such objects can be wrapped and used through the base class
 * API. It keeps its own member table keyed on this type. Its only added member implements the
 * abstract UpdateDataRange by calling the Java method.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Axes.RangeCalculators {
	[Register ("com/scichart/charting/visuals/axes/rangeCalculators/RangeCalculatorHelperBase", DoNotGenerateAcw=true)]
	internal class RangeCalculatorHelperBaseInvoker : SciChart.Charting.Visuals.Axes.RangeCalculators.RangeCalculatorHelperBase {

		/// <summary>
		/// Only the wrap-an-existing-reference constructor, because instances come from Java
		/// objects that already exist.
		/// </summary>
		public RangeCalculatorHelperBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate table keyed on the invoker type, so ThresholdType reports this type and not the
		/// abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/axes/rangeCalculators/RangeCalculatorHelperBase", typeof (RangeCalculatorHelperBaseInvoker));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculatorHelperBase']/method[@name='updateDataRange' and count(parameter)=1 and parameter[1][@type='com.scichart.data.model.IRange']]"
		[Register ("updateDataRange", "(Lcom/scichart/data/model/IRange;)V", "GetUpdateDataRange_Lcom_scichart_data_model_IRange_Handler")]
		unsafe protected override void UpdateDataRange (SciChart.Data.Model.IRange dataRange)
		{
			const string __id = "updateDataRange.(Lcom/scichart/data/model/IRange;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataRange).Handle);
				
				// Abstract invocation dispatches virtually on the Java object, so the Java class's
				// own updateDataRange runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (dataRange);
			}
		}
	}
}
