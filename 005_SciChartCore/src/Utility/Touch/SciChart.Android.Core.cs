using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace SciChart.Core.Utility.Touch {
#if SUBSET_REPEATS // repeat: Utility/Touch/IReceiveMotionEventGroup.cs holds the full IReceiveMotionEventGroup that is built
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.utility.touch']/interface[@name='IReceiveMotionEventGroup']"
		[global::Android.Runtime.Register ("com/scichart/core/utility/touch/IReceiveMotionEventGroup", DoNotGenerateAcw=true)]
		internal partial interface IReceiveMotionEventGroup : global::SciChart.Core.Utility.Touch.IReceiveMotionEvents {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.touch']/interface[@name='IReceiveMotionEventGroup']/method[@name='getEventsSource' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEventsSource", "()Lcom/scichart/core/framework/IHitTestable;", "GetGetEventsSourceHandler")]
			SciChart.Core.Framework.IHitTestable EventsSource { get; }

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.touch']/interface[@name='IReceiveMotionEventGroup']/method[@name='getMotionEventGroup' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMotionEventGroup", "()Ljava/lang/String;", "GetGetMotionEventGroupHandler")]
			string? MotionEventGroup { get; }
		}
#endif

		/// <summary>
		/// Wraps a Java object that implements IReceiveMotionEventGroup but has no managed peer of
		/// its own. Every member forwards through JNI to the Java instance behind Handle. The
		/// static n_ callbacks serve the other direction, where Java calls into a managed
		/// implementation.
		/// </summary>
		[global::Android.Runtime.Register ("com/scichart/core/utility/touch/IReceiveMotionEventGroup", DoNotGenerateAcw=true)]
		internal class IReceiveMotionEventGroupInvoker : global::Java.Lang.Object, global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup {
			/// <summary>
			/// The Java interface name must match the Register attribute above. JNI lookups for
			/// this type resolve against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/core/utility/touch/IReceiveMotionEventGroup", typeof (IReceiveMotionEventGroupInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			static IntPtr java_class_ref {
				// This is the interface's own class reference. Validate checks instances against
				// it, whereas ThresholdClass reports the concrete runtime class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// This returns the instance's concrete Java class, not the interface. Method IDs
				// below are looked up on that class. It is IntPtr.Zero once Dispose has run.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This is a global reference owned by this wrapper alone. It is created in the
			/// constructor and deleted exactly once in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup> (handle, transfer);
			}

			/// <summary>
			/// This runs inside the base constructor call, before the base constructor receives the
			/// handle. A Java object that does not implement the interface is therefore rejected
			/// with InvalidCastException rather than wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.scichart.core.utility.touch.IReceiveMotionEventGroup'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The zero check and the reset below make a second Dispose a no-op instead of
				// deleting the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The class reference is released before the base dispose. Member calls made after
				// disposal would see a zero class reference.
				base.Dispose (disposing);
			}

			public IReceiveMotionEventGroupInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only for the current
				// JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// The global reference keeps the class usable across calls and threads. It also
				// keeps the cached method IDs valid for as long as this wrapper lives.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once promoted. Deleting it keeps the JNI
				// local reference table from filling when many wrappers are built in one frame.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The delegate is held in a static field so the garbage collector cannot reclaim it
			/// while Java still holds the native entry point made from it.
			/// </summary>
			static Delegate? cb_getEventsSource;
