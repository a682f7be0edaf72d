/*
 * Gives the runtime a concrete managed type for Java objects of the abstract AxisDragModifierBase
 * class that have no managed subclass of their own. Each abstract member is filled in by calling
 * the Java method of the same name, so the Java object's own implementation runs; all other
 * members come from the base binding.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using SciChart.Charting.Visuals.Axes;
using SciChart.Data.Model;

namespace SciChart.Charting.Modifiers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='AxisDragModifierBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/AxisDragModifierBase", DoNotGenerateAcw=true)]
	internal class AxisDragModifierBaseInvoker : AxisDragModifierBase {

		/// <summary>
		/// Only wraps an existing Java object; there is no constructor that creates a new Java
		/// instance.
		/// </summary>
		public AxisDragModifierBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='AxisDragModifierBase']/method[@name='getApplicableAxes' and count(parameter)=0]"
		protected override unsafe global::Java.Lang.IIterable ApplicableAxes {
			[Register ("getApplicableAxes", "()Ljava/lang/Iterable;", "GetGetApplicableAxesHandler")]
			get {
				const string __id = "getApplicableAxes.()Ljava/lang/Iterable;";
				// The abstract-method call dispatches virtually in Java, reaching whatever
				// implementation the Java object's class provides; GetObject takes over the
				// returned local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='AxisDragModifierBase']/method[@name='applyScaleToRange' and count(parameter)=5 and parameter[1][@type='com.scichart.data.model.IRange'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='boolean'] and parameter[5][@type='com.scichart.charting.visuals.axes.IAxis']]"
		[Register ("applyScaleToRange", "(Lcom/scichart/data/model/IRange;FFZLcom/scichart/charting/visuals/axes/IAxis;)V", "GetApplyScaleToRange_Lcom_scichart_data_model_IRange_FFZLcom_scichart_charting_visuals_axes_IAxis_Handler")]
		protected override unsafe void ApplyScaleToRange (global::SciChart.Data.Model.IRange applyTo, float xDelta, float yDelta, bool isSecondHalf, global::SciChart.Charting.Visuals.Axes.IAxis axis)
		{
			const string __id = "applyScaleToRange.(Lcom/scichart/data/model/IRange;FFZLcom/scichart/charting/visuals/axes/IAxis;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Interface-typed arguments are cast to Java.Lang.Object to get their handle, so a
				// value must be backed by a Java object; null becomes a zero handle.
				__args [0] = new JniArgumentValue (((object) applyTo) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object)applyTo).Handle);
				__args [1] = new JniArgumentValue (xDelta);
				__args [2] = new JniArgumentValue (yDelta);
				__args [3] = new JniArgumentValue (isSecondHalf);
				__args [4] = new JniArgumentValue (((object) axis) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object)axis).Handle);
				// Dispatches virtually to the Java applyScaleToRange of the wrapped object's
				// class.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both object arguments stay reachable until Java has finished with their handles.
				GC.KeepAlive (applyTo);
				GC.KeepAlive (axis);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='AxisDragModifierBase']/method[@name='performPan' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='boolean'] and parameter[4][@type='com.scichart.charting.visuals.axes.IAxis']]"
		[Register ("performPan", "(FFZLcom/scichart/charting/visuals/axes/IAxis;)V", "GetPerformPan_FFZLcom_scichart_charting_visuals_axes_IAxis_Handler")]
		protected override unsafe void PerformPan (float xDelta, float yDelta, bool isSecondHalf, global::SciChart.Charting.Visuals.Axes.IAxis axis)
		{
			const string __id = "performPan.(FFZLcom/scichart/charting/visuals/axes/IAxis;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (xDelta);
				__args [1] = new JniArgumentValue (yDelta);
				__args [2] = new JniArgumentValue (isSecondHalf);
				__args [3] = new JniArgumentValue (((object) axis) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object)axis).Handle);
				// Dispatches virtually to the Java performPan of the wrapped object's class, after
				// the axis handle is prepared the same way as in ApplyScaleToRange.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (axis);
			}
		}

		/// <summary>
		/// Same Java class as the base but keyed to this managed type, so the inherited virtual
		/// calls compare against the invoker type instead of the base type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/AxisDragModifierBase", typeof (AxisDragModifierBaseInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Matches the runtime type of every invoker instance, so the inherited GetIsSecondHalf
			// and PerformScale use virtual dispatch into Java.
			get { return _members.ManagedPeerType; }
		}
	}
}
