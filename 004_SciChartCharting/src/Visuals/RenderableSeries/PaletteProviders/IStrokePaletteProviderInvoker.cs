/*
 * Gives managed code access to a Java stroke palette provider through the C#
 * IStrokePaletteProvider interface. On construction the handle is checked against the Java
 * interface, and the object's own class is held as a global reference. Properties and methods
 * resolve their Java method IDs against that class the first time they run, keep them per
 * instance, and call through JNI. The static n_ methods carry calls from Java back into a managed
 * implementation, with their delegates created once and kept in cb_ fields. Dispose frees the
 * class reference and then the base object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SciChart.Core;
using SciChart.Core.Framework;
using SciChart.Core.Model;

namespace SciChart.Charting.Visuals.RenderableSeries.PaletteProviders {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.paletteProviders']/interface[@abstract='true' and @name='IStrokePaletteProvider']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/paletteProviders/IStrokePaletteProvider", DoNotGenerateAcw=true)]
	internal class IStrokePaletteProviderInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IStrokePaletteProvider {

		/// <summary>
		/// Runtime class of the wrapped object as a global reference; set in the constructor,
		/// cleared in Dispose, and the class every GetMethodID call below searches.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// The interface class from _members, used only by Validate to test a handle before the
		/// wrapper is built.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's concrete class kept in class_ref rather than the interface class.
		/// </summary>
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

		/// <summary>
		/// Replaces the base GetObject with one whose result is typed as IStrokePaletteProvider;
		/// transfer tells whether ownership of the handle passes to the wrapper.
		/// </summary>
		public static new IStrokePaletteProvider? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IStrokePaletteProvider> (handle, transfer);
		}

		/// <summary>
		/// Checked inside the base constructor call, so a handle to an object lacking the interface
		/// throws InvalidCastException with its real class name before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.renderableSeries.paletteProviders.IStrokePaletteProvider"));
			return handle;
		}

		/// <summary>
		/// The global reference is deleted only if set and then zeroed, which keeps repeated
		/// Dispose calls from deleting it twice; the base disposal follows.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStrokePaletteProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class handle from GetObjectClass is local to the current JNI frame, so a global
			// copy is kept and the local one released right away.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getStrokeColors;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first use and hands out the same one afterwards.
		/// </summary>
		static Delegate GetGetStrokeColorsHandler ()
		{
			if (cb_getStrokeColors == null)
				cb_getStrokeColors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStrokeColors);
			return cb_getStrokeColors;
		}

		/// <summary>
		/// Called from Java on a managed implementation: the peer is found without taking over the
		/// this reference, and its StrokeColors is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetStrokeColors (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IStrokePaletteProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IStrokePaletteProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StrokeColors!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read of StrokeColors looks up getStrokeColors; kept for the life of
		/// this wrapper.
		/// </summary>
		IntPtr id_getStrokeColors;
		public global::SciChart.Core.Model.IntegerValues StrokeColors {
			get {
				if (id_getStrokeColors == IntPtr.Zero)
					id_getStrokeColors = JNIEnv.GetMethodID (class_ref, "getStrokeColors", "()Lcom/scichart/core/model/IntegerValues;");
				// Ownership of the local reference from CallObjectMethod moves to the returned
				// IntegerValues wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IntegerValues> (JNIEnv.CallObjectMethod  (Handle, id_getStrokeColors), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_update;
#pragma warning disable 0169
		static Delegate GetUpdateHandler ()
		{
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Update);
			return cb_update;
		}

		/// <summary>
		/// Java-to-managed path for update; it forwards to the peer's Update with no result.
		/// </summary>
		static void n_Update (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IStrokePaletteProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IStrokePaletteProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Update ();
		}
#pragma warning restore 0169

		IntPtr id_update;
		/// <summary>
		/// Sends update to the wrapped Java object once its method ID is known.
		/// </summary>
		public void Update ()
		{
			if (id_update == IntPtr.Zero)
				id_update = JNIEnv.GetMethodID (class_ref, "update", "()V");
			JNIEnv.CallVoidMethod (Handle, id_update);
		}

		static Delegate? cb_isAttached;
#pragma warning disable 0169
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttached);
			return cb_isAttached;
		}

		/// <summary>
		/// Returns the managed peer's IsAttached value to Java.
		/// </summary>
		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IStrokePaletteProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IStrokePaletteProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAttached;
		}
#pragma warning restore 0169

		IntPtr id_isAttached;
		public bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				// Each read asks the Java object again, so the value tracks AttachTo and Detach
				// made on the Java side.
				return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
			}
		}

		static Delegate? cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// The services handle is looked up without ownership transfer; if Java passed null,
		/// AttachTo gets null.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IStrokePaletteProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IStrokePaletteProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.IServiceContainer? services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer? services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			// One stack-allocated JValue holds the single argument; null services becomes
			// IntPtr.Zero, that is a Java null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services == null ? IntPtr.Zero : ((global::Java.Lang.Object) services).Handle);
			JNIEnv.CallVoidMethod (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		static Delegate? cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
			return cb_detach;
		}

		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IStrokePaletteProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IStrokePaletteProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Detach ();
		}
#pragma warning restore 0169

		IntPtr id_detach;
		/// <summary>
		/// Calls detach on the Java object after the usual one-time method ID lookup.
		/// </summary>
		public void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod (Handle, id_detach);
		}

		/// <summary>
		/// Ties this wrapper type to the Java interface name; the interface class handle and the
		/// peer type both come from here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/paletteProviders/IStrokePaletteProvider", typeof (IStrokePaletteProviderInvoker));
	}
}
