/*
 * Binds a Java listener-service interface that extends the listener interface with addListener and
 * removeListener, each taking one listener. IChartListenerServiceInvoker wraps a Java object
 * implementing the service. Its four instance methods resolve the Java method ID on that object's
 * runtime class on first use, then call it through JNI, passing listeners and arguments as
 * handles. Its static connector and n_ methods form the reverse path, turning a Java call into a
 * call on the managed peer. The interface's own Register attributes name only the add and remove
 * connectors. The two inherited callbacks are registered on IChartListener, whose attributes name
 * IChartListenerInvoker's connectors.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes.ChangeListener
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.changeListener']/interface[@name='IChartListenerService']"
	[Register ("com/scichart/charting/visuals/changeListener/IChartListenerService", "", "SciChart.Charting.Visuals.Axes.ChangeListener.IChartListenerServiceInvoker")]
	public interface IChartListenerService : global::SciChart.Charting.Visuals.Axes.ChangeListener.IChartListener {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.changeListener']/interface[@name='IChartListenerService']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.changeListener.IChartListener']]"
		[Register ("addListener", "(Lcom/scichart/charting/visuals/changeListener/IChartListener;)V", "GetAddListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_Handler:SciChart.Charting.Visuals.Axes.ChangeListener.IChartListenerServiceInvoker, SciChart.Android.Charting")]
		void AddListener (global::SciChart.Charting.Visuals.Axes.ChangeListener.IChartListener listener);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.changeListener']/interface[@name='IChartListenerService']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.changeListener.IChartListener']]"
		[Register ("removeListener", "(Lcom/scichart/charting/visuals/changeListener/IChartListener;)V", "GetRemoveListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_Handler:SciChart.Charting.Visuals.Axes.ChangeListener.IChartListenerServiceInvoker, SciChart.Android.Charting")]
		void RemoveListener (global::SciChart.Charting.Visuals.Axes.ChangeListener.IChartListener listener);
		
	}
	
	/// <summary>
	/// DoNotGenerateAcw stops a Java callable wrapper from being generated for this class; it only
	/// wraps existing Java objects.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/changeListener/IChartListenerService", DoNotGenerateAcw=true)]
	internal class IChartListenerServiceInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.ChangeListener.IChartListenerService {
		/// <summary>
		/// Peer member table for the service interface; java_class_ref exposes its class handle,
		/// used by Validate's instance check.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/scichart/charting/visuals/changeListener/IChartListenerService", typeof (IChartListenerServiceInvoker));
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the wrapped object's own runtime class, captured in the constructor, instead
			// of the interface class in _members.
			get { return class_ref; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the object's runtime class; all four GetMethodID lookups below
		/// depend on it, and Dispose clears it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The cast target is the service interface, so the returned wrapper exposes add, remove
		/// and both inherited callbacks.
		/// </summary>
		public static new global::SciChart.Charting.Visuals.Axes.ChangeListener.IChartListenerService GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ChangeListener.IChartListenerService> (handle, transfer);
		}
		
		/// <summary>
		/// Evaluated inside the base constructor call, so an object that does not implement the
		/// Java service interface is rejected with InvalidCastException before any field is set.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.changeListener.IChartListenerService"));
			return handle;
		}
		
		/// <summary>
		/// Clearing class_ref after deleting it makes a second Dispose skip the delete rather than
		/// free the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IChartListenerServiceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass only lives until the current JNI frame
			// returns. It is turned into a global reference kept in class_ref, and the local one
			// is freed right away.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Static delegate cache for Java calls to addListener; holding it in a field builds it
		/// once and keeps it from being collected while Java may still call through it.
		/// </summary>
		static Delegate cb_addListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_Handler ()
		{
			if (cb_addListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_ == null)
				cb_addListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_);
			return cb_addListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_;
		}
		
		/// <summary>
		/// Both handles belong to the JNI call, so DoNotTransfer is used; the listener handle is
		/// mapped to its managed wrapper before forwarding.
		/// </summary>
		static void n_AddListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.Axes.ChangeListener.IChartListenerService __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ChangeListener.IChartListenerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.ChangeListener.IChartListener listener = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ChangeListener.IChartListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddListener (listener);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Resolved lazily per instance, since the lookup uses this instance's class_ref; zero
		/// means the lookup has not run yet.
		/// </summary>
		IntPtr id_addListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_;
		public unsafe void AddListener (global::SciChart.Charting.Visuals.Axes.ChangeListener.IChartListener listener)
		{
			if (id_addListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_ == IntPtr.Zero)
				id_addListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lcom/scichart/charting/visuals/changeListener/IChartListener;)V");
			// One argument slot, and a null listener becomes a zero handle. A non-null listener
			// must be a Java.Lang.Object, or the cast throws InvalidCastException.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_, __args);
		}
		
		/// <summary>
		/// Same one-time delegate caching as for addListener, here for removeListener.
		/// </summary>
		static Delegate cb_removeListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_Handler ()
		{
			if (cb_removeListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_ == null)
				cb_removeListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_);
			return cb_removeListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_;
		}
		
		/// <summary>
		/// Mirrors the addListener path: both borrowed handles are mapped to managed objects, then
		/// RemoveListener is called on the peer.
		/// </summary>
		static void n_RemoveListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.Axes.ChangeListener.IChartListenerService __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ChangeListener.IChartListenerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.ChangeListener.IChartListener listener = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ChangeListener.IChartListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (listener);
		}
#pragma warning restore 0169
		
		IntPtr id_removeListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_;
		/// <summary>
		/// Same one-argument call shape as AddListener, with its own cached method ID for
		/// "removeListener".
		/// </summary>
		public unsafe void RemoveListener (global::SciChart.Charting.Visuals.Axes.ChangeListener.IChartListener listener)
		{
			if (id_removeListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_ == IntPtr.Zero)
				id_removeListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lcom/scichart/charting/visuals/changeListener/IChartListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeListener_Lcom_scichart_charting_visuals_changeListener_IChartListener_, __args);
		}
		
		/// <summary>
		/// The service invoker keeps its own copies of the two inherited callback paths, with
		/// caches separate from IChartListenerInvoker's.
		/// </summary>
		static Delegate cb_onCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_;
		}
		
		/// <summary>
		/// The int goes straight through; the args handle is borrowed and mapped to its managed
		/// wrapper before the call.
		/// </summary>
		static void n_OnCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, int propertyId, IntPtr native_args)
		{
			global::SciChart.Charting.Visuals.Axes.ChangeListener.IChartListenerService __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ChangeListener.IChartListenerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Observable.CollectionChangedEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnCollectionChanged (propertyId, args);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Resolved on this object's class, so the method found is whichever onCollectionChanged
		/// that class provides.
		/// </summary>
		IntPtr id_onCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_;
		public unsafe void OnCollectionChanged (int propertyId, global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onCollectionChanged", "(ILcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			// Argument order matches the method signature: the int first, then the args handle, or
			// zero for null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (propertyId);
			__args [1] = new JValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}
		
		static Delegate cb_onPropertyChanged_I;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls to onPropertyChanged, made on the first request and kept in a
		/// static field.
		/// </summary>
		static Delegate GetOnPropertyChanged_IHandler ()
		{
			if (cb_onPropertyChanged_I == null)
				cb_onPropertyChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPropertyChanged_I);
			return cb_onPropertyChanged_I;
		}
		
		static void n_OnPropertyChanged_I (IntPtr jnienv, IntPtr native__this, int propertyId)
		{
			// The peer is fetched as the service type and cast to IChartListener to reach the
			// inherited OnPropertyChanged.
			global::SciChart.Charting.Visuals.Axes.ChangeListener.IChartListenerService __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ChangeListener.IChartListenerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.Axes.ChangeListener.IChartListener) __this).OnPropertyChanged (propertyId);
		}
#pragma warning restore 0169
		
		IntPtr id_onPropertyChanged_I;
		/// <summary>
		/// Resolves the "(I)V" method ID once per instance and sends the id as the single argument.
		/// </summary>
		public unsafe void OnPropertyChanged (int propertyId)
		{
			if (id_onPropertyChanged_I == IntPtr.Zero)
				id_onPropertyChanged_I = JNIEnv.GetMethodID (class_ref, "onPropertyChanged", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (propertyId);
			JNIEnv.CallVoidMethod  (Handle, id_onPropertyChanged_I, __args);
		}
		
	}
}
