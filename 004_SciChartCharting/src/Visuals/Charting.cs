/*
 * Wraps a Java object that implements the renderable-series change listener interface, so managed
 * code can call its three callbacks through JNI. The constructor first checks that the handle's
 * object implements the interface, then keeps a global reference to the object's runtime class.
 * Each outgoing method looks up its method ID against that class on first use, caches it on the
 * instance and invokes it with CallVoidMethod. The static n_ methods carry calls the other way:
 * they resolve the managed peer from a JNI handle and forward the call to it. Dispose releases the
 * class reference.
 */
using System;
using Android.Runtime;
#pragma warning disable CA1416, CA1422
namespace SciChart.Charting.Visuals {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='IRenderableSeriesChangeListener']"
	[Register ("com/scichart/charting/visuals/IRenderableSeriesChangeListener", DoNotGenerateAcw=true)]
	internal class IRenderableSeriesChangeListenerInvoker : Java.Lang.Object, IRenderableSeriesChangeListener {
		/// <summary>
		/// Shared peer metadata for the Java interface name; java_class_ref and ThresholdType read
		/// from it, while ThresholdClass uses the per-instance class_ref instead.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/IRenderableSeriesChangeListener", typeof (IRenderableSeriesChangeListenerInvoker));

		/// <summary>
		/// Handle of the interface's own class, read only by Validate for the instance check;
		/// unlike class_ref it is static and is not released in Dispose.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Reports the wrapped object's concrete runtime class from class_ref rather than the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// zeroed in Dispose; every method-ID lookup below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as the listener interface;
		/// transfer says whether the handle's reference is taken over.
		/// </summary>
		public static new IRenderableSeriesChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IRenderableSeriesChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a handle whose object does not
		/// implement the interface is rejected with InvalidCastException before any peer state
		/// exists; a matching handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.IRenderableSeriesChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the zeroing below mean the global reference is deleted at most once
			// even if Dispose runs again; this happens before the base releases the instance
			// handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRenderableSeriesChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one that lasts across calls, and the local one
			// is then freed so it does not hold a slot in the local-reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for calls arriving from Java; null until the getter below first runs, then the
		/// same instance is returned every time.
		/// </summary>
		static Delegate cb_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Entry point for a call from Java: it looks up the managed objects for the target and the
		/// argument with DoNotTransfer, so both JNI references stay owned by the caller, and then
		/// calls the interface method.
		/// </summary>
		static void n_OnRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.IRenderableSeriesChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRenderableSeriesCollectionChanged (args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance rather than statically because it is resolved against this
		/// instance's class_ref; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		public unsafe void OnRenderableSeriesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				this.id_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onRenderableSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			// One-slot argument array on the stack, valid only for this call; a null args is sent
			// as a zero handle, which Java receives as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		/// <summary>
		/// Same lazy caching as above, wrapping n_OnRenderableSeriesDrasticallyChanged, whose only
		/// parameters are the JNI environment and the target.
		/// </summary>
		static Delegate? cb_onRenderableSeriesDrasticallyChanged;
#pragma warning disable 0169
		static Delegate GetOnRenderableSeriesDrasticallyChangedHandler ()
		{
			if (cb_onRenderableSeriesDrasticallyChanged == null)
				cb_onRenderableSeriesDrasticallyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRenderableSeriesDrasticallyChanged);
			return cb_onRenderableSeriesDrasticallyChanged;
		}

		static void n_OnRenderableSeriesDrasticallyChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.IRenderableSeriesChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRenderableSeriesDrasticallyChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onRenderableSeriesDrasticallyChanged;
		/// <summary>
		/// Calls the Java method with signature ()V, so no argument array is built.
		/// </summary>
		public void OnRenderableSeriesDrasticallyChanged ()
		{
			if (id_onRenderableSeriesDrasticallyChanged == IntPtr.Zero)
				this.id_onRenderableSeriesDrasticallyChanged = JNIEnv.GetMethodID (class_ref, "onRenderableSeriesDrasticallyChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRenderableSeriesDrasticallyChanged);
		}

		static Delegate cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Same forwarding as the renderable-series handler, but to
		/// OnSelectedSeriesCollectionChanged.
		/// </summary>
		static void n_OnSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.IRenderableSeriesChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSelectedSeriesCollectionChanged (args);
		}
#pragma warning restore 0169

		IntPtr id_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		/// <summary>
		/// Mirrors OnRenderableSeriesCollectionChanged but targets
		/// onSelectedSeriesCollectionChanged; this method keeps its own cached ID.
		/// </summary>
		public unsafe void OnSelectedSeriesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				this.id_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onSelectedSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

	}
} // SciChart.Charting.Visuals
