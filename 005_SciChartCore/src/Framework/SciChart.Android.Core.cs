/*
 * Lets .NET code call Java objects that implement three Java interfaces (a property-change
 * listener, a suspendable object, and a suspendable object with a read-write lock) through JNI,
 * and lets Java call back into managed implementations. Each invoker checks the incoming handle's
 * type before its base constructor runs, keeps a global reference to the object's concrete Java
 * class, and looks up each Java method ID on first use, caching it in a per-instance field. The
 * static n_ methods carry calls the other way: delegates built once by the Get...Handler methods
 * wrap them, and each finds the managed object for the Java reference and forwards to its member.
 * The implementor class creates its own Java peer and turns the Java onPropertyChanged callback
 * into a .NET EventHandler call.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Core.Framework {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IPropertyChangeListener']"
	[global::Android.Runtime.Register ("com/scichart/core/framework/IPropertyChangeListener", DoNotGenerateAcw=true)]
	internal class IPropertyChangeListenerInvoker : global::Java.Lang.Object, IPropertyChangeListener {
		/// <summary>
		/// Peer metadata keyed by the Java interface name; java_class_ref and ThresholdType both
		/// read from it, so the name must match the interface the handle is checked against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/core/framework/IPropertyChangeListener", typeof (IPropertyChangeListenerInvoker));

		/// <summary>
		/// Handle of the interface class, not the object's concrete class; Validate uses it only as
		/// the target of the instance-of test.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class, set in the constructor
		/// and released in Dispose; every GetMethodID call resolves against it, so method lookups
		/// after disposal would pass a zero class.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the concrete class held in class_ref rather than the interface class, so
			// lookups made through the base type see the real runtime class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a raw handle; transfer says whether the caller's JNI
		/// reference is handed over to the wrapper or left with the caller.
		/// </summary>
		public static new IPropertyChangeListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPropertyChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException before the base constructor ever takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.framework.IPropertyChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset make a second Dispose harmless: the global reference is
			// deleted at most once.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			// The class reference is freed first, while this object still holds its own handle,
			// and only then does the base release the object itself.
			base.Dispose (disposing);
		}

		public IPropertyChangeListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only in the current JNI frame;
			// promoting it to a global reference lets later calls on any thread use it, and
			// deleting the local one keeps the local reference table from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path; GetOnPropertyChangedHandler fills it once
		/// and hands out the same instance afterwards.
		/// </summary>
		static Delegate cb_onPropertyChanged;

		/// <summary>
		/// Lazy creation without a lock; if two threads race, each builds a delegate around the
		/// same static method and the later assignment stays, so callers still get an equivalent
		/// handler.
		/// </summary>
		static Delegate GetOnPropertyChangedHandler ()
		{
			if (cb_onPropertyChanged == null)
				cb_onPropertyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPropertyChanged);
			return cb_onPropertyChanged;
		}

		/// <summary>
		/// Entry point when Java code calls onPropertyChanged on a managed implementation;
		/// DoNotTransfer is used because the this reference belongs to the calling JNI frame and
		/// must not be freed here.
		/// </summary>
		static void n_OnPropertyChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Framework.IPropertyChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IPropertyChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnPropertyChanged ();
		}

		/// <summary>
		/// Method ID for onPropertyChanged, zero until the first call resolves it.
		/// </summary>
		IntPtr id_onPropertyChanged;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IPropertyChangeListener']/method[@name='onPropertyChanged' and count(parameter)=0]"
		public unsafe void OnPropertyChanged ()
		{
			// The ID is looked up once per instance; it stays usable because class_ref holds the
			// class alive for the lifetime of this wrapper.
			if (id_onPropertyChanged == IntPtr.Zero)
				id_onPropertyChanged = JNIEnv.GetMethodID (class_ref, "onPropertyChanged", "()V");
			// Signature "()V" means no arguments and no result, so the plain CallVoidMethod
			// overload without an argument array is used.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPropertyChanged);
		}

	}

	/// <summary>
	/// Managed implementation with its own Java peer class, registered under the mono/ name, that
	/// forwards Java onPropertyChanged callbacks to a .NET event handler.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/scichart/core/framework/IPropertyChangeListenerImplementor")]
	internal sealed class IPropertyChangeListenerImplementor : global::Java.Lang.Object, IPropertyChangeListener {

		/// <summary>
		/// Object passed as the sender argument each time Handler is raised.
		/// </summary>
		object sender;

		/// <summary>
		/// Two-step creation: StartCreateInstance allocates the Java object and the base
		/// constructor takes over its local reference, then FinishCreateInstance runs the Java
		/// no-argument constructor on that handle.
		/// </summary>
		public IPropertyChangeListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/scichart/core/framework/IPropertyChangeListenerImplementor", "()V"),
			global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// sender is stored only after the Java constructor has finished, so a callback
			// arriving during construction would raise Handler with a null sender.
			this.sender = sender;
		}


		/// <summary>
		/// Public multicast delegate; null means no subscribers, and __IsEmpty reports exactly that
		/// state.
		/// </summary>
		public EventHandler Handler;


		public void OnPropertyChanged ()
		{
			// Reading the field into a local once means a subscriber removed on another thread
			// between the null check and the call cannot cause a null invocation.
			EventHandler __h = Handler;
			// With no subscribers the callback does nothing; otherwise every subscriber gets the
			// stored sender and a fresh EventArgs.
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// True when no handler remains attached; value must not be null, since Handler is read
		/// from it directly.
		/// </summary>
		internal static bool __IsEmpty (IPropertyChangeListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}


namespace SciChart.Core.Framework {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ISuspendable']"
	[global::Android.Runtime.Register ("com/scichart/core/framework/ISuspendable", DoNotGenerateAcw=true)]
	internal class ISuspendableInvoker : global::Java.Lang.Object, ISuspendable {
		/// <summary>
		/// Same invoker pattern for the suspendable interface: five members (IsSuspended,
		/// UpdateSuspenderCount, DecrementSuspend, ResumeUpdates, SuspendUpdates), each with a
		/// cached delegate, a native entry point and a lazily resolved method ID.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/core/framework/ISuspendable", typeof (ISuspendableInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete class of the wrapped object; all five method IDs below
		/// are resolved against it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new ISuspendable GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISuspendable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.framework.ISuspendable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle through the base call, then promotes the object's class to a global
		/// reference and frees the temporary local one.
		/// </summary>
		public ISuspendableInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java calls to getIsSuspended, built on first request by
		/// GetGetIsSuspendedHandler.
		/// </summary>
		static Delegate cb_getIsSuspended;

		static Delegate GetGetIsSuspendedHandler ()
		{
			if (cb_getIsSuspended == null)
				cb_getIsSuspended = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsSuspended);
			return cb_getIsSuspended;
		}

		/// <summary>
		/// Hands the managed object's IsSuspended value back to Java as the boolean result.
		/// </summary>
		static bool n_GetIsSuspended (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Framework.ISuspendable __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.ISuspendable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsSuspended;
		}

		IntPtr id_getIsSuspended;

		/// <summary>
		/// Every read calls Java's getIsSuspended again; the value is never cached on the managed
		/// side, only the method ID is.
		/// </summary>
		public bool IsSuspended {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ISuspendable']/method[@name='getIsSuspended' and count(parameter)=0]"
			get {
				if (id_getIsSuspended == IntPtr.Zero)
					id_getIsSuspended = JNIEnv.GetMethodID (class_ref, "getIsSuspended", "()Z");
				// "()Z" denotes a no-argument method returning boolean, hence CallBooleanMethod.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getIsSuspended);
			}
		}

		static Delegate cb_getUpdateSuspenderCount;

		static Delegate GetGetUpdateSuspenderCountHandler ()
		{
			if (cb_getUpdateSuspenderCount == null)
				cb_getUpdateSuspenderCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpdateSuspenderCount);
			return cb_getUpdateSuspenderCount;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed AtomicInteger into a new local reference that the
		/// Java caller receives as the return value.
		/// </summary>
		static IntPtr n_GetUpdateSuspenderCount (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Framework.ISuspendable __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.ISuspendable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdateSuspenderCount);
		}

		IntPtr id_getUpdateSuspenderCount;

		/// <summary>
		/// Exposes whatever AtomicInteger the Java getter returns as a managed wrapper; reading
		/// through it shows the counter's current value rather than a copy taken at call time.
		/// </summary>
		public unsafe global::Java.Util.Concurrent.Atomic.AtomicInteger UpdateSuspenderCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ISuspendable']/method[@name='getUpdateSuspenderCount' and count(parameter)=0]"
			get {
				if (id_getUpdateSuspenderCount == IntPtr.Zero)
					id_getUpdateSuspenderCount = JNIEnv.GetMethodID (class_ref, "getUpdateSuspenderCount", "()Ljava/util/concurrent/atomic/AtomicInteger;");
				// TransferLocalRef gives the wrapper ownership of the local reference returned by
				// CallObjectMethod, so it is released when no longer needed and not left in the
				// JNI frame.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicInteger> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUpdateSuspenderCount), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_decrementSuspend;

		static Delegate GetDecrementSuspendHandler ()
		{
			if (cb_decrementSuspend == null)
				cb_decrementSuspend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DecrementSuspend);
			return cb_decrementSuspend;
		}

		/// <summary>
		/// Java-to-managed entry for decrementSuspend; it only forwards, so any counting rule lives
		/// in the managed implementation.
		/// </summary>
		static void n_DecrementSuspend (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Framework.ISuspendable __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.ISuspendable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DecrementSuspend ();
		}

		IntPtr id_decrementSuspend;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ISuspendable']/method[@name='decrementSuspend' and count(parameter)=0]"
		public unsafe void DecrementSuspend ()
		{
			if (id_decrementSuspend == IntPtr.Zero)
				id_decrementSuspend = JNIEnv.GetMethodID (class_ref, "decrementSuspend", "()V");
			// No-argument void call made straight on this object's handle with the cached ID.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_decrementSuspend);
		}

		static Delegate cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;

		static Delegate GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler ()
		{
			if (cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == null)
				cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_);
			return cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		}

		/// <summary>
		/// Both references belong to the Java caller, so each is wrapped with DoNotTransfer and
		/// neither is deleted here.
		/// </summary>
		static void n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suspender)
		{
			global::SciChart.Core.Framework.ISuspendable __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.ISuspendable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IUpdateSuspender suspender = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (native_suspender, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ResumeUpdates (suspender);
		}

		IntPtr id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ISuspendable']/method[@name='resumeUpdates' and count(parameter)=1 and parameter[1][@type='com.scichart.core.framework.IUpdateSuspender']]"
		public unsafe void ResumeUpdates (global::SciChart.Core.Framework.IUpdateSuspender suspender)
		{
			if (id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == IntPtr.Zero)
				id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNIEnv.GetMethodID (class_ref, "resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V");
			// A single JValue slot on the stack carries the one argument; it needs no heap
			// allocation and disappears when the method returns.
			JValue* __args = stackalloc JValue [1];
			// A null suspender is sent as a null Java reference; a non-null one must be a
			// Java.Lang.Object, otherwise the cast throws InvalidCastException before the Java
			// call is made.
			__args [0] = new JValue (suspender == null ? IntPtr.Zero : ((global::Java.Lang.Object) suspender).Handle);
			// The argument array overload is used because the signature takes one IUpdateSuspender
			// parameter.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_, __args);
		}

		static Delegate cb_suspendUpdates;

		static Delegate GetSuspendUpdatesHandler ()
		{
			if (cb_suspendUpdates == null)
				cb_suspendUpdates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SuspendUpdates);
			return cb_suspendUpdates;
		}

		/// <summary>
		/// Calls the managed SuspendUpdates and returns the resulting suspender to Java as a fresh
		/// local reference.
		/// </summary>
		static IntPtr n_SuspendUpdates (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Framework.ISuspendable __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.ISuspendable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SuspendUpdates ());
		}

		IntPtr id_suspendUpdates;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ISuspendable']/method[@name='suspendUpdates' and count(parameter)=0]"
		public unsafe global::SciChart.Core.Framework.IUpdateSuspender SuspendUpdates ()
		{
			// The signature string must name the IUpdateSuspender return type exactly, or
			// GetMethodID will not find the method.
			if (id_suspendUpdates == IntPtr.Zero)
				id_suspendUpdates = JNIEnv.GetMethodID (class_ref, "suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;");
			// The returned local reference is handed to the wrapper with TransferLocalRef, so the
			// caller gets a managed IUpdateSuspender tied to the same Java object.
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_suspendUpdates), JniHandleOwnership.TransferLocalRef);
		}

	}
}


namespace SciChart.Core.Framework {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ISuspendableWithLock']"
	[global::Android.Runtime.Register ("com/scichart/core/framework/ISuspendableWithLock", DoNotGenerateAcw=true)]
	internal class ISuspendableWithLockInvoker : global::Java.Lang.Object, ISuspendableWithLock {
		/// <summary>
		/// Invoker for the lock-bearing suspendable interface; its metadata paths for the suspend
		/// members point at ISuspendable, so it repeats all five of them with its own fields and
		/// adds Lock.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/core/framework/ISuspendableWithLock", typeof (ISuspendableWithLockInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Concrete-class global reference for this wrapper; its method IDs are resolved here and
		/// not shared with ISuspendableInvoker.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new ISuspendableWithLock GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISuspendableWithLock> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.framework.ISuspendableWithLock"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same construction order as the other invokers: type check in the base call, then a
		/// global class reference built from a temporary local one.
		/// </summary>
		public ISuspendableWithLockInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java calls to getLock, created once by GetGetLockHandler.
		/// </summary>
		static Delegate cb_getLock;

		static Delegate GetGetLockHandler ()
		{
			if (cb_getLock == null)
				cb_getLock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLock);
			return cb_getLock;
		}

		/// <summary>
		/// Returns the managed implementation's Lock to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetLock (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Framework.ISuspendableWithLock __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.ISuspendableWithLock> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Lock);
		}

		IntPtr id_getLock;

		/// <summary>
		/// Each read calls Java's getLock and wraps the returned ReadWriteLock; reading it twice
		/// does not hand back a cached managed value.
		/// </summary>
		public unsafe global::Java.Util.Concurrent.Locks.IReadWriteLock Lock {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ISuspendableWithLock']/method[@name='getLock' and count(parameter)=0]"
			get {
				if (id_getLock == IntPtr.Zero)
					id_getLock = JNIEnv.GetMethodID (class_ref, "getLock", "()Ljava/util/concurrent/locks/ReadWriteLock;");
				// "()Ljava/util/concurrent/locks/ReadWriteLock;" must match the Java return type;
				// the result's local reference passes to the wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Locks.IReadWriteLock> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLock), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIsSuspended;

		static Delegate GetGetIsSuspendedHandler ()
		{
			if (cb_getIsSuspended == null)
				cb_getIsSuspended = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsSuspended);
			return cb_getIsSuspended;
		}

		static bool n_GetIsSuspended (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Framework.ISuspendableWithLock __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.ISuspendableWithLock> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsSuspended;
		}

		/// <summary>
		/// Separate from ISuspendableInvoker's field of the same name, because each instance
		/// resolves IDs against its own class_ref.
		/// </summary>
		IntPtr id_getIsSuspended;

		public bool IsSuspended {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ISuspendable']/method[@name='getIsSuspended' and count(parameter)=0]"
			get {
				if (id_getIsSuspended == IntPtr.Zero)
					id_getIsSuspended = JNIEnv.GetMethodID (class_ref, "getIsSuspended", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getIsSuspended);
			}
		}

		static Delegate cb_getUpdateSuspenderCount;

		static Delegate GetGetUpdateSuspenderCountHandler ()
		{
			if (cb_getUpdateSuspenderCount == null)
				cb_getUpdateSuspenderCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpdateSuspenderCount);
			return cb_getUpdateSuspenderCount;
		}

		static IntPtr n_GetUpdateSuspenderCount (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Framework.ISuspendableWithLock __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.ISuspendableWithLock> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdateSuspenderCount);
		}

		IntPtr id_getUpdateSuspenderCount;

		public unsafe global::Java.Util.Concurrent.Atomic.AtomicInteger UpdateSuspenderCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ISuspendable']/method[@name='getUpdateSuspenderCount' and count(parameter)=0]"
			get {
				if (id_getUpdateSuspenderCount == IntPtr.Zero)
					id_getUpdateSuspenderCount = JNIEnv.GetMethodID (class_ref, "getUpdateSuspenderCount", "()Ljava/util/concurrent/atomic/AtomicInteger;");
				// Same handling as in ISuspendableInvoker: the wrapper takes over the local
				// reference to the returned AtomicInteger.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicInteger> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUpdateSuspenderCount), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_decrementSuspend;

		static Delegate GetDecrementSuspendHandler ()
		{
			if (cb_decrementSuspend == null)
				cb_decrementSuspend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DecrementSuspend);
			return cb_decrementSuspend;
		}

		static void n_DecrementSuspend (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Framework.ISuspendableWithLock __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.ISuspendableWithLock> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DecrementSuspend ();
		}

		IntPtr id_decrementSuspend;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ISuspendable']/method[@name='decrementSuspend' and count(parameter)=0]"
		public unsafe void DecrementSuspend ()
		{
			if (id_decrementSuspend == IntPtr.Zero)
				id_decrementSuspend = JNIEnv.GetMethodID (class_ref, "decrementSuspend", "()V");
			// Forwards decrementSuspend with no arguments; the effect on the suspend count is
			// decided by the Java object.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_decrementSuspend);
		}

		static Delegate cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;

		static Delegate GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler ()
		{
			if (cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == null)
				cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_);
			return cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		}

		static void n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suspender)
		{
			global::SciChart.Core.Framework.ISuspendableWithLock __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.ISuspendableWithLock> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The suspender argument is wrapped without taking ownership, since the reference
			// belongs to the Java call frame.
			global::SciChart.Core.Framework.IUpdateSuspender suspender = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (native_suspender, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ResumeUpdates (suspender);
		}

		IntPtr id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ISuspendable']/method[@name='resumeUpdates' and count(parameter)=1 and parameter[1][@type='com.scichart.core.framework.IUpdateSuspender']]"
		public unsafe void ResumeUpdates (global::SciChart.Core.Framework.IUpdateSuspender suspender)
		{
			if (id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == IntPtr.Zero)
				id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNIEnv.GetMethodID (class_ref, "resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V");
			// One stack slot is enough because resumeUpdates takes a single reference argument.
			JValue* __args = stackalloc JValue [1];
			// A null suspender becomes a null Java reference; non-null values must derive from
			// Java.Lang.Object for the cast to succeed.
			__args [0] = new JValue (suspender == null ? IntPtr.Zero : ((global::Java.Lang.Object) suspender).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_, __args);
		}

		static Delegate cb_suspendUpdates;

		static Delegate GetSuspendUpdatesHandler ()
		{
			if (cb_suspendUpdates == null)
				cb_suspendUpdates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SuspendUpdates);
			return cb_suspendUpdates;
		}

		static IntPtr n_SuspendUpdates (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Framework.ISuspendableWithLock __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.ISuspendableWithLock> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the managed SuspendUpdates result to Java as a local reference that the
			// caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.SuspendUpdates ());
		}

		IntPtr id_suspendUpdates;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ISuspendable']/method[@name='suspendUpdates' and count(parameter)=0]"
		public unsafe global::SciChart.Core.Framework.IUpdateSuspender SuspendUpdates ()
		{
			if (id_suspendUpdates == IntPtr.Zero)
				id_suspendUpdates = JNIEnv.GetMethodID (class_ref, "suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;");
			// CallObjectMethod returns a local reference, which the wrapper takes over so it does
			// not stay in the current JNI frame.
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_suspendUpdates), JniHandleOwnership.TransferLocalRef);
		}

	}

}
