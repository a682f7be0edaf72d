/*
 * Lets managed code use a Java object implementing
 * com/scichart/charting/modifiers/IChartModifierCore through the managed IChartModifierCore
 * interface, and lets Java call back into managed implementations of it. Outbound, each public
 * member looks up its Java method ID once per wrapper against class_ref, calls it over JNI and
 * converts the string, bool or object result to managed form. Inbound, each static n_ method maps
 * the incoming JNI handles to managed objects without taking ownership and forwards the call; its
 * Get...Handler method builds and caches the delegate for that entry point. The constructor must
 * validate the handle and set class_ref first; Dispose releases it.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace SciChart.Charting.Modifiers {
	/// <summary>
	/// Maps this wrapper to the Java interface name; DoNotGenerateAcw=true means no Android
	/// callable wrapper Java class is produced for it, so it only wraps Java objects that already
	/// exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/scichart/charting/modifiers/IChartModifierCore", DoNotGenerateAcw=true)]
	internal class IChartModifierCoreInvoker : global::Java.Lang.Object, IChartModifierCore {

		/// <summary>
		/// Peer-member table tied to the Java interface name and this managed type; java_class_ref
		/// reads the interface's class reference from it and ThresholdType reads the managed type
		/// from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/IChartModifierCore", typeof (IChartModifierCoreInvoker));

		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped object, which may be a concrete
		/// implementing class rather than the interface. Every method ID lookup below uses it, so
		/// it must be set before any member is called; it is zero before the constructor sets it
		/// and after Dispose.
		/// </summary>
		nint class_ref;
		/// <summary>
		/// Class reference of the interface itself, as opposed to class_ref; only Validate uses it,
		/// to test that a handle's object implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the Java.Lang.Object base the concrete class held in class_ref as the
			// threshold class, paired with ThresholdType below.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Maps a raw JNI handle to an IChartModifierCore through the runtime's object mapping;
		/// transfer states whether this call takes over the reference held by the handle, for
		/// example TransferLocalRef for a handle just returned from a JNI call.
		/// </summary>
		public static IChartModifierCore GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IChartModifierCore> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface throws InvalidCastException before the base class stores the
		/// handle or class_ref is set. The message names the object's actual Java class next to the
		/// expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.modifiers.IChartModifierCore"));
			// Returns the handle unchanged so it can be passed straight on to the base
			// constructor.
			return handle;
		}

		/// <summary>
		/// Releases the global class reference at most once: the zero check and the reset mean a
		/// repeated Dispose does not delete it again. The base dispose runs last, after class_ref
		/// is cleared.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	/// <summary>
	/// Order matters: the base constructor stores the validated handle first, so Handle is valid
	/// when the object's class is queried in the body.
	/// </summary>
	public IChartModifierCoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference, which is only valid during the current native
		// frame.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		// Promoted to a global reference so class_ref stays valid for the whole life of the
		// wrapper, not just this frame.
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		// The local reference is no longer needed once the global one exists; deleting it keeps
		// local references from piling up as wrappers are created.
		JNIEnv.DeleteLocalRef (local_ref);
	}

		/// <summary>
		/// Cached callback delegate, static so every instance shares one; null until the handler
		/// below is first asked for it. Each cb_ field in this class follows the same rule.
		/// </summary>
		static Delegate cb_getEventsGroupTag;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the same cached one afterward;
		/// JNINativeWrapper.CreateDelegate wraps n_GetEventsGroupTag for use as a native entry
		/// point.
		/// </summary>
		static Delegate GetGetEventsGroupTagHandler ()
		{
			if (cb_getEventsGroupTag == null)
				cb_getEventsGroupTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventsGroupTag);
			return cb_getEventsGroupTag;
		}

		/// <summary>
		/// Entry point for Java calling getEventsGroupTag on a managed implementation.
		/// DoNotTransfer leaves native__this owned by the Java caller; the managed string goes back
		/// as a new Java string reference made by JNIEnv.NewString.
		/// </summary>
		static IntPtr n_GetEventsGroupTag (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.IChartModifierCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifierCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventsGroupTag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID, zero until EventsGroupTag is first read; each
		/// id_ field below follows the same rule.
		/// </summary>
		IntPtr id_getEventsGroupTag;
		public unsafe string EventsGroupTag {
			get {
				// Signature ()Ljava/lang/String; means no arguments and a java.lang.String result;
				// looking it up on class_ref finds the method on the wrapped object's concrete
				// class.
				if (id_getEventsGroupTag == IntPtr.Zero)
					id_getEventsGroupTag = JNIEnv.GetMethodID (class_ref, "getEventsGroupTag", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets GetString take
				// it over and release it after copying the text into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getEventsGroupTag), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIsEnabled;
#pragma warning disable 0169
		static Delegate GetGetIsEnabledHandler ()
		{
			if (cb_getIsEnabled == null)
				cb_getIsEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsEnabled);
			return cb_getIsEnabled;
		}

		/// <summary>
		/// Same forwarding as n_GetEventsGroupTag, but a bool needs no conversion and is returned
		/// as is.
		/// </summary>
		static bool n_GetIsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.IChartModifierCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifierCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabled;
		}
#pragma warning restore 0169

		IntPtr id_getIsEnabled;
		public unsafe bool IsEnabled {
			get {
				if (id_getIsEnabled == IntPtr.Zero)
					id_getIsEnabled = JNIEnv.GetMethodID (class_ref, "getIsEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getIsEnabled);
			}
		}

		static Delegate cb_getModifierSurface;
#pragma warning disable 0169
		static Delegate GetGetModifierSurfaceHandler ()
		{
			if (cb_getModifierSurface == null)
				cb_getModifierSurface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModifierSurface);
			return cb_getModifierSurface;
		}

		static IntPtr n_GetModifierSurface (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.IChartModifierCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifierCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed surface is returned to Java as a new local reference made by
			// ToLocalJniHandle, which becomes the Java method's result.
			return JNIEnv.ToLocalJniHandle (__this.ModifierSurface);
		}
#pragma warning restore 0169

		IntPtr id_getModifierSurface;
		public unsafe global::SciChart.Charting.Visuals.IChartModifierSurface ModifierSurface {
			get {
				if (id_getModifierSurface == IntPtr.Zero)
					id_getModifierSurface = JNIEnv.GetMethodID (class_ref, "getModifierSurface", "()Lcom/scichart/charting/visuals/IChartModifierSurface;");
				// The local reference from CallObjectMethod is handed to GetObject with
				// TransferLocalRef, which takes over its release while producing the managed
				// IChartModifierSurface.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.IChartModifierSurface> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getModifierSurface), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
#pragma warning disable 0169
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		/// <summary>
		/// Both incoming handles use DoNotTransfer because the Java caller still owns them; the
		/// theme provider is mapped to its managed wrapper before being passed on.
		/// </summary>
		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			global::SciChart.Charting.Modifiers.IChartModifierCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifierCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Themes.IThemeProvider themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			__this.ApplyThemeProvider (themeProvider);
		}
#pragma warning restore 0169

		IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		public unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
				id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
			// One-element argument array on the stack, matching the single parameter in the
			// signature (Lcom/scichart/charting/themes/IThemeProvider;)V.
			JValue* __args = stackalloc JValue [1];
			// A null themeProvider is sent as a zero handle, which Java receives as null; a
			// non-null one must derive from Java.Lang.Object, since the cast used to read its
			// Handle otherwise throws InvalidCastException.
			__args [0] = new JValue (themeProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) themeProvider).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
		}

		static Delegate cb_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Forwards Java's onRenderableSeriesCollectionChanged to the managed implementation,
		/// mapping the event args handle without taking ownership of it.
		/// </summary>
		static void n_OnRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Modifiers.IChartModifierCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifierCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Observable.CollectionChangedEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnRenderableSeriesCollectionChanged (args);
		}
#pragma warning restore 0169

		IntPtr id_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		public unsafe void OnRenderableSeriesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onRenderableSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			// Same argument marshaling as ApplyThemeProvider: null args become a Java null, and
			// non-null args must be a Java.Lang.Object-derived instance.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		static Delegate cb_onRenderableSeriesDrasticallyChanged;
#pragma warning disable 0169
		static Delegate GetOnRenderableSeriesDrasticallyChangedHandler ()
		{
			if (cb_onRenderableSeriesDrasticallyChanged == null)
				cb_onRenderableSeriesDrasticallyChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRenderableSeriesDrasticallyChanged);
			return cb_onRenderableSeriesDrasticallyChanged;
		}

		static void n_OnRenderableSeriesDrasticallyChanged (IntPtr jnienv, IntPtr native__this)
		{
			// No-argument callback: only the target object needs mapping before the call is
			// forwarded.
			global::SciChart.Charting.Modifiers.IChartModifierCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifierCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRenderableSeriesDrasticallyChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onRenderableSeriesDrasticallyChanged;
		public unsafe void OnRenderableSeriesDrasticallyChanged ()
		{
			if (id_onRenderableSeriesDrasticallyChanged == IntPtr.Zero)
				id_onRenderableSeriesDrasticallyChanged = JNIEnv.GetMethodID (class_ref, "onRenderableSeriesDrasticallyChanged", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRenderableSeriesDrasticallyChanged);
		}

		static Delegate cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Same mapping as the renderable series handler, but forwards to
		/// OnSelectedSeriesCollectionChanged.
		/// </summary>
		static void n_OnSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Modifiers.IChartModifierCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifierCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Observable.CollectionChangedEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnSelectedSeriesCollectionChanged (args);
		}
#pragma warning restore 0169

		IntPtr id_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		public unsafe void OnSelectedSeriesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onSelectedSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			// Java null when args is null, otherwise the handle of the Java object behind args.
			__args [0] = new JValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		static Delegate cb_getServices;
#pragma warning disable 0169
		static Delegate GetGetServicesHandler ()
		{
			if (cb_getServices == null)
				cb_getServices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServices);
			return cb_getServices;
		}

		static IntPtr n_GetServices (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.IChartModifierCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifierCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the managed container's Java
			// object as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Services);
		}
#pragma warning restore 0169

		IntPtr id_getServices;
		public unsafe global::SciChart.Core.IServiceContainer Services {
			get {
				if (id_getServices == IntPtr.Zero)
					id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
				// Wrapped with TransferLocalRef like ModifierSurface, using the signature
				// ()Lcom/scichart/core/IServiceContainer; for the Java getServices method.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isAttached;
#pragma warning disable 0169
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAttached);
			return cb_isAttached;
		}

		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.IChartModifierCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifierCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed implementation's attached state to Java unchanged.
			return __this.IsAttached;
		}
#pragma warning restore 0169

		IntPtr id_isAttached;
		public unsafe bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				// Calls Java isAttached, signature ()Z, for the current attached state of the
				// wrapped object.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAttached);
			}
		}

		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Modifiers.IChartModifierCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifierCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// services is mapped with DoNotTransfer so the Java caller keeps its reference, then
			// passed to the managed AttachTo.
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			// A null services argument is sent as a Java null; otherwise its Handle is read
			// through the Java.Lang.Object cast.
			__args [0] = new JValue (services == null ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		static Delegate cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.IChartModifierCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifierCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's no-argument detach call to the managed implementation.
			__this.Detach ();
		}
#pragma warning restore 0169

		IntPtr id_detach;
		public unsafe void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			// Signature ()V, called with no argument array.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_detach);
		}

		static Delegate cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.IChartModifierCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifierCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Android Context is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		IntPtr id_getContext;
		public unsafe global::Android.Content.Context Context {
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				// Signature ()Landroid/content/Context;; the returned local reference is taken
				// over by GetObject and exposed as an Android.Content.Context.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getReceiveHandledEvents;
#pragma warning disable 0169
		/// <summary>
		/// The managed property InternalReceiveHandledEvents pairs with the Java method
		/// getReceiveHandledEvents: the cb_ and id_ fields carry the Java name, while this handler
		/// and its n_ method carry the managed one.
		/// </summary>
		static Delegate GetGetInternalReceiveHandledEventsHandler ()
		{
			if (cb_getReceiveHandledEvents == null)
				cb_getReceiveHandledEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetInternalReceiveHandledEvents);
			return cb_getReceiveHandledEvents;
		}

		static bool n_GetInternalReceiveHandledEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.IChartModifierCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifierCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InternalReceiveHandledEvents;
		}
#pragma warning restore 0169

		IntPtr id_getReceiveHandledEvents;
		public unsafe bool InternalReceiveHandledEvents {
			get {
				if (id_getReceiveHandledEvents == IntPtr.Zero)
					id_getReceiveHandledEvents = JNIEnv.GetMethodID (class_ref, "getReceiveHandledEvents", "()Z");
				// Calls Java getReceiveHandledEvents with signature ()Z; the bool comes back
				// directly.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getReceiveHandledEvents);
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.IChartModifierCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifierCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed name goes back to Java as a new string reference, as in
			// n_GetEventsGroupTag.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		public unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// Same string conversion as EventsGroupTag: the returned local reference is
				// released by GetString after copying.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
		{
			if (cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
				cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
			return cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		}

		static void n_OnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Modifiers.IChartModifierCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifierCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The touch args handle is mapped to ModifierTouchEventArgs without taking ownership,
			// then forwarded to the managed OnGenericMotion.
			global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnGenericMotion (args);
		}
#pragma warning restore 0169

		IntPtr id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		public unsafe void OnGenericMotion (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args)
		{
			if (id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == IntPtr.Zero)
				id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNIEnv.GetMethodID (class_ref, "onGenericMotion", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			// Null args become a Java null; otherwise the handle of the Java
			// ModifierTouchEventArgs object is passed to onGenericMotion.
			__args [0] = new JValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_, __args);
		}

		static Delegate cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
		{
			if (cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
				cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
			return cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		}

		static void n_OnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Modifiers.IChartModifierCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifierCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same mapping as n_OnGenericMotion, but forwards to the managed OnTouch.
			global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnTouch (args);
		}
#pragma warning restore 0169

		IntPtr id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		public unsafe void OnTouch (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args)
		{
			if (id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == IntPtr.Zero)
				id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNIEnv.GetMethodID (class_ref, "onTouch", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes args to Java onTouch with the same null handling as OnGenericMotion.
			__args [0] = new JValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_, __args);
		}

	}
}