#pragma warning disable 0169
			/// <summary>
			/// This is found by name through the Register attribute on EventsSource. Renaming it
			/// breaks registration of getEventsSource.
			/// </summary>
			static Delegate GetGetEventsSourceHandler ()
			{
				if (cb_getEventsSource == null)
					cb_getEventsSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventsSource);
				return cb_getEventsSource;
			}

			/// <summary>
			/// Java calls this when a managed implementation's getEventsSource is invoked.
			/// </summary>
			static IntPtr n_GetEventsSource (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because native__this is borrowed from the Java caller and
				// must not be released here.
				global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The result is a new local reference that Java takes over. A null source goes
				// back as a Java null.
				return JNIEnv.ToLocalJniHandle (__this.EventsSource);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method IDs are resolved lazily, once per wrapper, on the concrete class held in
			/// class_ref.
			/// </summary>
			IntPtr id_getEventsSource;
			public global::SciChart.Core.Framework.IHitTestable? EventsSource {
				get {
					if (id_getEventsSource == IntPtr.Zero)
						id_getEventsSource = JNIEnv.GetMethodID (class_ref, "getEventsSource", "()Lcom/scichart/core/framework/IHitTestable;");
					// TransferLocalRef hands the returned local reference to GetObject to release.
					// A Java null yields null.
					return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (JNIEnv.CallObjectMethod  (Handle, id_getEventsSource), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getMotionEventGroup;
#pragma warning disable 0169
			static Delegate GetGetMotionEventGroupHandler ()
			{
				if (cb_getMotionEventGroup == null)
					cb_getMotionEventGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMotionEventGroup);
				return cb_getMotionEventGroup;
			}

			/// <summary>
			/// Java calls this for getMotionEventGroup. The managed string is copied into a new
			/// Java string that the caller owns.
			/// </summary>
			static IntPtr n_GetMotionEventGroup (IntPtr jnienv, IntPtr native__this)
			{
				global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.MotionEventGroup);
			}
#pragma warning restore 0169

			IntPtr id_getMotionEventGroup;
			public string? MotionEventGroup {
				get {
					if (id_getMotionEventGroup == IntPtr.Zero)
						id_getMotionEventGroup = JNIEnv.GetMethodID (class_ref, "getMotionEventGroup", "()Ljava/lang/String;");
					// The local reference to the Java string is released after conversion. A Java
					// null comes back as null.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMotionEventGroup), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Obsolete mark makes any use of this callback and its members raise a compiler
			/// warning.
			/// </summary>
			[global::System.Obsolete]
			static Delegate? cb_getPointRelativeTo_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;
#pragma warning disable 0169
			[global::System.Obsolete]
			static Delegate GetGetPointRelativeTo_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_Handler ()
			{
				if (cb_getPointRelativeTo_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ == null)
					cb_getPointRelativeTo_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_GetPointRelativeTo_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_);
				return cb_getPointRelativeTo_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;
			}

			[global::System.Obsolete]
			static bool n_GetPointRelativeTo_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point, IntPtr native_relativeTo)
			{
				global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The point and the reference target are borrowed from the Java caller. Their
				// wrappers take no ownership of those handles.
				global::Android.Graphics.PointF? point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer)!;
				global::SciChart.Core.Framework.IHitTestable? relativeTo = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (native_relativeTo, JniHandleOwnership.DoNotTransfer);
				// The call result passes straight back to Java as the boolean return of
				// getPointRelativeTo.
				bool __ret = __this.GetPointRelativeTo (point, relativeTo);
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_getPointRelativeTo_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;
			public unsafe bool GetPointRelativeTo (global::Android.Graphics.PointF? point, global::SciChart.Core.Framework.IHitTestable? relativeTo)
			{
				if (id_getPointRelativeTo_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
					id_getPointRelativeTo_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "getPointRelativeTo", "(Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z");
				// Two slots match the two object parameters in the JNI signature
				// "(PointF;IHitTestable;)Z". Their order must match that signature.
				JValue* __args = stackalloc JValue [2];
				// A null managed argument is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JValue (point == null ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				__args [1] = new JValue (relativeTo == null ? IntPtr.Zero : ((global::Java.Lang.Object) relativeTo).Handle);
				// The handles stored above are borrowed, not copied. point and relativeTo stay
				// referenced by this frame until the call returns.
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_getPointRelativeTo_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_, __args);
				return __ret;
			}

			static Delegate? cb_getReceiveHandledEvents;
#pragma warning disable 0169
			static Delegate GetGetReceiveHandledEventsHandler ()
			{
				if (cb_getReceiveHandledEvents == null)
					cb_getReceiveHandledEvents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetReceiveHandledEvents);
				return cb_getReceiveHandledEvents;
			}

			/// <summary>
			/// Java calls this for getReceiveHandledEvents. It maps to
			/// InternalReceiveHandledEvents, so the Java and managed names differ.
			/// </summary>
			static bool n_GetReceiveHandledEvents (IntPtr jnienv, IntPtr native__this)
			{
				global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The member is declared on IReceiveMotionEvents, so the cast reaches
				// implementations that define it explicitly on that interface.
				return ((global::SciChart.Core.Utility.Touch.IReceiveMotionEvents) __this).InternalReceiveHandledEvents;
			}
#pragma warning restore 0169

			IntPtr id_getReceiveHandledEvents;
			/// <summary>
			/// This always asks the Java object; no value is cached on the managed side.
			/// </summary>
			public bool InternalReceiveHandledEvents {
				get {
					if (id_getReceiveHandledEvents == IntPtr.Zero)
						id_getReceiveHandledEvents = JNIEnv.GetMethodID (class_ref, "getReceiveHandledEvents", "()Z");
					return JNIEnv.CallBooleanMethod  (Handle, id_getReceiveHandledEvents);
				}
			}

			static Delegate? cb_getIsEnabled;
#pragma warning disable 0169
			static Delegate GetGetIsEnabledHandler ()
			{
				if (cb_getIsEnabled == null)
					cb_getIsEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsEnabled);
				return cb_getIsEnabled;
			}

			static bool n_GetIsEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The cast goes to the base interface for the same reason as in
				// n_GetReceiveHandledEvents.
				return ((global::SciChart.Core.Utility.Touch.IReceiveMotionEvents) __this).IsEnabled;
			}
