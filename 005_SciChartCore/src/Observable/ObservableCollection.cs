/*
 * Exposes a Java list object to C# as a managed peer that extends Java.Util.ArrayList: each public
 * method turns its arguments into JNI values and calls the Java method with the matching signature
 * through the shared _members table, which also supplies the class handle and peer type.
 * Constructors create the Java instance in three ordered steps (start, bind the handle, finish)
 * unless the peer already has a handle. Each overridable Java method has a cached delegate, a
 * Get...Handler that builds it and an n_... callback that Java calls, which finds the managed peer
 * and calls the C# virtual member so managed overrides run. Temporary local references made from
 * arguments are deleted in finally blocks, and GC.KeepAlive keeps each managed argument reachable
 * until the Java call returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace SciChart.Core.Observable {
	/// <summary>
	/// The Register attribute ties this type to the Java class with the same path, and the type
	/// parameter name E records that the Java class is generic even though the C# side works with
	/// Java.Lang.Object elements.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/core/observable/ObservableCollection", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public class ObservableCollection : global::Java.Util.ArrayList {
		// One lookup table per type, shared by every instance: it caches the Java class reference
		// and the method IDs found by the "name.signature" strings passed to the Invoke calls
		// below.
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/scichart/core/observable/ObservableCollection", typeof (ObservableCollection));

		// Raw JNI handle of the Java class, read from the shared table; it hides the base
		// ArrayList's class_ref so code in this type resolves members against this Java class.
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Returning this type's table instead of the base one makes the inherited ArrayList
		// members resolve against this Java class too.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object; transfer says whether this peer takes ownership of the
		// given reference or only borrows it.
		protected ObservableCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ObservableCollection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a nonzero handle here means the peer is already
			// bound to a Java object, and creating another one would leave two Java instances for
			// one managed object.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than this class, so a C# subclass gets an instance of its
			// own Java class instead of this one.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be bound before FinishCreateInstance runs the Java constructor, so
			// that any call back into managed code during construction finds this peer;
			// TransferLocalRef lets the peer take over the local reference.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe ObservableCollection (int capacity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The argument block lives on the stack and only has to last for the two create calls
			// that read it.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (capacity);
			var __id = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Collection;)V", "")]
		public unsafe ObservableCollection (global::System.Collections.ICollection? collection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed collection into a Java collection and returns a local reference
			// that this constructor owns; a null collection gives IntPtr.Zero.
			IntPtr native_collection = global::Android.Runtime.JavaCollection.ToLocalJniHandle (collection);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_collection);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Collection;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Collection;)V", this, __args);
			} finally {
				// The local reference is deleted even when construction throws, because JNI local
				// references are limited and would otherwise pile up on this thread.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_collection);
				// Keeps the managed collection reachable until the Java constructor has finished
				// reading it.
				GC.KeepAlive (collection);
			}
		}

		// Delegate created on the first call to its handler getter and reused afterwards; the same
		// lazy pattern holds for each cb_ field below.
		static Delegate? cb_add_Ljava_lang_Object_;
		static Delegate GetAdd_Ljava_lang_Object_Handler ()
		{
			if (cb_add_Ljava_lang_Object_ == null)
				cb_add_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Add_Ljava_lang_Object_);
			return cb_add_Ljava_lang_Object_;
		}

		// Entry point Java calls when add(Object) reaches the managed side; both handles are
		// borrowed with DoNotTransfer because Java still owns them, and the call goes through the
		// C# virtual Add so a subclass override runs.
		static bool n_Add_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			var __this = global::Java.Lang.Object.GetObject<ObservableCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Add (@object);
			return __ret;
		}

		// The third Register argument names the handler getter, which is how a Java call to
		// add(Object) is routed to n_Add_Ljava_lang_Object_.
		[global::Android.Runtime.Register ("add", "(Ljava/lang/Object;)Z", "GetAdd_Ljava_lang_Object_Handler")]
		public unsafe override bool Add (global::Java.Lang.Object? @object)
		{
			// A null element becomes IntPtr.Zero, so Java receives null; otherwise this is a new
			// local reference that the finally block deletes.
			IntPtr native_object = JNIEnv.ToLocalJniHandle (@object);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_object);
				// The InvokeVirtual helpers use Java virtual dispatch only when the instance's
				// managed type is this class; for a subclass they call this class's Java method
				// directly, so base.Add from a C# override does not loop back into that override.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("add.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_object);
				GC.KeepAlive (@object);
			}
		}

		static Delegate? cb_add_ILjava_lang_Object_;
		static Delegate GetAdd_ILjava_lang_Object_Handler ()
		{
			if (cb_add_ILjava_lang_Object_ == null)
				cb_add_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_Add_ILjava_lang_Object_);
			return cb_add_ILjava_lang_Object_;
		}

		// Java's add(int, Object) arrives here with the index passed as a plain int and the
		// element as a borrowed handle.
		static void n_Add_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int location, IntPtr native__object)
		{
			var __this = global::Java.Lang.Object.GetObject<ObservableCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer)!;
			__this.Add (location, @object);
		}

		// The index goes to Java unchanged; whatever Java throws for an index outside the list
		// surfaces as an exception from this call.
		[global::Android.Runtime.Register ("add", "(ILjava/lang/Object;)V", "GetAdd_ILjava_lang_Object_Handler")]
		public unsafe override void Add (int location, global::Java.Lang.Object? @object)
		{
			IntPtr native_object = JNIEnv.ToLocalJniHandle (@object);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (location);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_object);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("add.(ILjava/lang/Object;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_object);
				GC.KeepAlive (@object);
			}
		}

		static Delegate? cb_addAll_ILjava_util_Collection_;
		static Delegate GetAddAll_ILjava_util_Collection_Handler ()
		{
			if (cb_addAll_ILjava_util_Collection_ == null)
				cb_addAll_ILjava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_AddAll_ILjava_util_Collection_);
			return cb_addAll_ILjava_util_Collection_;
		}

		// Java passes a borrowed collection handle, which is wrapped as a managed collection
		// before AddAll runs.
		static bool n_AddAll_ILjava_util_Collection_ (IntPtr jnienv, IntPtr native__this, int location, IntPtr native_collection)
		{
			var __this = global::Java.Lang.Object.GetObject<ObservableCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var collection = global::Android.Runtime.JavaCollection.FromJniHandle (native_collection, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.AddAll (location, collection);
			return __ret;
		}

		// Inserts the collection's elements starting at location; the bool is Java's result,
		// passed back unchanged.
		[global::Android.Runtime.Register ("addAll", "(ILjava/util/Collection;)Z", "GetAddAll_ILjava_util_Collection_Handler")]
		public virtual unsafe bool AddAll (int location, global::System.Collections.ICollection? collection)
		{
			// A Java collection is built from the managed argument and its local reference is
			// released in finally, as in the collection constructor.
			IntPtr native_collection = global::Android.Runtime.JavaCollection.ToLocalJniHandle (collection);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (location);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_collection);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("addAll.(ILjava/util/Collection;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_collection);
				GC.KeepAlive (collection);
			}
		}

		static Delegate? cb_addAll_Ljava_util_Collection_;
		static Delegate GetAddAll_Ljava_util_Collection_Handler ()
		{
			if (cb_addAll_Ljava_util_Collection_ == null)
				cb_addAll_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddAll_Ljava_util_Collection_);
			return cb_addAll_Ljava_util_Collection_;
		}

		static bool n_AddAll_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_collection)
		{
			var __this = global::Java.Lang.Object.GetObject<ObservableCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var collection = global::Android.Runtime.JavaCollection.FromJniHandle (native_collection, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.AddAll (collection);
			return __ret;
		}

		// Appends the collection's elements; same conversion, clean-up and result handling as the
		// indexed AddAll.
		[global::Android.Runtime.Register ("addAll", "(Ljava/util/Collection;)Z", "GetAddAll_Ljava_util_Collection_Handler")]
		public virtual unsafe bool AddAll (global::System.Collections.ICollection? collection)
		{
			IntPtr native_collection = global::Android.Runtime.JavaCollection.ToLocalJniHandle (collection);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_collection);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("addAll.(Ljava/util/Collection;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_collection);
				GC.KeepAlive (collection);
			}
		}

		// Has no handler getter (empty connector), so a C# subclass cannot override this; it is
		// always called nonvirtually on this Java class.
		[global::Android.Runtime.Register ("addObserver", "(Lcom/scichart/core/observable/ICollectionObserver;)V", "")]
		public unsafe void AddObserver (global::SciChart.Core.Observable.ICollectionObserver? observer)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The observer's own handle is passed straight through without creating a local
				// reference, so there is nothing to delete afterwards; an observer that does not
				// derive from Java.Lang.Object fails this cast with InvalidCastException.
				__args [0] = new global::Java.Interop.JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addObserver.(Lcom/scichart/core/observable/ICollectionObserver;)V", this, __args);
			} finally {
				// Keeps the observer and its handle alive until Java has finished the call.
				GC.KeepAlive (observer);
			}
		}

		static Delegate? cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		// Java calls this when clear() is dispatched to the managed peer; it forwards to the C#
		// virtual Clear.
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ObservableCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public override unsafe void Clear ()
		{
			// No arguments, so null is passed for the argument block.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

		static Delegate? cb_remove_I;
#pragma warning disable 0169
		static Delegate GetRemove_IHandler ()
		{
			if (cb_remove_I == null)
				cb_remove_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Remove_I);
			return cb_remove_I;
		}

		// The removed element goes back to Java as a new local reference, which becomes the JNI
		// return value; a null result becomes IntPtr.Zero.
		static IntPtr n_Remove_I (IntPtr jnienv, IntPtr native__this, int location)
		{
			var __this = global::Java.Lang.Object.GetObject<ObservableCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Remove (location));
		}
#pragma warning restore 0169

		// In C#, an int argument binds to this overload, not to Remove(Java.Lang.Object), so
		// passing a number removes by position, not by value.
		[global::Android.Runtime.Register ("remove", "(I)Ljava/lang/Object;", "GetRemove_IHandler")]
		public unsafe override global::Java.Lang.Object? Remove (int location)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (location);
			var __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("remove.(I)Ljava/lang/Object;", this, __args);
			// TransferLocalRef hands the returned local reference to the managed wrapper, which
			// takes over its release; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_remove_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRemove_Ljava_lang_Object_Handler ()
		{
			if (cb_remove_Ljava_lang_Object_ == null)
				cb_remove_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Remove_Ljava_lang_Object_);
			return cb_remove_Ljava_lang_Object_;
		}

		static bool n_Remove_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			var __this = global::Java.Lang.Object.GetObject<ObservableCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Remove (@object);
			return __ret;
		}
#pragma warning restore 0169

		// Removes by value and returns Java's bool result rather than the removed element.
		[global::Android.Runtime.Register ("remove", "(Ljava/lang/Object;)Z", "GetRemove_Ljava_lang_Object_Handler")]
		public unsafe override bool Remove (global::Java.Lang.Object? @object)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Like AddObserver, the element's existing handle is passed directly, so unlike
				// Add no local reference is made or deleted here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("remove.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				GC.KeepAlive (@object);
			}
		}

		static Delegate? cb_removeAll_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetRemoveAll_Ljava_util_Collection_Handler ()
		{
			if (cb_removeAll_Ljava_util_Collection_ == null)
				cb_removeAll_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveAll_Ljava_util_Collection_);
			return cb_removeAll_Ljava_util_Collection_;
		}

		// Forwards Java's removeAll to the C# virtual RemoveAll after wrapping the borrowed
		// collection handle.
		static bool n_RemoveAll_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_collection)
		{
			var __this = global::Java.Lang.Object.GetObject<ObservableCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var collection = global::Android.Runtime.JavaCollection.FromJniHandle (native_collection, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.RemoveAll (collection);
			return __ret;
		}
#pragma warning restore 0169

		// Removes the elements also found in the argument collection, with the same conversion and
		// clean-up as AddAll.
		[global::Android.Runtime.Register ("removeAll", "(Ljava/util/Collection;)Z", "GetRemoveAll_Ljava_util_Collection_Handler")]
		public virtual unsafe bool RemoveAll (global::System.Collections.ICollection? collection)
		{
			IntPtr native_collection = global::Android.Runtime.JavaCollection.ToLocalJniHandle (collection);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_collection);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeAll.(Ljava/util/Collection;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_collection);
				GC.KeepAlive (collection);
			}
		}

		// Counterpart of AddObserver: nonvirtual, not overridable, and passes the observer's
		// handle directly.
		[global::Android.Runtime.Register ("removeObserver", "(Lcom/scichart/core/observable/ICollectionObserver;)V", "")]
		public unsafe void RemoveObserver (global::SciChart.Core.Observable.ICollectionObserver? observer)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("removeObserver.(Lcom/scichart/core/observable/ICollectionObserver;)V", this, __args);
			} finally {
				GC.KeepAlive (observer);
			}
		}

		static Delegate? cb_removeRange_II;
#pragma warning disable 0169
		static Delegate GetRemoveRange_IIHandler ()
		{
			if (cb_removeRange_II == null)
				cb_removeRange_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_RemoveRange_II);
			return cb_removeRange_II;
		}

		// Java calls this for removeRange; both indices pass through as ints without checks on the
		// managed side.
		static void n_RemoveRange_II (IntPtr jnienv, IntPtr native__this, int fromIndex, int toIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<ObservableCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveRange (fromIndex, toIndex);
		}
#pragma warning restore 0169

		// Protected, as in Java's ArrayList, so only subclasses can call it; any index validation
		// happens on the Java side.
		[global::Android.Runtime.Register ("removeRange", "(II)V", "GetRemoveRange_IIHandler")]
		protected override unsafe void RemoveRange (int fromIndex, int toIndex)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (fromIndex);
			__args [1] = new global::Java.Interop.JniArgumentValue (toIndex);
			// Both index arguments are primitives, so no references are created and no finally
			// block is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeRange.(II)V", this, __args);
		}

		static Delegate? cb_retainAll_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetRetainAll_Ljava_util_Collection_Handler ()
		{
			if (cb_retainAll_Ljava_util_Collection_ == null)
				cb_retainAll_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RetainAll_Ljava_util_Collection_);
			return cb_retainAll_Ljava_util_Collection_;
		}

		// Forwards Java's retainAll to the C# virtual RetainAll after wrapping the borrowed
		// collection handle.
		static bool n_RetainAll_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_collection)
		{
			var __this = global::Java.Lang.Object.GetObject<ObservableCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var collection = global::Android.Runtime.JavaCollection.FromJniHandle (native_collection, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.RetainAll (collection);
			return __ret;
		}
#pragma warning restore 0169

		// Keeps only the elements also found in the argument; the returned bool comes straight
		// from Java.
		[global::Android.Runtime.Register ("retainAll", "(Ljava/util/Collection;)Z", "GetRetainAll_Ljava_util_Collection_Handler")]
		public virtual unsafe bool RetainAll (global::System.Collections.ICollection? collection)
		{
			IntPtr native_collection = global::Android.Runtime.JavaCollection.ToLocalJniHandle (collection);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_collection);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("retainAll.(Ljava/util/Collection;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_collection);
				GC.KeepAlive (collection);
			}
		}

		static Delegate? cb_set_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSet_ILjava_lang_Object_Handler ()
		{
			if (cb_set_ILjava_lang_Object_ == null)
				cb_set_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_Set_ILjava_lang_Object_);
			return cb_set_ILjava_lang_Object_;
		}

		// The element Set returns, which Java reports as the one replaced, goes back as a new
		// local reference, or IntPtr.Zero for null.
		static IntPtr n_Set_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int location, IntPtr native__object)
		{
			var __this = global::Java.Lang.Object.GetObject<ObservableCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Set (location, @object));
		}
#pragma warning restore 0169

		// Replaces the element at location and returns the previous one as a managed wrapper.
		[global::Android.Runtime.Register ("set", "(ILjava/lang/Object;)Ljava/lang/Object;", "GetSet_ILjava_lang_Object_Handler")]
		public unsafe override global::Java.Lang.Object? Set (int location, global::Java.Lang.Object? @object)
		{
			IntPtr native_object = JNIEnv.ToLocalJniHandle (@object);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (location);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_object);
				var __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("set.(ILjava/lang/Object;)Ljava/lang/Object;", this, __args);
				// The returned reference is taken over with TransferLocalRef before the finally
				// block deletes only the argument's reference, so the two are never mixed up.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_object);
				GC.KeepAlive (@object);
			}
		}

		static Delegate? cb_setAll_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetSetAll_Ljava_util_Collection_Handler ()
		{
			if (cb_setAll_Ljava_util_Collection_ == null)
				cb_setAll_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetAll_Ljava_util_Collection_);
			return cb_setAll_Ljava_util_Collection_;
		}

		// Forwards Java's one-argument setAll to the C# virtual SetAll after wrapping the borrowed
		// collection handle.
		static bool n_SetAll_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_collection)
		{
			var __this = global::Java.Lang.Object.GetObject<ObservableCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var collection = global::Android.Runtime.JavaCollection.FromJniHandle (native_collection, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetAll (collection);
			return __ret;
		}
#pragma warning restore 0169

		// Passes the whole collection to Java's setAll and returns Java's bool; conversion and
		// clean-up match AddAll.
		[global::Android.Runtime.Register ("setAll", "(Ljava/util/Collection;)Z", "GetSetAll_Ljava_util_Collection_Handler")]
		public virtual unsafe bool SetAll (global::System.Collections.ICollection? collection)
		{
			IntPtr native_collection = global::Android.Runtime.JavaCollection.ToLocalJniHandle (collection);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_collection);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setAll.(Ljava/util/Collection;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_collection);
				GC.KeepAlive (collection);
			}
		}

		static Delegate? cb_setAll_Ljava_util_List_Lcom_scichart_core_common_Predicate_;
#pragma warning disable 0169
		static Delegate GetSetAll_Ljava_util_List_Lcom_scichart_core_common_Predicate_Handler ()
		{
			if (cb_setAll_Ljava_util_List_Lcom_scichart_core_common_Predicate_ == null)
				cb_setAll_Ljava_util_List_Lcom_scichart_core_common_Predicate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetAll_Ljava_util_List_Lcom_scichart_core_common_Predicate_);
			return cb_setAll_Ljava_util_List_Lcom_scichart_core_common_Predicate_;
		}

		// Unlike the other callbacks, the predicate is not null-forgiven, so a null predicate from
		// Java reaches SetAll as null.
		static bool n_SetAll_Ljava_util_List_Lcom_scichart_core_common_Predicate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_collection, IntPtr native_predicate)
		{
			var __this = global::Java.Lang.Object.GetObject<ObservableCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var collection = global::Android.Runtime.JavaList.FromJniHandle (native_collection, JniHandleOwnership.DoNotTransfer)!;
			// The predicate handle is borrowed and resolved to the managed interface that wraps
			// it.
			var predicate = global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.IPredicate> (native_predicate, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetAll (collection, predicate);
			return __ret;
		}
#pragma warning restore 0169

		// Takes an IList rather than an ICollection because the Java signature requires
		// java.util.List; JavaList does the conversion.
		[global::Android.Runtime.Register ("setAll", "(Ljava/util/List;Lcom/scichart/core/common/Predicate;)Z", "GetSetAll_Ljava_util_List_Lcom_scichart_core_common_Predicate_Handler")]
		public virtual unsafe bool SetAll (global::System.Collections.IList? collection, global::SciChart.Core.Common.IPredicate? predicate)
		{
			IntPtr native_collection = global::Android.Runtime.JavaList.ToLocalJniHandle (collection);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_collection);
				// The predicate's existing handle is passed directly, or IntPtr.Zero when it is
				// null; only the list argument gets a local reference to delete.
				__args [1] = new global::Java.Interop.JniArgumentValue ((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setAll.(Ljava/util/List;Lcom/scichart/core/common/Predicate;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_collection);
				GC.KeepAlive (collection);
				// Both managed arguments are kept alive, since the predicate's handle was used
				// without a separate reference of its own.
				GC.KeepAlive (predicate);
			}
		}

	}
}
