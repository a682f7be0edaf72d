/*
 * Adapts a Java object that implements the provider interface so managed code can read its
 * Services property. Construction checks that the object implements the interface and keeps a
 * global reference to its concrete class. The getter uses that class reference to look up and
 * cache the getServices method id, and Dispose frees it. The static handler and n_GetServices,
 * which the interface's Register attribute names, serve the reverse path, where Java asks a
 * managed implementation for its container.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Core {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core']/interface[@name='IServiceProvider']"
	[global::Android.Runtime.Register ("com/scichart/core/IServiceProvider", DoNotGenerateAcw=true)]
	internal class IServiceProviderInvoker : global::Java.Lang.Object, global::SciChart.Core.IServiceProvider {
		/// <summary>
		/// Global reference to the wrapped object's own class. It is created in the constructor,
		/// used for method lookup, and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class. It is used only to check incoming objects.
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:RequiresUnreferencedCode", Justification = "Base member has more specific annotations; can't apply change here.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3053:RequiresDynamicCode", Justification = "Base member has more specific annotations; can't apply change here.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::SciChart.Core.IServiceProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the interface before the base
			// constructor binds it, and reports the object's real Java class in the message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.IServiceProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion keeps a repeated Dispose from freeing the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IServiceProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference would become invalid when the current JNI frame ends, so
			// it is kept as a global reference and the local one is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getServices;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate the first time Java asks for it and returns the same
		/// delegate on every later request.
		/// </summary>
		static Delegate GetGetServicesHandler ()
		{
			if (cb_getServices == null)
				cb_getServices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServices);
			return cb_getServices;
		}

		/// <summary>
		/// Called from Java with borrowed handles. The container is returned as a new local
		/// reference, or as null if the managed property is null.
		/// </summary>
		static IntPtr n_GetServices (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Services);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getServices method id. Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_getServices;
		public unsafe global::SciChart.Core.IServiceContainer? Services {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "GetMethodID only needs public method metadata, and symbols.")]
			get {
				if (id_getServices == IntPtr.Zero)
					id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
				// The local reference from CallObjectMethod is transferred to the returned
				// wrapper, and a null result from Java yields null.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookups for the provider interface class. Its JniPeerType supplies java_class_ref for
		/// Validate.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/scichart/core/IServiceProvider", typeof (IServiceProviderInvoker));
	}
}
