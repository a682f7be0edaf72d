/*
 * Carries the Java notification that a pie chart surface finished rendering, in both directions
 * between Java and .NET. The interface's single method maps to Java onRendered through its
 * Register attribute. The invoker forwards managed calls to a wrapped Java listener through a
 * method ID cached per instance. Java calls into a managed listener enter through n_OnRendered,
 * which wraps the surface handle and calls OnRendered. The class reference created in the
 * constructor serves every method lookup until Dispose releases it.
 */
using System;

using Android.Runtime;

namespace SciChart.Charting.Visuals
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciPieChartSurfaceRenderedListener']"
	[Register ("com/scichart/charting/visuals/ISciPieChartSurfaceRenderedListener", DoNotGenerateAcw=true)]
	public partial interface ISciPieChartSurfaceRenderedListener : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciPieChartSurfaceRenderedListener']/method[@name='onRendered' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.ISciPieChartSurface']]"
		[Register ("onRendered", "(Lcom/scichart/charting/visuals/ISciPieChartSurface;)V", "GetOnRendered_Lcom_scichart_charting_visuals_ISciPieChartSurface_Handler")]
		void OnRendered (ISciPieChartSurface surface);
	}

	/// <summary>
	/// Wraps a Java object that implements the rendered listener, so managed code can notify it
	/// directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/ISciPieChartSurfaceRenderedListener", DoNotGenerateAcw=true)]
	internal class ISciPieChartSurfaceRenderedListenerInvoker : global::Java.Lang.Object, ISciPieChartSurfaceRenderedListener {
		/// <summary>
		/// Handle of the listener's Java interface class, taken from _members and used by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object; the OnRendered method ID is
		/// looked up against it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ISciPieChartSurfaceRenderedListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISciPieChartSurfaceRenderedListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose object does not implement the listener by throwing
		/// InvalidCastException with the actual class name. It runs before the base constructor
		/// takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.ISciPieChartSurfaceRenderedListener"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before base disposal and zeroes it, which makes
		/// repeated Dispose calls harmless for this field.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Once the base constructor has bound Handle, this reads the object's class, stores a
		/// global reference to it, and deletes the temporary local reference.
		/// </summary>
		public ISciPieChartSurfaceRenderedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (
				Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onRendered_Lcom_scichart_charting_visuals_ISciPieChartSurface_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the interface's Register attribute. It creates the delegate for
		/// n_OnRendered... on first request and then reuses it.
		/// </summary>
		static Delegate GetOnRendered_Lcom_scichart_charting_visuals_ISciPieChartSurface_Handler ()
		{
			if (cb_onRendered_Lcom_scichart_charting_visuals_ISciPieChartSurface_ == null)
				cb_onRendered_Lcom_scichart_charting_visuals_ISciPieChartSurface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRendered_Lcom_scichart_charting_visuals_ISciPieChartSurface_);
			return cb_onRendered_Lcom_scichart_charting_visuals_ISciPieChartSurface_;
		}

		/// <summary>
		/// Entry point for Java calling onRendered on a managed listener.
		/// </summary>
		static void n_OnRendered_Lcom_scichart_charting_visuals_ISciPieChartSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurfaceRenderedListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurfaceRenderedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The surface handle is wrapped without ownership transfer, so Java keeps its
			// reference.
			global::SciChart.Charting.Visuals.ISciPieChartSurface surface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (native_surface, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnRendered (surface);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached onRendered method ID; zero until the first managed call.
		/// </summary>
		IntPtr id_onRendered_Lcom_scichart_charting_visuals_ISciPieChartSurface_;
		/// <summary>
		/// Sends the surface to the wrapped Java listener through one stack-allocated argument.
		/// </summary>
		public unsafe void OnRendered (global::SciChart.Charting.Visuals.ISciPieChartSurface surface)
		{
			if (id_onRendered_Lcom_scichart_charting_visuals_ISciPieChartSurface_ == IntPtr.Zero)
				id_onRendered_Lcom_scichart_charting_visuals_ISciPieChartSurface_ = JNIEnv.GetMethodID (class_ref, "onRendered", "(Lcom/scichart/charting/visuals/ISciPieChartSurface;)V");
			JValue* __args = stackalloc JValue [1];
			// A null surface is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue (surface == null ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRendered_Lcom_scichart_charting_visuals_ISciPieChartSurface_, __args);
		}

		/// <summary>
		/// Shared peer member table for the Java listener interface.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/scichart/charting/visuals/ISciPieChartSurfaceRenderedListener", typeof (ISciPieChartSurfaceRenderedListenerInvoker));
	}
}
