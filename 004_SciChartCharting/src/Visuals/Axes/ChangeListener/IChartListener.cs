/*
 * Binds a Java listener interface with two callbacks so C# code can both implement it and call it:
 * one callback carries an int id plus collection-change arguments, the other carries only an int
 * id. For Java-to-C# calls, the interface's Register attributes point each Java method at a
 * connector in IChartListenerInvoker. That connector returns a delegate to a static n_ method,
 * which finds the managed object and calls its interface method. For C#-to-Java calls, the
 * invoker's instance methods wrap a Java object, resolve the Java method ID on that object's class
 * once, and call it through JNI.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes.ChangeListener
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.changeListener']/interface[@name='IChartListener']"
	[Register ("com/scichart/charting/visuals/changeListener/IChartListener", "", "SciChart.Charting.Visuals.Axes.ChangeListener.IChartListenerInvoker")]
	public interface IChartListener : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.changeListener']/interface[@name='IChartListener']/method[@name='onCollectionChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.scichart.core.observable.CollectionChangedEventArgs']]"
		[Register ("onCollectionChanged", "(ILcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_Handler:SciChart.Charting.Visuals.Axes.ChangeListener.IChartListenerInvoker, SciChart.Android.Charting")]
		void OnCollectionChanged (int propertyId, global::SciChart.Core.Observable.CollectionChangedEventArgs args);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.changeListener']/interface[@name='IChartListener']/method[@name='onPropertyChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onPropertyChanged", "(I)V", "GetOnPropertyChanged_IHandler:SciChart.Charting.Visuals.Axes.ChangeListener.IChartListenerInvoker, SciChart.Android.Charting")]
		void OnPropertyChanged (int propertyId);
		
	}
	
	/// <summary>
	/// DoNotGenerateAcw stops a Java callable wrapper from being generated, so this class only
	/// wraps Java objects that already implement the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/changeListener/IChartListener", DoNotGenerateAcw=true)]
	internal class IChartListenerInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.ChangeListener.IChartListener {
		/// <summary>
		/// Peer member table for the Java interface; java_class_ref reads the interface's class
		/// handle from it for Validate's instance check.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/scichart/charting/visuals/changeListener/IChartListener", typeof (IChartListenerInvoker));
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
			// Gives the wrapped object's own runtime class, captured in the constructor, rather
			// than the interface class held in _members.
			get { return class_ref; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose; every GetMethodID call below resolves against it.
		/// </summary>
		IntPtr class_ref;

		public static new global::SciChart.Charting.Visuals.Axes.ChangeListener.IChartListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ChangeListener.IChartListener> (handle, transfer);
		}
		
		/// <summary>
		/// Runs as the base constructor argument, so a handle to an object that does not implement
		/// the Java interface fails with InvalidCastException before the wrapper exists; the
		/// message names the actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.changeListener.IChartListener"));
			return handle;
		}
		
		/// <summary>
		/// Zeroing class_ref after the delete makes a repeated Dispose skip DeleteGlobalRef instead
		/// of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IChartListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that only lives for the current JNI frame,
			// so it is promoted to a global one for the wrapper's lifetime and the local one is
			// freed at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Delegate for Java-to-C# onCollectionChanged calls; the static field creates it only on
		/// the first connector call and keeps it reachable while JNI may use it.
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
		/// Both handles are borrowed from the JNI call, hence DoNotTransfer; the managed peer of
		/// native__this receives the call.
		/// </summary>
		static void n_OnCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, int propertyId, IntPtr native_args)
		{
			global::SciChart.Charting.Visuals.Axes.ChangeListener.IChartListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ChangeListener.IChartListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Observable.CollectionChangedEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnCollectionChanged (propertyId, args);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached per instance because it is looked up on this instance's class_ref; IntPtr.Zero
		/// means not yet resolved.
		/// </summary>
		IntPtr id_onCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_;
		public unsafe void OnCollectionChanged (int propertyId, global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onCollectionChanged", "(ILcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			// Stack-allocated arguments in the Java signature's order, the int first and then the
			// object reference; a null args is sent as a zero handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (propertyId);
			__args [1] = new JValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
			// Virtual dispatch on the wrapped object, so the implementing class's method runs.
			JNIEnv.CallVoidMethod  (Handle, id_onCollectionChanged_ILcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}
		
		static Delegate cb_onPropertyChanged_I;
#pragma warning disable 0169
		static Delegate GetOnPropertyChanged_IHandler ()
		{
			if (cb_onPropertyChanged_I == null)
				cb_onPropertyChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPropertyChanged_I);
			return cb_onPropertyChanged_I;
		}
		
		/// <summary>
		/// Maps the Java caller to its managed peer and forwards the property id unchanged.
		/// </summary>
		static void n_OnPropertyChanged_I (IntPtr jnienv, IntPtr native__this, int propertyId)
		{
			global::SciChart.Charting.Visuals.Axes.ChangeListener.IChartListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ChangeListener.IChartListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnPropertyChanged (propertyId);
		}
#pragma warning restore 0169
		
		IntPtr id_onPropertyChanged_I;
		/// <summary>
		/// Resolves the "(I)V" method ID on first use, then passes the id as the only JNI argument.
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
