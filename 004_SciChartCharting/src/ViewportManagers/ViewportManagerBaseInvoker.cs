/*
 * Provides a concrete wrapper for Java objects typed as the abstract ViewportManagerBase. It can
 * only wrap a handle that already exists. Each of its eight overrides packs its arguments and
 * makes an abstract invocation, so the Java object's own implementation always runs.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.ViewportManagers {

	/// <summary>
	/// Registered under the Java name of ViewportManagerBase, so the runtime can pick it whenever a
	/// Java instance of that type has no closer C# binding.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/viewportManagers/ViewportManagerBase", DoNotGenerateAcw=true)]
	internal class ViewportManagerBaseInvoker : ViewportManagerBase {

		/// <summary>
		/// The only constructor wraps an existing handle; transfer decides whether this wrapper
		/// owns the reference.
		/// </summary>
		public ViewportManagerBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Peer table built for the Invoker type, so lookups use ViewportManagerBase signatures.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override Type ThresholdType {
			// Reports the Invoker type as the managed type for dispatch decisions.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='onUpdateXAxis' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisCore']]"
		[Register ("onUpdateXAxis", "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V", "GetOnUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler")]
		protected override unsafe void OnUpdateXAxis (global::SciChart.Charting.Visuals.Axes.IAxisCore xAxis)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-Java IAxisCore implementation fails the cast with InvalidCastException;
				// null is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((xAxis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xAxis).Handle);
				// Always a virtual call in Java: the method is abstract here, so only the concrete
				// Java class's implementation can run.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onUpdateXAxis.(Lcom/scichart/charting/visuals/axes/IAxisCore;)V", this, __args);
			} finally {
				// Holds the axis wrapper alive while Java reads its handle.
				GC.KeepAlive (xAxis);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='onUpdateYAxis' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisCore']]"
		[Register ("onUpdateYAxis", "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V", "GetOnUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler")]
		protected override unsafe void OnUpdateYAxis (global::SciChart.Charting.Visuals.Axes.IAxisCore yAxis)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null and cast handling as OnUpdateXAxis.
				__args [0] = new JniArgumentValue ((yAxis == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yAxis).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onUpdateYAxis.(Lcom/scichart/charting/visuals/axes/IAxisCore;)V", this, __args);
			} finally {
				// Holds the Y-axis wrapper alive for the whole call.
				GC.KeepAlive (yAxis);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='animateZoomExtents' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("animateZoomExtents", "(J)V", "GetAnimateZoomExtents_JHandler")]
		public override unsafe void AnimateZoomExtents (long duration)
		{
			// The long duration goes to Java unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (duration);
			// Virtual Java dispatch, so the concrete Java class's animation runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("animateZoomExtents.(J)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='animateZoomExtentsX' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("animateZoomExtentsX", "(J)V", "GetAnimateZoomExtentsX_JHandler")]
		public override unsafe void AnimateZoomExtentsX (long duration)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (duration);
			// Same packing and dispatch as AnimateZoomExtents, on the X-axis method.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("animateZoomExtentsX.(J)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='animateZoomExtentsY' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("animateZoomExtentsY", "(J)V", "GetAnimateZoomExtentsY_JHandler")]
		public override unsafe void AnimateZoomExtentsY (long duration)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (duration);
			// Same packing and dispatch as AnimateZoomExtents, on the Y-axis method.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("animateZoomExtentsY.(J)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='zoomExtents' and count(parameter)=0]"
		[Register ("zoomExtents", "()V", "GetZoomExtentsHandler")]
		public override unsafe void ZoomExtents ()
		{
			// No arguments are needed, so null replaces the argument buffer.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("zoomExtents.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='zoomExtentsX' and count(parameter)=0]"
		[Register ("zoomExtentsX", "()V", "GetZoomExtentsXHandler")]
		public override unsafe void ZoomExtentsX ()
		{
			// Virtual Java dispatch of zoomExtentsX.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("zoomExtentsX.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='zoomExtentsY' and count(parameter)=0]"
		[Register ("zoomExtentsY", "()V", "GetZoomExtentsYHandler")]
		public override unsafe void ZoomExtentsY ()
		{
			// Virtual Java dispatch of zoomExtentsY.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("zoomExtentsY.()V", this, null);
		}

		/// <summary>
		/// Static table shared by all Invoker instances; it is created once per type and resolves
		/// methods by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/viewportManagers/ViewportManagerBase", typeof (ViewportManagerBaseInvoker));
	}
}