#pragma warning restore 0169

			IntPtr id_getIsEnabled;
			public bool IsEnabled {
				get {
					if (id_getIsEnabled == IntPtr.Zero)
						id_getIsEnabled = JNIEnv.GetMethodID (class_ref, "getIsEnabled", "()Z");
					return JNIEnv.CallBooleanMethod  (Handle, id_getIsEnabled);
				}
			}

			static Delegate? cb_getName;
#pragma warning disable 0169
			static Delegate GetGetNameHandler ()
			{
				if (cb_getName == null)
					cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
				return cb_getName;
			}

			static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
			{
				global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A managed Name is copied into a new Java string.
				return JNIEnv.NewString (((global::SciChart.Core.Utility.Touch.IReceiveMotionEvents) __this).Name);
			}
#pragma warning restore 0169

			IntPtr id_getName;
			public string? Name {
				get {
					if (id_getName == IntPtr.Zero)
						id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
					// The local string reference is released after conversion. A Java null comes
					// back as null.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
#pragma warning disable 0169
			static Delegate GetOnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
			{
				if (cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
					cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
				return cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
			}

			/// <summary>
			/// Java calls this for onGenericMotion. The event arguments are borrowed from Java for
			/// the duration of the call.
			/// </summary>
			static void n_OnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
			{
				global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs? args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer)!;
				((global::SciChart.Core.Utility.Touch.IReceiveMotionEvents) __this).OnGenericMotion (args);
			}
#pragma warning restore 0169

			IntPtr id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
			/// <summary>
			/// A null args value reaches Java's onGenericMotion as null.
			/// </summary>
			public unsafe void OnGenericMotion (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs? args)
			{
				if (id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == IntPtr.Zero)
					id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNIEnv.GetMethodID (class_ref, "onGenericMotion", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V");
				JValue* __args = stackalloc JValue [1];
				// args must stay alive until CallVoidMethod returns, because only its handle is
				// passed.
				__args [0] = new JValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_, __args);
			}

			static Delegate? cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
#pragma warning disable 0169
			static Delegate GetOnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
			{
				if (cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
					cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
				return cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
			}

			/// <summary>
			/// Java calls this for onTouch. The arguments are handled the same way as for
			/// onGenericMotion.
			/// </summary>
			static void n_OnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
			{
				global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs? args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer)!;
				((global::SciChart.Core.Utility.Touch.IReceiveMotionEvents) __this).OnTouch (args);
			}
#pragma warning restore 0169

			IntPtr id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
			public unsafe void OnTouch (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs? args)
			{
				if (id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == IntPtr.Zero)
					id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNIEnv.GetMethodID (class_ref, "onTouch", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V");
				JValue* __args = stackalloc JValue [1];
				// A null args value is sent as IntPtr.Zero, so Java's onTouch receives null.
				__args [0] = new JValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_, __args);
			}

		}

#if SUBSET_REPEATS // repeat: Utility/Touch/IReceiveMotionEvents.cs holds the full IReceiveMotionEvents that is built
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.utility.touch']/interface[@name='IReceiveMotionEvents']"
		[global::Android.Runtime.Register ("com/scichart/core/utility/touch/IReceiveMotionEvents", DoNotGenerateAcw=true)]
		internal partial interface IReceiveMotionEvents {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.touch']/interface[@name='IReceiveMotionEvents']/method[@name='getReceiveHandledEvents' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReceiveHandledEvents", "()Z", "GetGetReceiveHandledEventsHandler")]
			bool InternalReceiveHandledEvents { get; }

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.touch']/interface[@name='IReceiveMotionEvents']/method[@name='getIsEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIsEnabled", "()Z", "GetGetIsEnabledHandler")]
			bool IsEnabled { get; }

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.touch']/interface[@name='IReceiveMotionEvents']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			string? Name { get; }
		}
#endif

		/// <summary>
		/// Wraps a Java object that implements only the base IReceiveMotionEvents contract. The
		/// validation, reference ownership and lazy method ID caching follow the group invoker
		/// above.
		/// </summary>
		[global::Android.Runtime.Register ("com/scichart/core/utility/touch/IReceiveMotionEvents", DoNotGenerateAcw=true)]
		internal class IReceiveMotionEventsInvoker : global::Java.Lang.Object, global::SciChart.Core.Utility.Touch.IReceiveMotionEvents {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/core/utility/touch/IReceiveMotionEvents", typeof (IReceiveMotionEventsInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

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

			IntPtr class_ref;

			public static global::SciChart.Core.Utility.Touch.IReceiveMotionEvents? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IReceiveMotionEvents> (handle, transfer);
			}

			/// <summary>
			/// Validate runs before the base constructor takes the handle. A non-implementing Java
			/// object throws here and is never wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.scichart.core.utility.touch.IReceiveMotionEvents'.");
				return handle;
			}

			/// <summary>
			/// Dispose resets class_ref so it is deleted at most once, then hands off to the base
			/// dispose.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The local class reference is promoted to a global one, then freed.
			/// </summary>
			public IReceiveMotionEventsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_getReceiveHandledEvents;
