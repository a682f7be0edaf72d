/*
 * Wraps a Java object that implements the listener interface so .NET code can call its
 * onDataRangeChanged, and routes Java-side calls into managed implementations. The constructor
 * checks the handle's type, then keeps a global reference to the object's class. The first
 * outgoing call uses that reference to find and cache the method ID, and Dispose releases it.
 * Incoming calls pass through the static native callback, which turns raw JNI handles into managed
 * objects before dispatching.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes
{
	[Register ("com/scichart/charting/visuals/axes/DataRangeChangeListener", DoNotGenerateAcw=true)]
	internal class IDataRangeChangeListenerInvoker : Java.Lang.Object, IDataRangeChangeListener {
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IDataRangeChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IDataRangeChangeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs from the constructor initializer, before the base constructor, so a handle of
			// the wrong Java type throws InvalidCastException and is never wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.axes.DataRangeChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is zeroed after deletion, so a second Dispose does not delete it
			// again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDataRangeChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr __direct_class = JNIEnv.GetObjectClass (base.Handle);
			// Promoted to a global reference so it outlives the current JNI frame; the local
			// reference is freed right away.
			this.class_ref = JNIEnv.NewGlobalRef (__direct_class);
			JNIEnv.DeleteLocalRef (__direct_class);
		}

		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/axes/DataRangeChangeListener", typeof (IDataRangeChangeListenerInvoker));

		static Delegate cb_onDataRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_;
		IntPtr id_onDataRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_;
		static Delegate GetOnDataRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler ()
		{
			// Built once on first request and reused for every later registration.
			if (cb_onDataRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_ == null)
				cb_onDataRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_);
			return cb_onDataRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_;
		}

		static void n_OnDataRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axis)
		{
			// DoNotTransfer leaves ownership of the incoming JNI references with the caller.
			var __this = Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IDataRangeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var axis = Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxisCore> (native_axis, JniHandleOwnership.DoNotTransfer);
			__this.OnDataRangeChanged (axis);
		}
		
		public unsafe void OnDataRangeChanged (global::SciChart.Charting.Visuals.Axes.IAxisCore axis)
		{
			// Looked up on the first call and cached per instance; it needs class_ref, so it fails
			// after Dispose has cleared that reference.
			if (id_onDataRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_ == IntPtr.Zero)
				id_onDataRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_ = JNIEnv.GetMethodID (class_ref, "onDataRangeChanged", "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V");
			JValue* __args = stackalloc JValue [1];
			// A null axis is passed as a null Java reference; otherwise the axis must be a
			// Java.Lang.Object to supply a handle.
			__args [0] = new JValue (axis == null ? IntPtr.Zero : ((Java.Lang.Object) axis).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onDataRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_, __args);
		}
	}
}
