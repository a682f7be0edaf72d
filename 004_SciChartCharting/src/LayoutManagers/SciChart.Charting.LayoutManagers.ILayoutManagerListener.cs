/*
 * Wraps a Java object that implements the layout-manager listener interface, whose single method
 * reports an axis together with its old and new alignment. Managed code calls that method through
 * a JNI method ID, which is resolved once against the object's runtime class and cached per
 * instance. Java calls go the reverse way: a lazily cached static delegate over
 * n_OnAxisAlignmentChanged finds the managed peer for the native handle, wraps the three object
 * arguments, and forwards them. The constructor holds a global class reference and Dispose
 * releases it.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Diagnostics;

namespace SciChart.Charting.LayoutManagers {
	[global::Android.Runtime.Register ("com/scichart/charting/layoutManagers/ILayoutManagerListener", DoNotGenerateAcw=true)]
	internal class ILayoutManagerListenerInvoker : Java.Lang.Object, ILayoutManagerListener {
		/// <summary>
		/// Handle of the listener interface class from the peer-member table, used only by
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; it is IntPtr.Zero once Dispose
		/// has run.
		/// </summary>
		IntPtr class_ref;

		public static ILayoutManagerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject<ILayoutManagerListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Refuses a handle whose Java object does not implement the listener interface, before
			// the base constructor stores it; the message names both the actual class and the
			// expected one.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.layoutManagers.ILayoutManagerListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference at most once, then lets the base class release
			// the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILayoutManagerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass lasts only for the current JNI frame,
			// so it is promoted to a global reference and the local reference is freed straight
			// away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Peer-member table for the listener interface; it backs java_class_ref, JniPeerMembers
		/// and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/layoutManagers/ILayoutManagerListener", typeof (ILayoutManagerListenerInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built on first request by the handler below, then shared by every instance.
		/// </summary>
		static global::System.Delegate cb_onAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_;
		/// <summary>
		/// Resolved on the first outgoing call and kept per instance; IntPtr.Zero means it has not
		/// been looked up yet.
		/// </summary>
		IntPtr id_onAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_;

		static global::System.Delegate GetOnAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_Handler ()
		{
			// Wraps the callback in JNINativeWrapper only on the first request; later requests get
			// the cached delegate.
			if (cb_onAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ == null)
				cb_onAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_OnAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_));
			return cb_onAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_;
		}

		static void n_OnAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axis, IntPtr native_oldValue, IntPtr native_newValue)
		{
			// DoNotTransfer leaves the incoming references owned by Java. Each argument is wrapped
			// before the managed listener sees it, and a null reference from Java arrives as null.
			var __this = global::Java.Lang.Object.GetObject<ILayoutManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var axis = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			var oldValue = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.AxisAlignment> (native_oldValue, JniHandleOwnership.DoNotTransfer);
			var newValue = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.AxisAlignment> (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.OnAxisAlignmentChanged (axis, oldValue, newValue);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/interface[@name='ILayoutManagerListener']/method[@name='onAxisAlignmentChanged' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis'] and parameter[2][@type='com.scichart.charting.visuals.axes.AxisAlignment'] and parameter[3][@type='com.scichart.charting.visuals.axes.AxisAlignment']]"
		public unsafe void OnAxisAlignmentChanged (SciChart.Charting.Visuals.Axes.IAxis axis, SciChart.Charting.Visuals.Axes.AxisAlignment oldValue, SciChart.Charting.Visuals.Axes.AxisAlignment newValue)
		{
			// The descriptor takes an IAxis and two AxisAlignment objects and returns void (V); it
			// must match the Java signature exactly.
			if (id_onAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ == IntPtr.Zero)
				id_onAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ = JNIEnv.GetMethodID (class_ref, "onAxisAlignmentChanged", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/AxisAlignment;Lcom/scichart/charting/visuals/axes/AxisAlignment;)V");
			// Three slots, one for each object parameter in Java order: axis, old value, new
			// value.
			JValue* __args = stackalloc JValue [3];
			// A null argument is sent to Java as IntPtr.Zero, which Java reads as null.
			__args [0] = new JValue (axis == null ? IntPtr.Zero : ((global::Java.Lang.Object) axis).Handle);
			__args [1] = new JValue (oldValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) oldValue).Handle);
			__args [2] = new JValue (newValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_, __args);
		}

	}
}