#pragma warning disable 0169
			/// <summary>
			/// This is bound by name from the Register attribute on InternalReceiveHandledEvents in
			/// the base interface.
			/// </summary>
			static Delegate GetGetReceiveHandledEventsHandler ()
			{
				if (cb_getReceiveHandledEvents == null)
					cb_getReceiveHandledEvents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetReceiveHandledEvents);
				return cb_getReceiveHandledEvents;
			}

			/// <summary>
			/// Here the interface itself declares the member, so no cast is needed, unlike the
			/// group invoker.
			/// </summary>
			static bool n_GetReceiveHandledEvents (IntPtr jnienv, IntPtr native__this)
			{
				global::SciChart.Core.Utility.Touch.IReceiveMotionEvents __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IReceiveMotionEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.InternalReceiveHandledEvents;
			}
#pragma warning restore 0169

			IntPtr id_getReceiveHandledEvents;
			public bool InternalReceiveHandledEvents {
				get {
					if (id_getReceiveHandledEvents == IntPtr.Zero)
						id_getReceiveHandledEvents = JNIEnv.GetMethodID (class_ref, "getReceiveHandledEvents", "()Z");
					return JNIEnv.CallBooleanMethod  (Handle, id_getReceiveHandledEvents);
				}
			}

			static Delegate? cb_getIsEnabled;
#pragma warning disable 0169
			static Delegate GetGetIsEnabledHandler ()
			{
				if (cb_getIsEnabled == null)
					cb_getIsEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsEnabled);
				return cb_getIsEnabled;
			}

			static bool n_GetIsEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::SciChart.Core.Utility.Touch.IReceiveMotionEvents __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IReceiveMotionEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsEnabled;
			}
#pragma warning restore 0169

			IntPtr id_getIsEnabled;
			public bool IsEnabled {
				get {
					if (id_getIsEnabled == IntPtr.Zero)
						id_getIsEnabled = JNIEnv.GetMethodID (class_ref, "getIsEnabled", "()Z");
					return JNIEnv.CallBooleanMethod  (Handle, id_getIsEnabled);
				}
			}

			static Delegate? cb_getName;
#pragma warning disable 0169
			static Delegate GetGetNameHandler ()
			{
				if (cb_getName == null)
					cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
				return cb_getName;
			}

			/// <summary>
			/// A managed Name is copied into a new Java string for the Java caller.
			/// </summary>
			static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
			{
				global::SciChart.Core.Utility.Touch.IReceiveMotionEvents __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IReceiveMotionEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Name);
			}
#pragma warning restore 0169

			IntPtr id_getName;
			public string? Name {
				get {
					if (id_getName == IntPtr.Zero)
						id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
					// The local reference is released after conversion. A Java null gives null.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
#pragma warning disable 0169
			static Delegate GetOnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
			{
				if (cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
					cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
				return cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
			}

			static void n_OnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
			{
				global::SciChart.Core.Utility.Touch.IReceiveMotionEvents __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IReceiveMotionEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs? args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer)!;
				__this.OnGenericMotion (args);
			}
#pragma warning restore 0169

			IntPtr id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
			public unsafe void OnGenericMotion (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs? args)
			{
				if (id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == IntPtr.Zero)
					id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNIEnv.GetMethodID (class_ref, "onGenericMotion", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V");
				JValue* __args = stackalloc JValue [1];
				// A null args value is passed to Java as null.
				__args [0] = new JValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_, __args);
			}

			static Delegate? cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
#pragma warning disable 0169
			static Delegate GetOnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
			{
				if (cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
					cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
				return cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
			}

			static void n_OnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
			{
				global::SciChart.Core.Utility.Touch.IReceiveMotionEvents __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IReceiveMotionEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs? args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer)!;
				__this.OnTouch (args);
			}
#pragma warning restore 0169

			IntPtr id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
			public unsafe void OnTouch (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs? args)
			{
				if (id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == IntPtr.Zero)
					id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNIEnv.GetMethodID (class_ref, "onTouch", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V");
				JValue* __args = stackalloc JValue [1];
				// A null args value is passed to Java as null. Only the handle is sent, so args
				// must outlive the call.
				__args [0] = new JValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_, __args);
			}

		}
	}

#pragma warning restore 1591
