/*
 * A concrete type for wrapping Java AxisTooltipsBehaviorBase objects that have no more specific
 * managed type. It fills in the abstract UpdateXAxisTooltip, UpdateYAxisTooltip and Func(Object)
 * by sending each call to the Java object's own implementation through InvokeAbstract* calls. Its
 * own member table makes those calls resolve against this type.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Modifiers.Behaviors {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='AxisTooltipsBehaviorBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/behaviors/AxisTooltipsBehaviorBase", DoNotGenerateAcw=true)]
	internal class AxisTooltipsBehaviorBaseInvoker : AxisTooltipsBehaviorBase {

		/// <summary>
		/// This is the only constructor, and it only wraps a handle that already exists. This type
		/// therefore never creates a Java object.
		/// </summary>
		public AxisTooltipsBehaviorBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Registered with the invoker's own type, so that ThresholdType reports the invoker rather
		/// than the abstract base.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/behaviors/AxisTooltipsBehaviorBase", typeof (AxisTooltipsBehaviorBaseInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets code inherited from the base send its calls through this table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker type to the runtime in place of the base type.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='AxisTooltipsBehaviorBase']/method[@name='updateXAxisTooltip' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisTooltip'] and parameter[2][@type='android.graphics.PointF']]"
		[Register ("updateXAxisTooltip", "(Lcom/scichart/charting/visuals/axes/IAxisTooltip;Landroid/graphics/PointF;)V", "GetUpdateXAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_Handler")]
		protected override unsafe void UpdateXAxisTooltip (global::SciChart.Charting.Visuals.Axes.IAxisTooltip? tooltip, global::Android.Graphics.PointF? point)
		{
			// InvokeAbstractVoidMethod always dispatches virtually, so the concrete Java
			// subclass's updateXAxisTooltip runs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) tooltip)?.Handle ?? IntPtr.Zero);
				// A null point is passed as IntPtr.Zero, the same as a null tooltip on the line
				// above.
				__args [1] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("updateXAxisTooltip.(Lcom/scichart/charting/visuals/axes/IAxisTooltip;Landroid/graphics/PointF;)V", this, __args);
			} finally {
				// Keeps both arguments alive while only their handles are on the stack.
				global::System.GC.KeepAlive (tooltip);
				global::System.GC.KeepAlive (point);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='AxisTooltipsBehaviorBase']/method[@name='updateYAxisTooltip' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisTooltip'] and parameter[2][@type='android.graphics.PointF']]"
		[Register ("updateYAxisTooltip", "(Lcom/scichart/charting/visuals/axes/IAxisTooltip;Landroid/graphics/PointF;)V", "GetUpdateYAxisTooltip_Lcom_scichart_charting_visuals_axes_IAxisTooltip_Landroid_graphics_PointF_Handler")]
		protected override unsafe void UpdateYAxisTooltip (global::SciChart.Charting.Visuals.Axes.IAxisTooltip? tooltip, global::Android.Graphics.PointF? point)
		{
			// Same forwarding as the X-axis method, but to updateYAxisTooltip.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) tooltip)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("updateYAxisTooltip.(Lcom/scichart/charting/visuals/axes/IAxisTooltip;Landroid/graphics/PointF;)V", this, __args);
			} finally {
				// Keeps the tooltip and point alive until the Java call returns.
				global::System.GC.KeepAlive (tooltip);
				global::System.GC.KeepAlive (point);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='AxisTooltipsBehaviorBase']/method[@name='func' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("func", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetFunc_Ljava_lang_Object_Handler")]
		public override unsafe global::Java.Lang.Object? Func (global::Java.Lang.Object? arg)
		{
			// Calls the Java object's func(Object) virtually. The returned local reference passes
			// to the wrapper, and a null result gives null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((arg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("func.(Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps arg alive until func has returned.
				global::System.GC.KeepAlive (arg);
			}
		}

	}
}
