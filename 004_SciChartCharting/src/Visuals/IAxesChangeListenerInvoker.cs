/*
 * Lets .NET code call a Java object that implements the axes-change listener interface. The
 * constructor checks through Validate that the handle's class implements the interface, then keeps
 * a global reference to the object's runtime class. Each public method looks up its Java method ID
 * on that class the first time it runs, caches the ID in an instance field and calls it through
 * JNI. The static n_ methods handle the opposite direction: given raw JNI handles, they resolve
 * the managed listener and its argument, then call the .NET method. Each Get…Handler method builds
 * the delegate for its n_ method once and then returns it from a static field. Dispose releases
 * the global class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals {
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/IAxesChangeListener", DoNotGenerateAcw=true)]
	internal class IAxesChangeListenerInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.IAxesChangeListener {
		/// <summary>
		/// Peer metadata for the Java interface type; it supplies java_class_ref for Validate and
		/// ManagedPeerType for ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/IAxesChangeListener", typeof (IAxesChangeListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the runtime class of the wrapped instance, not the interface class held by
			// java_class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class, created in the constructor and deleted
		/// in Dispose; the method ID lookups run against it.
		/// </summary>
		IntPtr class_ref;

		public static new global::SciChart.Charting.Visuals.IAxesChangeListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Resolves the handle to an IAxesChangeListener through the runtime's object lookup,
			// applying the caller's ownership transfer.
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.IAxesChangeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose object does not implement the Java interface, naming its
			// actual class in the InvalidCastException, before the base constructor takes the
			// handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.IAxesChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Setting the field to zero after deletion stops a repeated Dispose from deleting the
			// same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAxesChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only for the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A global reference stays valid across calls and threads, so class_ref can be reused
			// for every later method ID lookup.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once, because only the global copy is kept.
			JNIEnv.DeleteLocalRef (local_ref);
		}


		static Delegate? cb_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			// The delegate is created on first request and then reused, so it stays referenced for
			// as long as native code may call it.
			if (cb_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		static void n_OnXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			// DoNotTransfer leaves ownership of the incoming handles with the JNI caller.
			global::SciChart.Charting.Visuals.IAxesChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.IAxesChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Observable.CollectionChangedEventArgs? args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed implementation that native__this resolves to.
			__this.OnXAxesCollectionChanged (args);
		}
#pragma warning restore 0169

		IntPtr id_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		public unsafe void OnXAxesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs? args)
		{
			// Zero means the ID has not been looked up yet; after the first call the cached ID is
			// reused.
			if (id_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onXAxesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			// A null args is passed to Java as a null reference (zero handle); otherwise the
			// peer's handle is passed.
			__args [0] = new JValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
			// Calls the method on the wrapped Java object, using the one-element argument array
			// built on the stack.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		static Delegate? cb_onXAxesDrasticallyChanged;
#pragma warning disable 0169
		static Delegate GetOnXAxesDrasticallyChangedHandler ()
		{
			if (cb_onXAxesDrasticallyChanged == null)
				cb_onXAxesDrasticallyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnXAxesDrasticallyChanged);
			return cb_onXAxesDrasticallyChanged;
		}

		static void n_OnXAxesDrasticallyChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.IAxesChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.IAxesChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No argument is unmarshalled because the Java method takes none.
			__this.OnXAxesDrasticallyChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onXAxesDrasticallyChanged;
		public void OnXAxesDrasticallyChanged ()
		{
			if (id_onXAxesDrasticallyChanged == IntPtr.Zero)
				id_onXAxesDrasticallyChanged = JNIEnv.GetMethodID (class_ref, "onXAxesDrasticallyChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onXAxesDrasticallyChanged);
		}

		static Delegate? cb_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			// Same pattern as the X collection delegate, pointing at the Y entry point.
			if (cb_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		static void n_OnYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Visuals.IAxesChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.IAxesChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the argument without taking ownership, just as the X callback does.
			global::SciChart.Core.Observable.CollectionChangedEventArgs? args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer)!;
			__this.OnYAxesCollectionChanged (args);
		}
#pragma warning restore 0169

		IntPtr id_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		public unsafe void OnYAxesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs? args)
		{
			if (id_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onYAxesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			// A null args becomes a zero handle, just as in the X call.
			__args [0] = new JValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		static Delegate? cb_onYAxesDrasticallyChanged;
#pragma warning disable 0169
		static Delegate GetOnYAxesDrasticallyChangedHandler ()
		{
			if (cb_onYAxesDrasticallyChanged == null)
				cb_onYAxesDrasticallyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnYAxesDrasticallyChanged);
			return cb_onYAxesDrasticallyChanged;
		}

		static void n_OnYAxesDrasticallyChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.IAxesChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.IAxesChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards straight to the managed implementation; there is nothing to marshal.
			__this.OnYAxesDrasticallyChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onYAxesDrasticallyChanged;
		public void OnYAxesDrasticallyChanged ()
		{
			if (id_onYAxesDrasticallyChanged == IntPtr.Zero)
				id_onYAxesDrasticallyChanged = JNIEnv.GetMethodID (class_ref, "onYAxesDrasticallyChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onYAxesDrasticallyChanged);
		}

	}

}
