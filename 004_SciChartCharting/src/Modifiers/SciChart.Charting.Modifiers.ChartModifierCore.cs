/*
 * Wraps a Java chart-modifier base class so managed code can call its members and subclass it.
 * Each managed member forwards through the shared _members table to the Java method named in its
 * Register attribute. Members that Java may call back into are paired with a cached delegate and a
 * static n_ method that finds the managed peer and calls its override. An instance needs a Java
 * peer before any member is used: the runtime wraps an existing object through the handle
 * constructor, or the parameterless constructor creates one. Object arguments cross as JNI
 * handles, with null sent as a zero handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Modifiers {
	/// <summary>
	/// Defines the base class for a ChartModifier, which receives user input events e.g. mouse, touch
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/ChartModifierCore", DoNotGenerateAcw=true)]
	public abstract class ChartModifierCore : global::SciChart.Core.Utility.Touch.ReceiveMotionEventsBase, global::SciChart.Charting.Modifiers.IChartModifierCore {
		/// <summary>
		/// Binds this managed type to the Java class by its JNI name; every instance and static
		/// call in the class resolves its method IDs through this one shared table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/ChartModifierCore", typeof (ChartModifierCore));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer table rather than looked up
		/// again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's own member table, so calls made by the base wrapper
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Coreclr")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime tell whether an instance is exactly this
		/// bound type or a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Coreclr")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When the instance's managed type differs from this one, the invoke helpers call the Java
		/// method non-virtually on this class. A managed override that calls base then reaches the
		/// Java implementation instead of re-entering itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Coreclr")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed; transfer
		/// decides whether the wrapper takes over the given reference or copies it.
		/// </summary>
		protected ChartModifierCore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }


		/// <summary>
		/// Creates a new Java object for a managed subclass. Passing IntPtr.Zero to the base leaves
		/// the handle unset, so the body below can decide whether one must be made.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Coreclr")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe ChartModifierCore () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set when Java created the object first and the runtime is
			// now building its managed peer; creating a second Java object would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts construction against GetType(), not this class, so a managed subclass
				// gets an instance of its own Java type and its overrides are reachable from Java.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new reference is a local one; TransferLocalRef lets the wrapper take it
				// over, so no separate delete is needed here.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above; the handle
				// must already be set so the call has a target.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for Java's getEventsGroupTag; stays null until the runtime first asks
		/// for the handler.
		/// </summary>
		static Delegate? cb_getEventsGroupTag;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of EventsGroupTag's getter, so the runtime calls this by
		/// name when registering native methods. The delegate is built once and reused on later
		/// calls.
		/// </summary>
		static Delegate GetGetEventsGroupTagHandler ()
		{
			if (cb_getEventsGroupTag == null)
				cb_getEventsGroupTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventsGroupTag);
			return cb_getEventsGroupTag;
		}

		/// <summary>
		/// Entry point Java calls for getEventsGroupTag when a managed subclass overrides the
		/// property.
		/// </summary>
		static IntPtr n_GetEventsGroupTag (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this-reference belongs to the calling Java frame; the
			// lookup returns the existing managed peer rather than taking ownership.
			global::SciChart.Charting.Modifiers.ChartModifierCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ChartModifierCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string reference to the caller; a null tag becomes a zero handle,
			// which Java sees as null.
			return JNIEnv.NewString (__this.EventsGroupTag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for Java's setEventsGroupTag, built on first request.
		/// </summary>
		static Delegate? cb_setEventsGroupTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEventsGroupTag_Ljava_lang_String_Handler ()
		{
			if (cb_setEventsGroupTag_Ljava_lang_String_ == null)
				cb_setEventsGroupTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEventsGroupTag_Ljava_lang_String_);
			return cb_setEventsGroupTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Lets a Java-side call to setEventsGroupTag reach a managed override of the property
		/// setter.
		/// </summary>
		static void n_SetEventsGroupTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventsGroupTag)
		{
			global::SciChart.Charting.Modifiers.ChartModifierCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ChartModifierCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without releasing the caller's
			// reference, since the caller still owns it.
			string? eventsGroupTag = JNIEnv.GetString (native_eventsGroupTag, JniHandleOwnership.DoNotTransfer);
			__this.EventsGroupTag = eventsGroupTag;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual and registered with handlers, so a managed subclass can override it and have
		/// Java callers see the override.
		/// </summary>
		public virtual unsafe string? EventsGroupTag {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling UnregisteredMethod could require unreferenced code")]
			[global::Android.Runtime.Register ("getEventsGroupTag", "()Ljava/lang/String;", "GetGetEventsGroupTagHandler")]
			get {
				// TransferLocalRef makes GetString release the local reference returned by the
				// call once the characters are copied.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEventsGroupTag.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling UnregisteredMethod could require unreferenced code")]
			[global::Android.Runtime.Register ("setEventsGroupTag", "(Ljava/lang/String;)V", "GetSetEventsGroupTag_Ljava_lang_String_Handler")]
			set {
				// Creates a local Java string that this setter owns and must release; null gives a
				// zero handle.
				IntPtr native_eventsGroupTag = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_eventsGroupTag);
				// The finally block releases the local string even if the Java call throws, so
				// repeated sets do not use up the local reference table.
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEventsGroupTag.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_eventsGroupTag);
				}
			}
		}

		/// <summary>
		/// Read-only override of the base member; registered with an empty connector, so Java never
		/// calls back into managed code for it.
		/// </summary>
		public override unsafe bool InternalReceiveHandledEvents {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling UnregisteredMethod could require unreferenced code")]
			[global::Android.Runtime.Register ("getReceiveHandledEvents", "()Z", "")]
			get {
				// Non-virtual call: always runs this Java class's getter, whatever subclass the
				// object is.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getReceiveHandledEvents.()Z", this, null);
			}
		}

		/// <summary>
		/// Read/write pair over two separate Java calls: reads go through
		/// InternalReceiveHandledEvents and writes through SetReceiveHandledEvents.
		/// </summary>
		public bool ReceiveHandledEvents {
			get {
				return InternalReceiveHandledEvents;
			}
			// The setter has no backing field; the value lives only on the Java object.
			set {
				SetReceiveHandledEvents (value);
			}
		}

		/// <summary>
		/// Read-only view of the Java attached state; nothing in this class sets it directly,
		/// though AttachTo and Detach are the calls whose names match it.
		/// </summary>
		public unsafe bool IsAttached {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling UnregisteredMethod could require unreferenced code")]
			[global::Android.Runtime.Register ("isAttached", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isAttached.()Z", this, null);
			}
		}

		/// <summary>
		/// Explicit interface implementation that forwards to the public override below, so
		/// interface callers and direct callers get the same Java value.
		/// </summary>
		unsafe bool global::SciChart.Charting.Modifiers.IChartModifierCore.IsEnabled {
			get {
				return IsEnabled;
			}
		}

		/// <summary>
		/// Overrides the base property with a non-virtual Java getter; SetIsEnabled is the matching
		/// write path.
		/// </summary>
		public override unsafe bool IsEnabled {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling UnregisteredMethod could require unreferenced code")]
			[global::Android.Runtime.Register ("getIsEnabled", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getIsEnabled.()Z", this, null);
			}
		}

		/// <summary>
		/// Returns the service container the Java object holds; the result wraps whatever Java
		/// returns and may be null.
		/// </summary>
		public unsafe global::SciChart.Core.IServiceContainer Services {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling UnregisteredMethod could require unreferenced code")]
			[global::Android.Runtime.Register ("getServices", "()Lcom/scichart/core/IServiceContainer;", "")]
			get {
				// The call returns a local reference; TransferLocalRef hands it to the wrapper
				// lookup, which either reuses an existing managed peer or creates one.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getServices.()Lcom/scichart/core/IServiceContainer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for applyThemeProvider, letting Java reach a managed override.
		/// </summary>
		static Delegate? cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
#pragma warning disable 0169
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		/// <summary>
		/// Looks up the managed peer and the theme-provider wrapper from borrowed references, then
		/// calls the virtual method so a subclass override runs.
		/// </summary>
		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			global::SciChart.Charting.Modifiers.ChartModifierCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ChartModifierCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle from Java yields a null provider, which is passed on unchanged.
			global::SciChart.Charting.Themes.IThemeProvider? themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			__this.ApplyThemeProvider (themeProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual dispatch into Java's applyThemeProvider; a null provider is sent as a zero
		/// handle.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Coreclr")]
		[global::Android.Runtime.Register ("applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V", "GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler")]
		public virtual unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider? themeProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((themeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) themeProvider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("applyThemeProvider.(Lcom/scichart/charting/themes/IThemeProvider;)V", this, __args);
			} finally {
				// Keeps the managed wrapper, and with it the Java reference whose handle was
				// copied into the argument, alive until the Java call has returned.
				global::System.GC.KeepAlive (themeProvider);
			}
		}

		/// <summary>
		/// Cached callback for attachTo, created on first request.
		/// </summary>
		static Delegate? cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// Forwards Java's attachTo call to the managed AttachTo, wrapping the container without
		/// taking its reference.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Modifiers.ChartModifierCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ChartModifierCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.IServiceContainer? services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: every managed subclass must supply the surface. Java reads it through
		/// n_GetModifierSurface at the end of this class.
		/// </summary>
		public abstract global::SciChart.Charting.Visuals.IChartModifierSurface ModifierSurface {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Coreclr")]
			[global::Android.Runtime.Register ("getModifierSurface", "()Lcom/scichart/charting/visuals/IChartModifierSurface;", "GetGetModifierSurfaceHandler")]
			get;
		}

		/// <summary>
		/// Passes the container's handle to Java's attachTo, or a zero handle for null; overrides
		/// should call base so the Java side still runs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Coreclr")]
		[global::Android.Runtime.Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
		public virtual unsafe void AttachTo (global::SciChart.Core.IServiceContainer? services)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object assumes the container is a Java-backed wrapper; its
				// Handle is what Java receives.
				__args [0] = new JniArgumentValue ((services == null) ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("attachTo.(Lcom/scichart/core/IServiceContainer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (services);
			}
		}

		/// <summary>
		/// Static helper that asks Java whether the event matches the given pointer count; it has
		/// no managed callback, so it cannot be overridden.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling UnregisteredMethod could require unreferenced code")]
		[global::Android.Runtime.Register ("checkPointerCounter", "(Landroid/view/MotionEvent;I)Z", "")]
		protected static unsafe bool CheckPointerCounter (global::Android.Views.MotionEvent? e, int pointerCount)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue (pointerCount);
				// Static methods go through StaticMethods rather than InstanceMethods, since there
				// is no instance to dispatch on.
				return _members.StaticMethods.InvokeBooleanMethod ("checkPointerCounter.(Landroid/view/MotionEvent;I)Z", __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cached callback for detach.
		/// </summary>
		static Delegate? cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Java's detach reaches the managed Detach here, so an override in a subclass runs first.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.ChartModifierCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ChartModifierCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Detach ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered with GetDetachHandler so Java can call back into a managed override; an
		/// override that skips base leaves the Java detach logic unrun.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2071:\'this\' argument does not satisfy \'DynamicallyAccessedMemberTypes.NonPublicParameterlessConstructor\' in call to target method. The return value of the source method does not have matching annotations.", Justification = "detach is implemented by user and regiesterd with Register. DynamicallyAccessedMembers hints don't currently support NonPublic methods, meaning detach and its constructor will be preserved even when trimming.")]
		[global::Android.Runtime.Register ("detach", "()V", "GetDetachHandler")]
		public virtual unsafe void Detach ()
		{
			// No arguments, so null is passed for the argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("detach.()V", this, null);
		}

		/// <summary>
		/// Abstract Android context that a subclass must provide; Java reads it through
		/// n_GetContext.
		/// </summary>
		public abstract global::Android.Content.Context Context {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Coreclr")]
			[global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get;
		}

		/// <summary>
		/// Cached callback for onGenericMotion.
		/// </summary>
		static Delegate? cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
		{
			if (cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
				cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
			return cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		}

		/// <summary>
		/// Routes Java's generic-motion callback to the managed OnGenericMotion with the event
		/// arguments wrapped.
		/// </summary>
		static void n_OnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Modifiers.ChartModifierCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ChartModifierCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs? args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnGenericMotion (args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base receiver; calling it sends the event arguments to Java's
		/// onGenericMotion.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Coreclr")]
		[global::Android.Runtime.Register ("onGenericMotion", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V", "GetOnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler")]
		public override unsafe void OnGenericMotion (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs? args)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGenericMotion.(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V", this, __args);
			} finally {
				// Stops the argument wrapper from being collected while Java still uses the handle
				// copied out of it.
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Cached callback for onIsEnabledChanged; its marshal type takes a bool and returns
		/// nothing.
		/// </summary>
		static Delegate? cb_onIsEnabledChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnIsEnabledChanged_ZHandler ()
		{
			if (cb_onIsEnabledChanged_Z == null)
				cb_onIsEnabledChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnIsEnabledChanged_Z);
			return cb_onIsEnabledChanged_Z;
		}

		/// <summary>
		/// The flag arrives as a plain value, so only the this-reference needs a lookup.
		/// </summary>
		static void n_OnIsEnabledChanged_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
		{
			global::SciChart.Charting.Modifiers.ChartModifierCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ChartModifierCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnIsEnabledChanged (isEnabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected hook that Java calls when the enabled state changes; overrides should call
		/// base to keep Java's handling.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2071:\'this\' argument does not satisfy \'DynamicallyAccessedMemberTypes.NonPublicParameterlessConstructor\' in call to target method. The return value of the source method does not have matching annotations.", Justification = "onIsEnabledChanged is implemented by user and regiesterd with Register. DynamicallyAccessedMembers hints don't currently support NonPublic methods, meaning onIsEnabledChanged and its constructor will be preserved even when trimming.")]
		[global::Android.Runtime.Register ("onIsEnabledChanged", "(Z)V", "GetOnIsEnabledChanged_ZHandler")]
		protected virtual unsafe void OnIsEnabledChanged (bool isEnabled)
		{
			// A bool argument holds no reference, so this method has no try/finally or KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onIsEnabledChanged.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached callback for onRenderableSeriesCollectionChanged.
		/// </summary>
		static Delegate? cb_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Passes Java's series-collection change to the managed override, wrapping the arguments
		/// without taking their reference.
		/// </summary>
		static void n_OnRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Modifiers.ChartModifierCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ChartModifierCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Observable.CollectionChangedEventArgs? args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnRenderableSeriesCollectionChanged (args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual call into Java with the change arguments, or a zero handle when args is null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Coreclr")]
		[global::Android.Runtime.Register ("onRenderableSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler")]
		public virtual unsafe void OnRenderableSeriesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs? args)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRenderableSeriesCollectionChanged.(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Cached callback for onRenderableSeriesDrasticallyChanged, which takes no arguments.
		/// </summary>
		static Delegate? cb_onRenderableSeriesDrasticallyChanged;
#pragma warning disable 0169
		static Delegate GetOnRenderableSeriesDrasticallyChangedHandler ()
		{
			if (cb_onRenderableSeriesDrasticallyChanged == null)
				cb_onRenderableSeriesDrasticallyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRenderableSeriesDrasticallyChanged);
			return cb_onRenderableSeriesDrasticallyChanged;
		}

		/// <summary>
		/// Finds the managed peer and calls its override, with nothing else to convert.
		/// </summary>
		static void n_OnRenderableSeriesDrasticallyChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.ChartModifierCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ChartModifierCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRenderableSeriesDrasticallyChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered so that a managed override runs when Java reports the change; the base call
		/// runs the Java implementation.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2071:\'this\' argument does not satisfy \'DynamicallyAccessedMemberTypes.NonPublicParameterlessConstructor\' in call to target method. The return value of the source method does not have matching annotations.", Justification = "onRenderableSeriesDrasticallyChanged is implemented by user and regiesterd with Register. DynamicallyAccessedMembers hints don't currently support NonPublic methods, meaning onRenderableSeriesDrasticallyChanged and its constructor will be preserved even when trimming.")]
		[global::Android.Runtime.Register ("onRenderableSeriesDrasticallyChanged", "()V", "GetOnRenderableSeriesDrasticallyChangedHandler")]
		public virtual unsafe void OnRenderableSeriesDrasticallyChanged ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRenderableSeriesDrasticallyChanged.()V", this, null);
		}

		/// <summary>
		/// Cached callback for onSelectedSeriesCollectionChanged.
		/// </summary>
		static Delegate? cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Routes Java's selected-series change to the managed override, sharing the same argument
		/// type as the renderable-series handler.
		/// </summary>
		static void n_OnSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Modifiers.ChartModifierCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ChartModifierCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Observable.CollectionChangedEventArgs? args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnSelectedSeriesCollectionChanged (args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the selection change to Java's onSelectedSeriesCollectionChanged.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Coreclr")]
		[global::Android.Runtime.Register ("onSelectedSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler")]
		public virtual unsafe void OnSelectedSeriesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs? args)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSelectedSeriesCollectionChanged.(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Cached callback for onTouch.
		/// </summary>
		static Delegate? cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
		{
			if (cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
				cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
			return cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		}

		/// <summary>
		/// Java's touch callback enters managed code here; the wrapped args are handed to OnTouch.
		/// </summary>
		static void n_OnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Modifiers.ChartModifierCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ChartModifierCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs? args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnTouch (args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base touch receiver and forwards the arguments to Java's onTouch through
		/// virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Coreclr")]
		[global::Android.Runtime.Register ("onTouch", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V", "GetOnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler")]
		public override unsafe void OnTouch (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs? args)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTouch.(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Writes the Java enabled flag; it is non-virtual and has no managed callback, so
		/// subclasses cannot intercept it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling UnregisteredMethod could require unreferenced code")]
		[global::Android.Runtime.Register ("setIsEnabled", "(Z)V", "")]
		public unsafe void SetIsEnabled (bool isEnabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isEnabled);
			// Non-virtual, so the Java setter of this class runs even for subclass instances.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setIsEnabled.(Z)V", this, __args);
		}

		/// <summary>
		/// The only write path for ReceiveHandledEvents; the property setter above calls it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling UnregisteredMethod could require unreferenced code")]
		[global::Android.Runtime.Register ("setReceiveHandledEvents", "(Z)V", "")]
		public unsafe void SetReceiveHandledEvents (bool receiveHandledEvents)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (receiveHandledEvents);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setReceiveHandledEvents.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached callback that lets Java read the abstract ModifierSurface property.
		/// </summary>
		static Delegate? cb_getModifierSurface;
#pragma warning disable 0169
		static Delegate GetGetModifierSurfaceHandler ()
		{
			if (cb_getModifierSurface == null)
				cb_getModifierSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModifierSurface);
			return cb_getModifierSurface;
		}

		/// <summary>
		/// Called by Java's getModifierSurface, which always lands on the managed subclass's
		/// implementation because the property is abstract.
		/// </summary>
		static IntPtr n_GetModifierSurface (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.ChartModifierCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ChartModifierCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed surface into a new local reference for Java to receive; null
			// becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.ModifierSurface);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback that lets Java read the abstract Context property.
		/// </summary>
		static Delegate? cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Called by Java's getContext so the context comes from the managed subclass.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.ChartModifierCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ChartModifierCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference to the context; the Java side receives it as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169
	}
}
