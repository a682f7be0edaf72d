/*
 * Connects pie chart surface change notifications between Java and .NET. The interface's Register
 * attributes map each Java method to a managed method, and their third argument names a static
 * handler getter on the invoker. The invoker wraps a Java object that already implements the
 * listener. Managed calls on it look up the Java method ID once per instance and then call it
 * through JNI. Java calls into a managed implementation arrive through the static n_ methods,
 * which find the managed object and forward the call. Every method-ID lookup uses class_ref, which
 * the constructor creates and Dispose releases.
 */
using System;

using Android.Runtime;

namespace SciChart.Charting.Visuals
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciPieChartSurfaceChangeListener']"
	[Register ("com/scichart/charting/visuals/ISciPieChartSurfaceChangeListener", DoNotGenerateAcw=true)]
	public partial interface ISciPieChartSurfaceChangeListener : IChartResizeListener, IRenderableSeriesChangeListener, global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciPieChartSurfaceChangeListener']/method[@name='onPieRenderSurfaceRendered' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.PieChartRenderedMessage']]"
		[Register ("onPieRenderSurfaceRendered", "(Lcom/scichart/charting/visuals/PieChartRenderedMessage;)V", "GetOnPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_Handler")]
		void OnPieRenderSurfaceRendered (PieChartRenderedMessage renderedMessage);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciPieChartSurfaceChangeListener']/method[@name='onSegmentCollectionDrasticallyChanged' and count(parameter)=0]"
		[Register ("onSegmentCollectionDrasticallyChanged", "()V", "GetOnSegmentCollectionDrasticallyChangedHandler")]
		void OnSegmentCollectionDrasticallyChanged ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciPieChartSurfaceChangeListener']/method[@name='onSegmentsCollectionChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.core.observable.CollectionChangedEventArgs']]"
		[Register ("onSegmentsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler")]
		void OnSegmentsCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciPieChartSurfaceChangeListener']/method[@name='onSelectedSegmentsCollectionChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.core.observable.CollectionChangedEventArgs']]"
		[Register ("onSelectedSegmentsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler")]
		void OnSelectedSegmentsCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args);
	}

	/// <summary>
	/// Lets managed code call a Java object that implements the listener as if it were an
	/// ISciPieChartSurfaceChangeListener. DoNotGenerateAcw stops a Java callable wrapper from being
	/// generated, because the Java type already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/ISciPieChartSurfaceChangeListener", DoNotGenerateAcw=true)]
	internal class ISciPieChartSurfaceChangeListenerInvoker : global::Java.Lang.Object, ISciPieChartSurfaceChangeListener {
		/// <summary>
		/// JNI handle of the listener's Java interface class, read from _members. Validate tests
		/// incoming instances against it. Because it is static, it needs no instance to exist yet.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime Java class of the wrapped object, not to the interface.
		/// Every GetMethodID call below resolves against it. It stays valid from the end of the
		/// constructor until Dispose sets it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the base class the peer member table shared by every instance of this invoker. The
		/// two attributes hide it from the debugger view and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this instance's own class reference to the base class as its threshold class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type registered in _members as the threshold type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed object for a raw JNI handle. The transfer value says whether the
		/// wrapper takes over the caller's reference or leaves it with the caller.
		/// </summary>
		public static ISciPieChartSurfaceChangeListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISciPieChartSurfaceChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument, so the check runs before the base class
		/// takes the handle. If the handle's object does not implement the listener interface, it
		/// throws InvalidCastException naming the object's actual Java class. Otherwise it returns
		/// the handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.ISciPieChartSurfaceChangeListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base class disposes the object handle.
		/// Setting the field to zero afterwards makes a second Dispose skip the delete, so the
		/// reference is never freed twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor binds Handle before this body runs, so GetObjectClass can read the
		/// class of the wrapped object here.
		/// </summary>
		public ISciPieChartSurfaceChangeListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (
				Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// The global copy survives across frames, so later calls from any thread can use it
			// for method lookups.
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists. Deleting it
			// keeps local references from building up.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One delegate for n_OnPieRenderSurfaceRendered..., shared by all instances and created on
		/// first request.
		/// </summary>
		static Delegate cb_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of the interface's OnPieRenderSurfaceRendered.
		/// The first call wraps the static n_ method in a delegate through
		/// JNINativeWrapper.CreateDelegate. Later calls return that cached delegate.
		/// </summary>
		static Delegate GetOnPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_Handler ()
		{
			if (cb_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ == null)
				cb_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_);
			return cb_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_;
		}

		/// <summary>
		/// Entry point when Java calls onPieRenderSurfaceRendered on an object implemented in
		/// managed code. It turns both raw handles into managed objects, then calls the interface
		/// method on the target.
		/// </summary>
		static void n_OnPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderedMessage)
		{
			// DoNotTransfer leaves both handles owned by the Java caller, so neither wrapper
			// deletes them.
			global::SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.PieChartRenderedMessage renderedMessage = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PieChartRenderedMessage> (native_renderedMessage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed implementation receives the wrapped message; a zero handle from Java is
			// passed through to GetObject as is.
			__this.OnPieRenderSurfaceRendered (renderedMessage);
		}
#pragma warning restore 0169

		/// <summary>
		/// This instance's cached Java method ID. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_;
		/// <summary>
		/// Calls onPieRenderSurfaceRendered on the wrapped Java object. The first call resolves the
		/// method ID by name and JNI signature against class_ref; later calls reuse the cached ID.
		/// </summary>
		public unsafe void OnPieRenderSurfaceRendered (global::SciChart.Charting.Visuals.PieChartRenderedMessage renderedMessage)
		{
			if (id_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ == IntPtr.Zero)
				id_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ = JNIEnv.GetMethodID (class_ref, "onPieRenderSurfaceRendered", "(Lcom/scichart/charting/visuals/PieChartRenderedMessage;)V");
			// One-element argument array on the stack. It stays valid only until this method
			// returns, which is long enough for the synchronous JNI call.
			JValue* __args = stackalloc JValue [1];
			// A null message is sent as a zero handle, which Java receives as null. Any other
			// message is sent as its own JNI handle.
			__args [0] = new JValue (renderedMessage == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderedMessage).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_, __args);
		}

		/// <summary>
		/// Cached delegate for the no-argument drastic segment change. Its delegate type has no
		/// object parameter, unlike the one above.
		/// </summary>
		static Delegate cb_onSegmentCollectionDrasticallyChanged;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onSegmentCollectionDrasticallyChanged. It is built once on first request
		/// and returned from the cache afterwards.
		/// </summary>
		static Delegate GetOnSegmentCollectionDrasticallyChangedHandler ()
		{
			if (cb_onSegmentCollectionDrasticallyChanged == null)
				cb_onSegmentCollectionDrasticallyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSegmentCollectionDrasticallyChanged);
			return cb_onSegmentCollectionDrasticallyChanged;
		}

		/// <summary>
		/// There is no argument to unwrap, so only the target object is resolved before the call.
		/// </summary>
		static void n_OnSegmentCollectionDrasticallyChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnSegmentCollectionDrasticallyChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the signature ()V, looked up on first use.
		/// </summary>
		IntPtr id_onSegmentCollectionDrasticallyChanged;
		/// <summary>
		/// Forwards the drastic-change call to Java. With no parameters, CallVoidMethod is called
		/// without an argument array.
		/// </summary>
		public unsafe void OnSegmentCollectionDrasticallyChanged ()
		{
			if (id_onSegmentCollectionDrasticallyChanged == IntPtr.Zero)
				id_onSegmentCollectionDrasticallyChanged = JNIEnv.GetMethodID (class_ref, "onSegmentCollectionDrasticallyChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSegmentCollectionDrasticallyChanged);
		}

		/// <summary>
		/// Segment collection changes use the same two paths, with the event args as the single
		/// object argument.
		/// </summary>
		static Delegate cb_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_OnSegmentsCollectionChanged... on first request and caches it
		/// for all instances.
		/// </summary>
		static Delegate GetOnSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Wraps the Java event args without taking ownership. The managed implementation therefore
		/// sees the same Java event object that the caller passed.
		/// </summary>
		static void n_OnSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Observable.CollectionChangedEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnSegmentsCollectionChanged (args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onSegmentsCollectionChanged.
		/// </summary>
		IntPtr id_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		/// <summary>
		/// Example: calling this with args set to null sends a zero handle, so the Java listener
		/// receives null.
		/// </summary>
		public unsafe void OnSegmentsCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onSegmentsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		/// <summary>
		/// Selected-segment changes have the same shape as segment changes, but keep their own
		/// cached delegate and method ID.
		/// </summary>
		static Delegate cb_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Resolves the target and the event args without ownership transfer, then calls
		/// OnSelectedSegmentsCollectionChanged.
		/// </summary>
		static void n_OnSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Observable.CollectionChangedEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnSelectedSegmentsCollectionChanged (args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onSelectedSegmentsCollectionChanged, separate from the
		/// segment-change ID even though the signatures match.
		/// </summary>
		IntPtr id_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		/// <summary>
		/// Resolves the method ID on first use, then passes the args handle, or zero for null, to
		/// Java.
		/// </summary>
		public unsafe void OnSelectedSegmentsCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onSelectedSegmentsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		/// <summary>
		/// The next four Java methods, for resize, renderable series collection, drastic series
		/// change and selected series, are not declared in the interface above. They are bridged
		/// here in the same way.
		/// </summary>
		static Delegate cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
#pragma warning disable 0169
		static Delegate GetOnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_Handler ()
		{
			if (cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ == null)
				cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_);
			return cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
		}

		/// <summary>
		/// Wraps the resize message without ownership transfer and forwards it to
		/// OnParentSurfaceResized on the managed target.
		/// </summary>
		static void n_OnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resizedMessage)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Utility.ResizedMessage resizedMessage = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.ResizedMessage> (native_resizedMessage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnParentSurfaceResized (resizedMessage);
		}
#pragma warning restore 0169

		IntPtr id_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
		/// <summary>
		/// The JNI signature names ResizedMessage in the com/scichart/charting/utility package, not
		/// the visuals package. The descriptor string must keep that path, or GetMethodID will not
		/// find the method.
		/// </summary>
		public unsafe void OnParentSurfaceResized (global::SciChart.Charting.Utility.ResizedMessage resizedMessage)
		{
			if (id_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ == IntPtr.Zero)
				id_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ = JNIEnv.GetMethodID (class_ref, "onParentSurfaceResized", "(Lcom/scichart/charting/utility/ResizedMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (resizedMessage == null ? IntPtr.Zero : ((global::Java.Lang.Object) resizedMessage).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_, __args);
		}

		/// <summary>
		/// Cached delegate for renderable series collection changes, built on first request.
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
		/// Same unwrap-and-forward path as the segment handlers, but it ends in
		/// OnRenderableSeriesCollectionChanged.
		/// </summary>
		static void n_OnRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Observable.CollectionChangedEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnRenderableSeriesCollectionChanged (args);
		}
#pragma warning restore 0169

		IntPtr id_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		/// <summary>
		/// Looks up onRenderableSeriesCollectionChanged once, then calls it with the args handle,
		/// or zero for null.
		/// </summary>
		public unsafe void OnRenderableSeriesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onRenderableSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		/// <summary>
		/// Cached delegate for the no-argument drastic series change.
		/// </summary>
		static Delegate cb_onRenderableSeriesDrasticallyChanged;
#pragma warning disable 0169
		static Delegate GetOnRenderableSeriesDrasticallyChangedHandler ()
		{
			if (cb_onRenderableSeriesDrasticallyChanged == null)
				cb_onRenderableSeriesDrasticallyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRenderableSeriesDrasticallyChanged);
			return cb_onRenderableSeriesDrasticallyChanged;
		}

		/// <summary>
		/// Only the target is resolved, because the Java method has no parameters.
		/// </summary>
		static void n_OnRenderableSeriesDrasticallyChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnRenderableSeriesDrasticallyChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onRenderableSeriesDrasticallyChanged;
		/// <summary>
		/// Calls the parameterless Java method through the cached ID, without an argument array.
		/// </summary>
		public unsafe void OnRenderableSeriesDrasticallyChanged ()
		{
			if (id_onRenderableSeriesDrasticallyChanged == IntPtr.Zero)
				id_onRenderableSeriesDrasticallyChanged = JNIEnv.GetMethodID (class_ref, "onRenderableSeriesDrasticallyChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRenderableSeriesDrasticallyChanged);
		}

		/// <summary>
		/// Cached delegate for selected series collection changes.
		/// </summary>
		static Delegate cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Wraps the target and the args without taking ownership, then calls
		/// OnSelectedSeriesCollectionChanged.
		/// </summary>
		static void n_OnSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Observable.CollectionChangedEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnSelectedSeriesCollectionChanged (args);
		}
#pragma warning restore 0169

		IntPtr id_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		/// <summary>
		/// Resolves onSelectedSeriesCollectionChanged on first use and passes one object argument,
		/// with null sent as zero.
		/// </summary>
		public unsafe void OnSelectedSeriesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onSelectedSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		/// <summary>
		/// Peer member table built from the Java interface name and the invoker type, shared by
		/// every instance. It is a static field, so it is initialized before java_class_ref,
		/// JniPeerMembers or ThresholdType first read it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/scichart/charting/visuals/ISciPieChartSurfaceChangeListener", typeof (ISciPieChartSurfaceChangeListenerInvoker));
	}
}
