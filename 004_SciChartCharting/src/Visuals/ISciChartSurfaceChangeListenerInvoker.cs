/*
 * Lets managed code call a Java object that implements the chart-surface change listener, and lets
 * Java reach a managed implementation of the same callbacks. Each callback comes in three pieces:
 * a public method that looks up a JNI method ID once per instance and calls the Java method on
 * Handle; a static n_ function that turns raw JNI handles into managed objects and forwards to the
 * interface method; and a static getter that builds, once for the whole type, a delegate over that
 * n_ function. The constructor validates the handle and keeps a global reference to the object's
 * runtime class, which every method-ID lookup uses and Dispose releases.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals {

	/// <summary>
	/// Binds this wrapper to the existing Java interface name; DoNotGenerateAcw means no Java-side
	/// class is produced for it, because the Java object already exists and this type only wraps
	/// it. It also implements the axes, series and resize listener interfaces, so one wrapper
	/// answers calls made through any of them.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/ISciChartSurfaceChangeListener", DoNotGenerateAcw=true)]
	internal class ISciChartSurfaceChangeListenerInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener, global::SciChart.Charting.Visuals.IAxesChangeListener, global::SciChart.Charting.Visuals.IRenderableSeriesChangeListener, global::SciChart.Charting.Visuals.IChartResizeListener {
		/// <summary>
		/// Global JNI reference to the concrete Java class of the wrapped object, not the interface
		/// class; method IDs are resolved against it so they point at the object's own
		/// implementation. It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// JNI handle of the interface class itself, taken from _members and shared by all
		/// instances; Validate tests incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the base type the per-instance concrete class rather than the interface class,
		/// paired with ThresholdType below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a Java handle; transfer says whether the caller's JNI
		/// reference passes to the wrapper or stays with the caller.
		/// </summary>
		public static global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, before the handle is stored, so an object whose
		/// Java class does not implement the interface fails at construction with an
		/// InvalidCastException naming its real class, instead of failing on a later method call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.ISciChartSurfaceChangeListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference and zeroes the field, so a second Dispose skips the delete;
		/// the object handle itself is released by the base class. Cached method IDs are not
		/// references and need no release.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters: Validate runs before the base stores the handle, and the class lookup
		/// reads Handle, so it can only happen in the body after the base constructor.
		/// </summary>
		public ISciChartSurfaceChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame; it is
			// promoted to a global reference so calls made later, from other frames or threads,
			// can still use it, and the local one is freed so the local-reference table does not
			// fill.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances; stays null until the getter below first runs, after which the
		/// same delegate is reused.
		/// </summary>
		static Delegate cb_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		/// <summary>
		/// Creates the delegate on the first request and returns the cached one afterwards. The
		/// cast picks the delegate shape that matches n_: environment pointer, receiver and one
		/// object argument, with no result.
		/// </summary>
		static Delegate GetOnAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Entry point for a call coming from Java. Both the receiver and the argument are looked
		/// up with DoNotTransfer because their JNI references belong to the calling frame, so the
		/// managed wrappers must not delete them.
		/// </summary>
		static void n_OnAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Observable.CollectionChangedEventArgs? args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotationsCollectionChanged (args);
		}

		/// <summary>
		/// Per instance, since it is resolved against this instance's class_ref; zero means not yet
		/// looked up.
		/// </summary>
		IntPtr id_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		/// <summary>
		/// The managed-to-Java direction, the reverse of n_ above. The descriptor string must match
		/// the Java method's parameter and return types exactly, or the lookup fails and no call is
		/// made.
		/// </summary>
		public unsafe void OnAnnotationsCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs? args)
		{
			if (id_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onAnnotationsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			// One slot per Java parameter; stackalloc keeps the argument block on the stack for
			// the length of the call, which is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			// A null managed argument goes across as a zero handle, which Java receives as null;
			// otherwise the wrapper's existing handle is passed and no new reference is created.
			__args [0] = new JValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		/// <summary>
		/// Same three-piece shape as the annotations-collection callback, for a Java method that
		/// takes no arguments.
		/// </summary>
		static Delegate cb_onAnnotationsDrasticallyChanged;
		/// <summary>
		/// The delegate shape here has only the environment pointer and receiver, with no result.
		/// </summary>
		static Delegate GetOnAnnotationsDrasticallyChangedHandler ()
		{
			if (cb_onAnnotationsDrasticallyChanged == null)
				cb_onAnnotationsDrasticallyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnnotationsDrasticallyChanged);
			return cb_onAnnotationsDrasticallyChanged;
		}

		/// <summary>
		/// Only the receiver needs resolving, since nothing else is passed.
		/// </summary>
		static void n_OnAnnotationsDrasticallyChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotationsDrasticallyChanged ();
		}

		IntPtr id_onAnnotationsDrasticallyChanged;
		/// <summary>
		/// With no arguments there is no JValue block, so the shorter CallVoidMethod overload is
		/// used and the method need not be unsafe.
		/// </summary>
		public void OnAnnotationsDrasticallyChanged ()
		{
			if (id_onAnnotationsDrasticallyChanged == IntPtr.Zero)
				id_onAnnotationsDrasticallyChanged = JNIEnv.GetMethodID (class_ref, "onAnnotationsDrasticallyChanged", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onAnnotationsDrasticallyChanged);
		}

		/// <summary>
		/// Render-completion callback; carries one RenderedMessage object and otherwise mirrors the
		/// collection-change callbacks.
		/// </summary>
		static Delegate cb_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_;
		static Delegate GetOnRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_Handler ()
		{
			if (cb_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_ == null)
				cb_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_);
			return cb_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_;
		}

		/// <summary>
		/// The message is wrapped without taking ownership, for the same reason as the receiver.
		/// </summary>
		static void n_OnRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderedMessage)
		{
			global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.Rendering.RenderedMessage? renderedMessage = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Rendering.RenderedMessage> (native_renderedMessage, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRenderSurfaceRendered (renderedMessage);
		}

		IntPtr id_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_;
		/// <summary>
		/// The descriptor names the RenderedMessage class in the rendering package; it has to stay
		/// in step with the managed parameter type.
		/// </summary>
		public unsafe void OnRenderSurfaceRendered (global::SciChart.Charting.Visuals.Rendering.RenderedMessage? renderedMessage)
		{
			if (id_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_ == IntPtr.Zero)
				id_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_ = JNIEnv.GetMethodID (class_ref, "onRenderSurfaceRendered", "(Lcom/scichart/charting/visuals/rendering/RenderedMessage;)V");
			JValue* __args = stackalloc JValue [1];
			// Same null rule as the other single-argument calls: null becomes a zero handle.
			__args [0] = new JValue (renderedMessage == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderedMessage).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_, __args);
		}

		/// <summary>
		/// X-axis collection changes; identical in shape to the annotations-collection callback,
		/// differing only in the Java method name.
		/// </summary>
		static Delegate cb_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		static Delegate GetOnXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Forwards to whichever managed object implements the listener for native__this.
		/// </summary>
		static void n_OnXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Observable.CollectionChangedEventArgs? args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer)!;
			__this.OnXAxesCollectionChanged (args);
		}

		IntPtr id_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		/// <summary>
		/// Resolves onXAxesCollectionChanged against class_ref on the first call only, then reuses
		/// the ID.
		/// </summary>
		public unsafe void OnXAxesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs? args)
		{
			if (id_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onXAxesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		/// <summary>
		/// No-argument X-axis callback, handled like the annotations one with no arguments.
		/// </summary>
		static Delegate cb_onXAxesDrasticallyChanged;
		static Delegate GetOnXAxesDrasticallyChangedHandler ()
		{
			if (cb_onXAxesDrasticallyChanged == null)
				cb_onXAxesDrasticallyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnXAxesDrasticallyChanged);
			return cb_onXAxesDrasticallyChanged;
		}

		static void n_OnXAxesDrasticallyChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnXAxesDrasticallyChanged ();
		}

		IntPtr id_onXAxesDrasticallyChanged;
		/// <summary>
		/// Calls the Java method with no argument block.
		/// </summary>
		public void OnXAxesDrasticallyChanged ()
		{
			if (id_onXAxesDrasticallyChanged == IntPtr.Zero)
				id_onXAxesDrasticallyChanged = JNIEnv.GetMethodID (class_ref, "onXAxesDrasticallyChanged", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onXAxesDrasticallyChanged);
		}

		/// <summary>
		/// Y-axis counterpart of the X-axis collection callback; each collection callback keeps its
		/// own delegate and method-ID fields, so none of them share a cache.
		/// </summary>
		static Delegate cb_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		static Delegate GetOnYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		static void n_OnYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Observable.CollectionChangedEventArgs? args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer)!;
			__this.OnYAxesCollectionChanged (args);
		}

		IntPtr id_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		/// <summary>
		/// Passes the change arguments through a single JValue slot, as for the X axes.
		/// </summary>
		public unsafe void OnYAxesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs? args)
		{
			if (id_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onYAxesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		/// <summary>
		/// No-argument Y-axis callback.
		/// </summary>
		static Delegate cb_onYAxesDrasticallyChanged;
		static Delegate GetOnYAxesDrasticallyChangedHandler ()
		{
			if (cb_onYAxesDrasticallyChanged == null)
				cb_onYAxesDrasticallyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnYAxesDrasticallyChanged);
			return cb_onYAxesDrasticallyChanged;
		}

		static void n_OnYAxesDrasticallyChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnYAxesDrasticallyChanged ();
		}

		IntPtr id_onYAxesDrasticallyChanged;
		/// <summary>
		/// Looked up by name with the "()V" descriptor, meaning no parameters and a void result.
		/// </summary>
		public void OnYAxesDrasticallyChanged ()
		{
			if (id_onYAxesDrasticallyChanged == IntPtr.Zero)
				id_onYAxesDrasticallyChanged = JNIEnv.GetMethodID (class_ref, "onYAxesDrasticallyChanged", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onYAxesDrasticallyChanged);
		}

		/// <summary>
		/// Resize callback; carries one ResizedMessage object from the utility package.
		/// </summary>
		static Delegate cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
		static Delegate GetOnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_Handler ()
		{
			if (cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ == null)
				cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_);
			return cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
		}

		/// <summary>
		/// The resize message is wrapped without taking ownership before being forwarded.
		/// </summary>
		static void n_OnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resizedMessage)
		{
			global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Utility.ResizedMessage? resizedMessage = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.ResizedMessage> (native_resizedMessage, JniHandleOwnership.DoNotTransfer)!;
			__this.OnParentSurfaceResized (resizedMessage);
		}

		IntPtr id_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
		/// <summary>
		/// The descriptor's class path must match ResizedMessage's Java package, which differs from
		/// the other message types here.
		/// </summary>
		public unsafe void OnParentSurfaceResized (global::SciChart.Charting.Utility.ResizedMessage? resizedMessage)
		{
			if (id_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ == IntPtr.Zero)
				id_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ = JNIEnv.GetMethodID (class_ref, "onParentSurfaceResized", "(Lcom/scichart/charting/utility/ResizedMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (resizedMessage == null ? IntPtr.Zero : ((global::Java.Lang.Object) resizedMessage).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_, __args);
		}

		/// <summary>
		/// Renderable-series collection changes; same collection-change argument type as the axes
		/// and annotations callbacks.
		/// </summary>
		static Delegate cb_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		static Delegate GetOnRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		static void n_OnRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Observable.CollectionChangedEventArgs? args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRenderableSeriesCollectionChanged (args);
		}

		IntPtr id_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		/// <summary>
		/// Lazily resolves the Java method, then passes the arguments through one stack slot.
		/// </summary>
		public unsafe void OnRenderableSeriesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs? args)
		{
			if (id_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onRenderableSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		/// <summary>
		/// No-argument renderable-series callback.
		/// </summary>
		static Delegate cb_onRenderableSeriesDrasticallyChanged;
		static Delegate GetOnRenderableSeriesDrasticallyChangedHandler ()
		{
			if (cb_onRenderableSeriesDrasticallyChanged == null)
				cb_onRenderableSeriesDrasticallyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRenderableSeriesDrasticallyChanged);
			return cb_onRenderableSeriesDrasticallyChanged;
		}

		static void n_OnRenderableSeriesDrasticallyChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRenderableSeriesDrasticallyChanged ();
		}

		IntPtr id_onRenderableSeriesDrasticallyChanged;
		/// <summary>
		/// Calls the Java method with no arguments once its ID is cached.
		/// </summary>
		public void OnRenderableSeriesDrasticallyChanged ()
		{
			if (id_onRenderableSeriesDrasticallyChanged == IntPtr.Zero)
				id_onRenderableSeriesDrasticallyChanged = JNIEnv.GetMethodID (class_ref, "onRenderableSeriesDrasticallyChanged", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onRenderableSeriesDrasticallyChanged);
		}

		/// <summary>
		/// Selected-series collection changes; a separate Java method from the renderable-series
		/// one, with the same argument type.
		/// </summary>
		static Delegate cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		static Delegate GetOnSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		static void n_OnSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Observable.CollectionChangedEventArgs? args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSelectedSeriesCollectionChanged (args);
		}

		IntPtr id_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		/// <summary>
		/// Same lookup, packing and null handling as the other collection-change calls.
		/// </summary>
		public unsafe void OnSelectedSeriesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs? args)
		{
			if (id_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onSelectedSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		/// <summary>
		/// Ties this wrapper type to the Java interface name; it supplies the class handle read by
		/// java_class_ref and the managed type reported by ThresholdType. Because java_class_ref is
		/// a property, it reads this field only when called, so its place at the end of the class
		/// does not matter.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/ISciChartSurfaceChangeListener", typeof (ISciChartSurfaceChangeListenerInvoker));
	}
}
