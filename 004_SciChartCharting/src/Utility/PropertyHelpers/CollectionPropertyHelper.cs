/*
 * Exposes a Java collection-property helper to .NET through JNI, with calls going both ways.
 * Managed calls go to Java through the shared _members table. The static n_ callbacks carry calls
 * from Java back to managed overrides. AttachTo and Detach are abstract item hooks.
 * OnCollectionChanged and OnCollectionDrasticallyChanged are observer callbacks. PropertyHolder
 * reads and writes the Java field directly. CollectionPropertyHelperInvoker is the concrete peer
 * used when a Java instance with no managed subclass crosses into .NET, and it routes the abstract
 * hooks to the Java implementation.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;
using SciChart.Core.Framework;
using SciChart.Core.Observable;
using SciChart.Core;

namespace SciChart.Charting.Utility.PropertyHelpers
{
    [Register("com/scichart/charting/utility/propertyHelpers/CollectionPropertyHelper", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public abstract class CollectionPropertyHelper : Java.Lang.Object, ICollectionObserver
	{
		// JNI member table keyed by the Java class name. Every field, method and constructor
		// lookup in this class goes through it, so the name must match the Java class exactly for
		// lookups to resolve.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/utility/propertyHelpers/CollectionPropertyHelper", typeof (CollectionPropertyHelper));

		// Handle of the Java class object, read from the shared member table, for class-level JNI
		// calls made elsewhere in the assembly.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used when the runtime wraps an existing Java object. The transfer value says whether
		// this peer takes over the passed JNI reference or only borrows it.
		protected CollectionPropertyHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Creates the backing Java object by calling its (IPropertyHolder, int) constructor. A
		// null holder is passed to Java as a null reference.
		[Register(".ctor", "(Lcom/scichart/charting/utility/propertyHelpers/IPropertyHolder;I)V", "")]
		public unsafe CollectionPropertyHelper (IPropertyHolder propertyHolder, int propertyId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/scichart/charting/utility/propertyHelpers/IPropertyHolder;I)V";

			// A non-zero handle means the Java object already exists and this managed peer is
			// being bound to it, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((propertyHolder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) propertyHolder).Handle);
				__args [1] = new JniArgumentValue (propertyId);
				// GetType() is passed so that a managed subclass gets an instance of its own
				// registered Java class. SetHandle must come between the two calls: it binds this
				// peer to the new object and takes ownership of the returned local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the holder's raw handle went into the argument buffer. This keeps the
				// managed holder, and with it that handle, alive until the Java call has returned.
				GC.KeepAlive (propertyHolder);
			}
		}

		// Connector delegate, created on first request and then reused. Its getter's name is
		// listed in the Register attribute on AttachTo, so the runtime can bind Java's attachTo to
		// managed overrides.
		static Delegate cb_attachTo_Ljava_lang_Object_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		static Delegate GetAttachTo_Ljava_lang_Object_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Ljava_lang_Object_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Ljava_lang_Object_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AttachTo_Ljava_lang_Object_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Ljava_lang_Object_Lcom_scichart_core_IServiceContainer_;
		}

		// Entry point when Java calls attachTo. It wraps this, item and services with
		// DoNotTransfer, because the caller still owns those JNI references, and then dispatches
		// to the managed override.
		static void n_AttachTo_Ljava_lang_Object_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item, IntPtr native_services)
		{
			global::SciChart.Charting.Utility.PropertyHelpers.CollectionPropertyHelper __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.PropertyHelpers.CollectionPropertyHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer)!;
			__this.AttachTo (item, services);
		}
#pragma warning restore 0169

		// Abstract hook that receives an item and a service container. A managed subclass or the
		// invoker below supplies the behaviour.
		[Register ("attachTo", "(Ljava/lang/Object;Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Ljava_lang_Object_Lcom_scichart_core_IServiceContainer_Handler")]
		protected abstract void AttachTo (global::Java.Lang.Object item, global::SciChart.Core.IServiceContainer services);

		// Same lazy connector caching as for attachTo, here for the one-argument detach.
		static Delegate cb_detach_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetDetach_Ljava_lang_Object_Handler ()
		{
			if (cb_detach_Ljava_lang_Object_ == null)
				cb_detach_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Detach_Ljava_lang_Object_);
			return cb_detach_Ljava_lang_Object_;
		}

		// Java-to-managed entry for detach. The item reference stays owned by the JNI caller, and
		// the call goes to the managed Detach override.
		static void n_Detach_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::SciChart.Charting.Utility.PropertyHelpers.CollectionPropertyHelper __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.PropertyHelpers.CollectionPropertyHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, JniHandleOwnership.DoNotTransfer)!;
			__this.Detach (item);
		}
#pragma warning restore 0169

		[Register ("detach", "(Ljava/lang/Object;)V", "GetDetach_Ljava_lang_Object_Handler")]
		protected abstract void Detach (global::Java.Lang.Object item);

		// Reads and writes the Java field named propertyHolder directly, without a Java accessor.
		// The type signature in each __id must match the field's Java declaration.
		[Register ("propertyHolder")]
		protected IPropertyHolder PropertyHolder {
			get {
				const string __id = "propertyHolder.Lcom/scichart/charting/utility/propertyHelpers/IPropertyHolder;";
				// TransferLocalRef gives the fresh local reference from the field read to the
				// returned wrapper, which then releases it.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.PropertyHelpers.IPropertyHolder> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "propertyHolder.Lcom/scichart/charting/utility/propertyHelpers/IPropertyHolder;";
				// A local reference is made only for the store and deleted in finally, so repeated
				// sets do not pile up references. A null value becomes a zero handle and stores a
				// Java null.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Calls the Java invalidatePropertyHolder. A managed subclass may override it, and calls
		// that start in Java reach that override through n_InvalidatePropertyHolder.
		[Register ("invalidatePropertyHolder", "()V", "GetInvalidatePropertyHolderHandler")]
		protected virtual unsafe void InvalidatePropertyHolder ()
		{
			const string __id = "invalidatePropertyHolder.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_invalidatePropertyHolder;
#pragma warning disable 0169
		static Delegate GetInvalidatePropertyHolderHandler ()
		{
			if (cb_invalidatePropertyHolder == null)
				cb_invalidatePropertyHolder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvalidatePropertyHolder);
			return cb_invalidatePropertyHolder;
		}

		// Callback for Java's invalidatePropertyHolder. It runs the managed virtual, which is
		// either a subclass override or the forwarding method above.
		static void n_InvalidatePropertyHolder (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Utility.PropertyHelpers.CollectionPropertyHelper __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.PropertyHelpers.CollectionPropertyHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvalidatePropertyHolder ();
		}
#pragma warning restore 0169

		// Observer callback forwarded to the Java implementation. A null collection or null args
		// is passed as a null Java reference.
		[Register ("onCollectionChanged", "(Lcom/scichart/core/observable/ObservableCollection;Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnCollectionChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler")]
		public virtual unsafe void OnCollectionChanged (global::SciChart.Core.Observable.ObservableCollection collection, global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			const string __id = "onCollectionChanged.(Lcom/scichart/core/observable/ObservableCollection;Lcom/scichart/core/observable/CollectionChangedEventArgs;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (collection == null ? IntPtr.Zero : ((global::Java.Lang.Object) collection).Handle);
				__args [1] = new JniArgumentValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments are kept alive because only their handles were copied into the
				// stack buffer for the call.
				GC.KeepAlive (collection);
				GC.KeepAlive (args);
			}
		}

		static Delegate cb_onCollectionChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnCollectionChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onCollectionChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onCollectionChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCollectionChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onCollectionChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		// Java calls onCollectionChanged here. The wrappers borrow the caller's references, and
		// then the managed virtual runs.
		static void n_OnCollectionChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_collection, IntPtr native_args)
		{
			global::SciChart.Charting.Utility.PropertyHelpers.CollectionPropertyHelper __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.PropertyHelpers.CollectionPropertyHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Observable.ObservableCollection collection = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.ObservableCollection> (native_collection, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Observable.CollectionChangedEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCollectionChanged (collection, args);
		}
#pragma warning restore 0169

		// Receives the old and new collection objects, null allowed for either. The call is
		// forwarded to Java in the same way as OnCollectionChanged.
		[Register ("onCollectionDrasticallyChanged", "(Lcom/scichart/core/observable/ObservableCollection;Lcom/scichart/core/observable/ObservableCollection;)V", "GetOnCollectionDrasticallyChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_ObservableCollection_Handler")]
		public virtual unsafe void OnCollectionDrasticallyChanged (global::SciChart.Core.Observable.ObservableCollection oldValue, global::SciChart.Core.Observable.ObservableCollection newValue)
		{
			const string __id = "onCollectionDrasticallyChanged.(Lcom/scichart/core/observable/ObservableCollection;Lcom/scichart/core/observable/ObservableCollection;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (oldValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) oldValue).Handle);
				__args [1] = new JniArgumentValue (newValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (oldValue);
				GC.KeepAlive (newValue);
			}
		}

		static Delegate cb_onCollectionDrasticallyChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_ObservableCollection_;
#pragma warning disable 0169
		static Delegate GetOnCollectionDrasticallyChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_ObservableCollection_Handler ()
		{
			if (cb_onCollectionDrasticallyChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_ObservableCollection_ == null)
				cb_onCollectionDrasticallyChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_ObservableCollection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCollectionDrasticallyChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_ObservableCollection_);
			return cb_onCollectionDrasticallyChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_ObservableCollection_;
		}

		// Java-side entry for onCollectionDrasticallyChanged. Like the other connectors, it
		// borrows the references and then dispatches to the managed virtual.
		static void n_OnCollectionDrasticallyChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_ObservableCollection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oldValue, IntPtr native_newValue)
		{
			global::SciChart.Charting.Utility.PropertyHelpers.CollectionPropertyHelper __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.PropertyHelpers.CollectionPropertyHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Observable.ObservableCollection oldValue = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.ObservableCollection> (native_oldValue, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.Observable.ObservableCollection newValue = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.ObservableCollection> (native_newValue, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCollectionDrasticallyChanged (oldValue, newValue);
		}
#pragma warning restore 0169
	}

	/// <summary>
	/// Concrete peer the runtime creates for a Java CollectionPropertyHelper that has no managed
	/// subclass. Its own member table makes calls resolve against this invoker type.
	/// </summary>
	[Register ("com/scichart/charting/utility/propertyHelpers/CollectionPropertyHelper", DoNotGenerateAcw=true)]
	internal class CollectionPropertyHelperInvoker : global::SciChart.Charting.Utility.PropertyHelpers.CollectionPropertyHelper {

		public CollectionPropertyHelperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/utility/propertyHelpers/CollectionPropertyHelper", typeof (CollectionPropertyHelperInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("attachTo", "(Ljava/lang/Object;Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Ljava_lang_Object_Lcom_scichart_core_IServiceContainer_Handler")]
		protected override unsafe void AttachTo (global::Java.Lang.Object item, global::SciChart.Core.IServiceContainer services)
		{
			const string __id = "attachTo.(Ljava/lang/Object;Lcom/scichart/core/IServiceContainer;)V";
			// The item goes to Java as a new local reference. The finally block deletes it and
			// keeps both managed arguments alive until the call is done.
			var native_item = JNIEnv.ToLocalJniHandle (item);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_item);
				__args [1] = new JniArgumentValue ((object)services == null ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
				// Abstract invocation dispatches virtually, so the attachTo of the Java object's
				// actual class runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_item);
				GC.KeepAlive (item);
				GC.KeepAlive (services);
			}
		}

		[Register ("detach", "(Ljava/lang/Object;)V", "GetDetach_Ljava_lang_Object_Handler")]
		protected override unsafe void Detach (global::Java.Lang.Object item)
		{
			const string __id = "detach.(Ljava/lang/Object;)V";
			// Same reference handling as AttachTo, with the single item argument.
			var native_item = JNIEnv.ToLocalJniHandle (item);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_item);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_item);
				GC.KeepAlive (item);
			}
		}

	}
}
