/*
 * Wraps an existing Java object that implements the Java PieSegmentChangeListener interface so
 * .NET code can call it as IPieSegmentChangeListener. The constructor first checks that the handle
 * is an instance of that interface, then keeps a global reference to the object's own class.
 * OnPieSegmentChanged looks up the Java method on that class on its first call, caches the ID, and
 * calls it with the segment. For calls coming from Java, the static handler getter wraps
 * n_OnPieSegmentChanged, which turns the raw JNI pointers into managed objects and forwards to the
 * managed listener. Dispose releases the class reference.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
namespace SciChart.Charting.Visuals.RenderableSeries {
	[Register ("com/scichart/charting/visuals/renderableSeries/PieSegmentChangeListener", DoNotGenerateAcw=true)]
	internal class IPieSegmentChangeListenerInvoker : Java.Lang.Object, IPieSegmentChangeListener {
		/// <summary>
		/// Peer metadata bound to the Java interface name; java_class_ref reads its class handle
		/// for the instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/PieSegmentChangeListener", typeof (IPieSegmentChangeListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance; zero
		/// once disposed.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Shared by all instances: the marshalling delegate is built once and then reused.
		/// </summary>
		static Delegate cb_onPieSegmentChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_;
		/// <summary>
		/// Per-instance method ID cache, zero until the first OnPieSegmentChanged call resolves it.
		/// </summary>
		IntPtr id_onPieSegmentChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle whose object does not implement
			// the interface is rejected with an InvalidCastException naming its actual class
			// before any wrapper state is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.renderableSeries.PieSegmentChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make repeated Dispose calls delete the global
			// reference only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPieSegmentChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one and the local is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetOnPieSegmentChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_Handler ()
		{
			if (cb_onPieSegmentChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ == null)
				cb_onPieSegmentChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPieSegmentChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_);
			return cb_onPieSegmentChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_;
		}

		static void n_OnPieSegmentChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_segment)
		{
			// Both pointers belong to the calling Java frame, so DoNotTransfer leaves their
			// ownership with the caller.
			global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment segment = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> (native_segment, JniHandleOwnership.DoNotTransfer);
			__this.OnPieSegmentChanged (segment);
		}

		public unsafe void OnPieSegmentChanged (global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment segment)
		{
			// Resolved against the object's runtime class rather than the interface, and only on
			// the first call.
			if (id_onPieSegmentChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ == IntPtr.Zero)
				id_onPieSegmentChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ = JNIEnv.GetMethodID (class_ref, "onPieSegmentChanged", "(Lcom/scichart/charting/visuals/renderableSeries/IPieSegment;)V");
			// One stack-allocated JValue holds the single segment argument for CallVoidMethod.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (segment);
			JNIEnv.CallVoidMethod (Handle, id_onPieSegmentChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_, __args);
		}

	}

}
