/*
 * Wraps a Java container object so managed code can create it, ask whether it is attached, attach
 * it to a parent container and detach it. Each of these calls is forwarded through JNI using a
 * cached id made of the method name and its signature. The second type, the interface invoker,
 * adapts any Java object that implements the container interface. It checks the object's class on
 * construction, keeps a global reference to that class, looks up method ids lazily for each
 * instance, and frees the class reference on dispose. Its static n_ methods run the other way:
 * they turn raw JNI handles from Java into managed objects and call the managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SciChart.Core.Framework;

namespace SciChart.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.core']/class[@name='AttachableServiceContainer']"
	[global::Android.Runtime.Register ("com/scichart/core/AttachableServiceContainer", DoNotGenerateAcw=true)]
	public sealed class AttachableServiceContainer : global::SciChart.Core.ServiceContainer, global::SciChart.Core.Framework.IAttachable {

		/// <summary>
		/// JNI handle of the Java class this wrapper binds. It is read from the shared peer-members
		/// table instead of being looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the static peer-members table, so every instance call below resolves
		/// against the same cached class and method ids.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Base member has more specific annotations; can't apply change here.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Base member has more specific annotations; can't apply change here.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and threshold type mark the level in the Java and managed hierarchies
		/// that this wrapper stands for. Both come from the same table, so they always refer to the
		/// same class pairing.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Base member has more specific annotations; can't apply change here.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Base member has more specific annotations; can't apply change here.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:RequiresUnreferencedCode", Justification = "Base member has more specific annotations; can't apply change here.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3053:RequiresDynamicCode", Justification = "Base member has more specific annotations; can't apply change here.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value
		/// decides whether this wrapper takes ownership of the given reference.
		/// </summary>
		internal AttachableServiceContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AttachableServiceContainer ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is already bound to this wrapper.
			// The constructor returns early so that no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;


			// Creates the Java instance through its no-argument constructor for the runtime type,
			// binds the returned local reference with SetHandle (which takes ownership of it), and
			// then completes construction with FinishCreateInstance. These three steps must stay
			// in this order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public unsafe bool IsAttached {
			[global::Android.Runtime.Register ("isAttached", "()Z", "")]
			get {
				// The id joins the Java method name with its JNI signature. Here ()Z means no
				// arguments and a boolean result, and the table caches the method lookup under
				// this key.
				const string __id = "isAttached.()Z";
				// Made as a virtual Java call on this object, so the answer comes from the Java
				// implementation's state, not from any managed field.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		[global::Android.Runtime.Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "")]
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer? parentServiceContainer)
		{
			const string __id = "attachTo.(Lcom/scichart/core/IServiceContainer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parent is passed to Java as a null reference. Otherwise the cast requires
				// the argument to derive from Java.Lang.Object, and any other implementation of
				// the interface throws InvalidCastException at this point.
				__args [0] = new JniArgumentValue ((parentServiceContainer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parentServiceContainer).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed parent wrapper reachable until the Java call returns, so a
				// collection cannot release its handle while Java is still using it.
				global::System.GC.KeepAlive (parentServiceContainer);
			}
		}

		[global::Android.Runtime.Register ("detach", "()V", "")]
		public unsafe void Detach ()
		{
			const string __id = "detach.()V";
			// The method takes no arguments, so null is passed where the argument array would go.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Shared table of JNI class and method lookups for this type, keyed by the Java class
		/// name. Every member above reads through it.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/scichart/core/AttachableServiceContainer", typeof (AttachableServiceContainer));
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core']/interface[@name='IServiceContainer']"
	[global::Android.Runtime.Register ("com/scichart/core/IServiceContainer", DoNotGenerateAcw=true)]
	internal class IServiceContainerInvoker : global::Java.Lang.Object, global::SciChart.Core.IServiceContainer {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not to the interface,
		/// so method ids are resolved on the actual implementation. This instance owns the
		/// reference and frees it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// JNI handle of the interface itself. Validate uses it to check incoming objects.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Base member has more specific annotations; can't apply change here.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Base member has more specific annotations; can't apply change here.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Base member has more specific annotations; can't apply change here.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Base member has more specific annotations; can't apply change here.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class reference, so the threshold follows whatever class the
			// wrapped object has.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:RequiresUnreferencedCode", Justification = "Base member has more specific annotations; can't apply change here.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3053:RequiresDynamicCode", Justification = "Base member has more specific annotations; can't apply change here.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Finds or creates the managed wrapper for a handle. The transfer value says whether the
		/// caller's reference is handed over.
		/// </summary>
		public static global::SciChart.Core.IServiceContainer? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle to an object that does not implement the
		/// interface is rejected before any wrapper state exists. The InvalidCastException message
		/// names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.IServiceContainer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference once and then zeroes the field, so a second
			// Dispose does not delete it again. The base class then releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IServiceContainerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is therefore promoted to a global reference that lasts as long as the
			// wrapper, and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate through which Java reaches the managed DeregisterService. It is created
		/// on the first request and reused after that.
		/// </summary>
		static Delegate cb_deregisterService_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetDeregisterService_Ljava_lang_Class_Handler ()
		{
			if (cb_deregisterService_Ljava_lang_Class_ == null)
				cb_deregisterService_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeregisterService_Ljava_lang_Class_);
			return cb_deregisterService_Ljava_lang_Class_;
		}

		/// <summary>
		/// Entry point for calls coming from Java. Both handles are borrowed with DoNotTransfer,
		/// because Java keeps ownership of the references it passed, and the call is then forwarded
		/// to the managed implementation.
		/// </summary>
		static void n_DeregisterService_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_classType)
		{
			global::SciChart.Core.IServiceContainer __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? classType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_classType, JniHandleOwnership.DoNotTransfer);
			__this.DeregisterService (classType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method id cached per instance. Zero means it has not been looked up yet, and the lookup
		/// uses this object's own class reference.
		/// </summary>
		IntPtr id_deregisterService_Ljava_lang_Class_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "GetMethodID only needs public method metadata, and symbols.")]
		public unsafe void DeregisterService (global::Java.Lang.Class? classType)
		{
			if (id_deregisterService_Ljava_lang_Class_ == IntPtr.Zero)
				id_deregisterService_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "deregisterService", "(Ljava/lang/Class;)V");
			JValue* __args = stackalloc JValue [1];
			// The class argument is passed by its handle, and a null class becomes a null Java
			// reference.
			__args [0] = new JValue (classType);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deregisterService_Ljava_lang_Class_, __args);
		}

		static Delegate cb_getService_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetGetService_Ljava_lang_Class_Handler ()
		{
			if (cb_getService_Ljava_lang_Class_ == null)
				cb_getService_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetService_Ljava_lang_Class_);
			return cb_getService_Ljava_lang_Class_;
		}

		static IntPtr n_GetService_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_classType)
		{
			global::SciChart.Core.IServiceContainer __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? classType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_classType, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference that belongs to the current
			// JNI frame. A null service becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.GetService (classType));
		}
#pragma warning restore 0169

		IntPtr id_getService_Ljava_lang_Class_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "GetMethodID only needs public method metadata, and symbols.")]
		public unsafe global::Java.Lang.Object? GetService (global::Java.Lang.Class? classType)
		{
			if (id_getService_Ljava_lang_Class_ == IntPtr.Zero)
				id_getService_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getService", "(Ljava/lang/Class;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (classType);
			// CallObjectMethod returns a local reference. TransferLocalRef hands that reference to
			// the returned wrapper, which takes over releasing it, and a null result from Java
			// gives null here.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getService_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_hasService_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetHasService_Ljava_lang_Class_Handler ()
		{
			if (cb_hasService_Ljava_lang_Class_ == null)
				cb_hasService_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasService_Ljava_lang_Class_);
			return cb_hasService_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java's boolean result is passed straight back, with no reference to manage.
		/// </summary>
		static bool n_HasService_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_classType)
		{
			global::SciChart.Core.IServiceContainer __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? classType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_classType, JniHandleOwnership.DoNotTransfer);
			return __this.HasService (classType);
		}
#pragma warning restore 0169

		IntPtr id_hasService_Ljava_lang_Class_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "GetMethodID only needs public method metadata, and symbols.")]
		public unsafe bool HasService (global::Java.Lang.Class? classType)
		{
			if (id_hasService_Ljava_lang_Class_ == IntPtr.Zero)
				id_hasService_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "hasService", "(Ljava/lang/Class;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (classType);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasService_Ljava_lang_Class_, __args);
		}

		static Delegate cb_registerService_Ljava_lang_Class_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRegisterService_Ljava_lang_Class_Ljava_lang_Object_Handler ()
		{
			if (cb_registerService_Ljava_lang_Class_Ljava_lang_Object_ == null)
				cb_registerService_Ljava_lang_Class_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterService_Ljava_lang_Class_Ljava_lang_Object_);
			return cb_registerService_Ljava_lang_Class_Ljava_lang_Object_;
		}

		static void n_RegisterService_Ljava_lang_Class_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_classType, IntPtr native_service)
		{
			global::SciChart.Core.IServiceContainer __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? classType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_classType, JniHandleOwnership.DoNotTransfer);
			// The class and the service are both borrowed from Java without taking ownership
			// before the managed RegisterService runs.
			global::Java.Lang.Object? service = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_service, JniHandleOwnership.DoNotTransfer);
			__this.RegisterService (classType, service);
		}
#pragma warning restore 0169

		IntPtr id_registerService_Ljava_lang_Class_Ljava_lang_Object_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "GetMethodID only needs public method metadata, and symbols.")]
		public unsafe void RegisterService (global::Java.Lang.Class? classType, global::Java.Lang.Object? service)
		{
			if (id_registerService_Ljava_lang_Class_Ljava_lang_Object_ == IntPtr.Zero)
				id_registerService_Ljava_lang_Class_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "registerService", "(Ljava/lang/Class;Ljava/lang/Object;)V");
			// The service gets its own local reference for the call, and that reference is deleted
			// afterwards. This way repeated registrations do not fill the JNI local reference
			// table.
			IntPtr native_service = JNIEnv.ToLocalJniHandle (service);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (classType);
			__args [1] = new JValue (native_service);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_registerService_Ljava_lang_Class_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_service);
		}

		/// <summary>
		/// Lookups for the interface class. Its JniPeerType supplies java_class_ref, which Validate
		/// checks against.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/scichart/core/IServiceContainer", typeof (IServiceContainerInvoker));
	}
}
