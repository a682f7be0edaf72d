/*
 * Wraps a Java object that implements the tick-coordinates provider interface, so .NET code can
 * use it through ITickCoordinatesProvider. The constructor checks that the handle implements the
 * interface, then keeps the object's own runtime class in a global reference. Each member looks up
 * its JNI method ID on that class the first time it is used, caches it in an instance field and
 * calls through JNIEnv. The static n_ handlers work in the other direction: Java calls them for
 * managed implementations, and they resolve the managed object and invoke the matching member.
 * Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Numerics.TickCoordinatesProviders {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.numerics.tickCoordinatesProviders']/interface[@name='ITickCoordinatesProvider']"
	[Register ("com/scichart/charting/numerics/tickCoordinatesProviders/ITickCoordinatesProvider", DoNotGenerateAcw=true)]
	internal class ITickCoordinatesProviderInvoker : global::Java.Lang.Object, global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider {
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, owned by this instance. It
		/// stays zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed peer for handle, or a new wrapper; transfer decides whether
		/// the given reference is taken over.
		/// </summary>
		public static global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that does not implement the interface is
		/// rejected before any wrapper is built. The InvalidCastException message names the
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.numerics.tickCoordinatesProviders.ITickCoordinatesProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the reset to zero make a second Dispose skip the delete rather than
			// free the global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITickCoordinatesProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only during the current JNI
			// frame. It is promoted to a global reference and the local copy is freed at once, so
			// it does not stay in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getTickCoordinates;
#pragma warning disable 0169
		static Delegate GetGetTickCoordinatesHandler ()
		{
			// The marshaling delegate is created once and held statically so the native callback
			// registered from it is not collected.
			if (cb_getTickCoordinates == null)
				cb_getTickCoordinates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTickCoordinates);
			return cb_getTickCoordinates;
		}

		static IntPtr n_GetTickCoordinates (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of native__this, hence DoNotTransfer.
			global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned object, which the
			// Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.TickCoordinates);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means not yet resolved. IDs are cached per instance because they are looked up on
		/// this object's concrete class rather than on the interface.
		/// </summary>
		IntPtr id_getTickCoordinates;
		public unsafe global::SciChart.Charting.Numerics.TickCoordinatesProviders.TickCoordinates TickCoordinates {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.tickCoordinatesProviders']/interface[@name='ITickCoordinatesProvider']/method[@name='getTickCoordinates' and count(parameter)=0]"
			get {
				if (id_getTickCoordinates == IntPtr.Zero)
					id_getTickCoordinates = JNIEnv.GetMethodID (class_ref, "getTickCoordinates", "()Lcom/scichart/charting/numerics/tickCoordinatesProviders/TickCoordinates;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets the returned
				// wrapper take it over and release it, so repeated reads do not pile up
				// references.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickCoordinatesProviders.TickCoordinates>(JNIEnv.CallObjectMethod (Handle, id_getTickCoordinates), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_update;
#pragma warning disable 0169
		static Delegate GetUpdateHandler ()
		{
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Update);
			return cb_update;
		}

		static void n_Update (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Update ();
		}
#pragma warning restore 0169

		IntPtr id_update;
		public unsafe void Update ()
		{
			if (id_update == IntPtr.Zero)
				id_update = JNIEnv.GetMethodID (class_ref, "update", "()V");
			// The same lazy ID lookup as the other members, followed by a plain void call on the
			// wrapped Java object.
			JNIEnv.CallVoidMethod (Handle, id_update);
		}

		static Delegate cb_isAttached;
#pragma warning disable 0169
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttached);
			return cb_isAttached;
		}

		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAttached;
		}
#pragma warning restore 0169

		IntPtr id_isAttached;
		public unsafe bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				// Java's boolean result is converted directly to a .NET bool.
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

		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// services may be null: a zero handle gives a null managed value, which is passed on
			// as is.
			global::SciChart.Core.IServiceContainer? services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer? services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			// A single argument slot is allocated on the stack, which avoids a heap allocation for
			// each call.
			JValue* __args = stackalloc JValue [1];
			// A null services value becomes a Java null. Any other value is cast to
			// Java.Lang.Object to get its handle, so a non-Java-backed implementation would throw
			// InvalidCastException here.
			__args [0] = new JValue ((services == null) ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
			JNIEnv.CallVoidMethod (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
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
			global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}
#pragma warning restore 0169

		IntPtr id_detach;
		public unsafe void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod (Handle, id_detach);
		}

		/// <summary>
		/// Carries the interface's Java class name. java_class_ref reads its class handle for the
		/// instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/tickCoordinatesProviders/ITickCoordinatesProvider", typeof (ITickCoordinatesProviderInvoker));
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the object's concrete class, the same class the cached method IDs were
			// resolved on, not the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Handle of the interface class itself, used in this class only by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}
}
