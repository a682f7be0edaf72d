/*
 * Lets managed code drive a Java object that implements IAnnotationContainer, and lets Java drive
 * a managed implementation of it. Calls from managed code go through the public members: each
 * looks up its Java method ID once against the object's own class, then calls it through JNI,
 * converting arguments to JNI handles and results to managed wrappers. Calls from Java arrive at
 * the static n_ methods, which resolve the managed object and forward the call. Besides the four
 * visibility and selection methods, the invoker carries the members IAnnotationContainer gets
 * through IThemeable.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;


namespace SciChart.Charting.Visuals.Annotations {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/interface[@name='IAnnotationContainer']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/IAnnotationContainer", DoNotGenerateAcw=true)]
	internal class IAnnotationContainerInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer {
		/// <summary>
		/// These peer members are keyed by the interface's JNI name. java_class_ref reads the
		/// interface class from them for the instance check in Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/annotations/IAnnotationContainer", typeof (IAnnotationContainerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete Java class held in class_ref to the Java.Lang.Object base. After
		/// Dispose this value is zero.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds a global reference to the wrapped object's concrete class, and every GetMethodID
		/// call in this type resolves against it. It is set in the constructor and freed only by
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle, reusing an existing one where the runtime has
		/// it. The transfer argument decides who owns the given JNI reference.
		/// </summary>
		public static global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor stores the handle. An object that does not implement
		/// the Java interface raises InvalidCastException naming its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.annotations.IAnnotationContainer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting the global reference and then zeroing it keeps a repeated Dispose from
			// freeing it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnnotationContainerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only in the current JNI frame. A global copy is
			// kept and the local one is deleted right away so the local reference table does not
			// grow.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_makeInvisible;
#pragma warning disable 0169
		/// <summary>
		/// The Register connector on IAnnotationContainer names this method, so it is reached by
		/// name rather than by a direct call. The delegate over n_MakeInvisible is built once and
		/// cached in a static field.
		/// </summary>
		static Delegate GetMakeInvisibleHandler ()
		{
			if (cb_makeInvisible == null)
				cb_makeInvisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MakeInvisible);
			return cb_makeInvisible;
		}

		/// <summary>
		/// native__this is the Java object being called, and GetObject maps it back to its managed
		/// implementation. DoNotTransfer leaves the caller's reference alone.
		/// </summary>
		static void n_MakeInvisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MakeInvisible ();
		}
#pragma warning restore 0169

		IntPtr id_makeInvisible;
		public void MakeInvisible ()
		{
			// The ID is looked up on the first call of each instance and reused after that.
			// GetMethodID needs the name and signature to match the Java declaration exactly.
			if (id_makeInvisible == IntPtr.Zero)
				id_makeInvisible = JNIEnv.GetMethodID (class_ref, "makeInvisible", "()V");
			JNIEnv.CallVoidMethod (Handle, id_makeInvisible);
		}

		static Delegate cb_makeVisible;
#pragma warning disable 0169
		static Delegate GetMakeVisibleHandler ()
		{
			if (cb_makeVisible == null)
				cb_makeVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MakeVisible);
			return cb_makeVisible;
		}

		static void n_MakeVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MakeVisible ();
		}
#pragma warning restore 0169

		IntPtr id_makeVisible;
		public void MakeVisible ()
		{
			if (id_makeVisible == IntPtr.Zero)
				id_makeVisible = JNIEnv.GetMethodID (class_ref, "makeVisible", "()V");
			JNIEnv.CallVoidMethod (Handle, id_makeVisible);
		}

		static Delegate cb_onAnnotationSelected;
#pragma warning disable 0169
		static Delegate GetOnAnnotationSelectedHandler ()
		{
			if (cb_onAnnotationSelected == null)
				cb_onAnnotationSelected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnnotationSelected);
			return cb_onAnnotationSelected;
		}

		static void n_OnAnnotationSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnAnnotationSelected ();
		}
#pragma warning restore 0169

		IntPtr id_onAnnotationSelected;
		public void OnAnnotationSelected ()
		{
			if (id_onAnnotationSelected == IntPtr.Zero)
				id_onAnnotationSelected = JNIEnv.GetMethodID (class_ref, "onAnnotationSelected", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAnnotationSelected);
		}

		static Delegate cb_onAnnotationUnselected;
#pragma warning disable 0169
		static Delegate GetOnAnnotationUnselectedHandler ()
		{
			if (cb_onAnnotationUnselected == null)
				cb_onAnnotationUnselected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnnotationUnselected);
			return cb_onAnnotationUnselected;
		}

		static void n_OnAnnotationUnselected (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnAnnotationUnselected ();
		}
#pragma warning restore 0169

		IntPtr id_onAnnotationUnselected;
		public void OnAnnotationUnselected ()
		{
			if (id_onAnnotationUnselected == IntPtr.Zero)
				id_onAnnotationUnselected = JNIEnv.GetMethodID (class_ref, "onAnnotationUnselected", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAnnotationUnselected);
		}

		static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
#pragma warning disable 0169
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		/// <summary>
		/// Both the container and the theme provider arrive as references owned by the Java caller,
		/// so each lookup uses DoNotTransfer before the call is forwarded.
		/// </summary>
		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Themes.IThemeProvider themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			__this.ApplyThemeProvider (themeProvider);
		}
#pragma warning restore 0169

		IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		public unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
				id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
			// A null themeProvider is sent as Java null. A non-null one must derive from
			// Java.Lang.Object, because the cast otherwise throws InvalidCastException.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (themeProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) themeProvider).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
		}

		static Delegate cb_getServices;
#pragma warning disable 0169
		static Delegate GetGetServicesHandler ()
		{
			if (cb_getServices == null)
				cb_getServices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServices);
			return cb_getServices;
		}

		/// <summary>
		/// The managed Services value is converted to a new local JNI reference, which is what Java
		/// receives as the method's object result.
		/// </summary>
		static IntPtr n_GetServices (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Services);
		}
#pragma warning restore 0169

		IntPtr id_getServices;
		public global::SciChart.Core.IServiceContainer Services {
			get {
				if (id_getServices == IntPtr.Zero)
					id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
				// wrapper, which takes ownership, so repeated reads do not pile up local
				// references.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (JNIEnv.CallObjectMethod  (Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isAttached;
#pragma warning disable 0169
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttached);
			return cb_isAttached;
		}

		/// <summary>
		/// Returns the managed IsAttached value to Java as its boolean result, matching the ()Z
		/// handler type.
		/// </summary>
		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAttached;
		}
#pragma warning restore 0169

		IntPtr id_isAttached;
		public bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				// Each read calls Java again, and the value is not cached here.
				return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
			}
		}

		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// Resolves the container and the service container from their caller-owned references
		/// before forwarding, so AttachTo receives managed wrappers rather than raw handles.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			// The same null and Java.Lang.Object rules as ApplyThemeProvider apply to services.
			// The one-slot stack buffer matches the single object parameter in the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services == null ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		static Delegate cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
			return cb_detach;
		}

		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Detach ();
		}
#pragma warning restore 0169

		IntPtr id_detach;
		/// <summary>
		/// This wrapper keeps no attachment state of its own. AttachTo and Detach go straight to
		/// Java, and IsAttached always asks the Java object.
		/// </summary>
		public void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod (Handle, id_detach);
		}

		static Delegate cb_invalidateElement;
#pragma warning disable 0169
		static Delegate GetInvalidateElementHandler ()
		{
			if (cb_invalidateElement == null)
				cb_invalidateElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvalidateElement);
			return cb_invalidateElement;
		}

		static void n_InvalidateElement (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InvalidateElement ();
		}
#pragma warning restore 0169

		IntPtr id_invalidateElement;
		/// <summary>
		/// Forwards to the no-argument invalidateElement through the same lazily cached method ID
		/// pattern used by the other members.
		/// </summary>
		public void InvalidateElement ()
		{
			if (id_invalidateElement == IntPtr.Zero)
				id_invalidateElement = JNIEnv.GetMethodID (class_ref, "invalidateElement", "()V");
			JNIEnv.CallVoidMethod (Handle, id_invalidateElement);
		}

	}
}
