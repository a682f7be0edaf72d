/*
 * Lets managed code use a Java object that implements the point-marker palette provider interface
 * through the C# IPointMarkerPaletteProvider interface. The constructor checks the handle's class
 * and then keeps the object's runtime class as a global reference. Each property or method looks
 * up its Java method ID against that class on first use, caches it in a per-instance field, and
 * calls the method through JNI. The static n_ methods work in the other direction: given a Java
 * this pointer, they find the managed peer and forward to its interface member, using delegates
 * kept once in the cb_ fields. Dispose releases the class reference before the base releases the
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SciChart.Core;
using SciChart.Core.Framework;

using SciChart.Core.Model;

namespace SciChart.Charting.Visuals.RenderableSeries.PaletteProviders {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.paletteProviders']/interface[@abstract='true' and @name='IPointMarkerPaletteProvider']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/paletteProviders/IPointMarkerPaletteProvider", DoNotGenerateAcw=true)]
	internal class IPointMarkerPaletteProviderInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPointMarkerPaletteProvider {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// freed in Dispose; every method ID below is resolved against it, so it must stay valid
		/// while any member is called.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Handle of the Java interface class itself, read from _members; Validate tests incoming
		/// objects against it rather than against class_ref, which does not exist yet at that
		/// point.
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
		/// Answers with the concrete runtime class held in class_ref, not the interface class.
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
		/// Hides the inherited GetObject so the result comes back typed as the interface; transfer
		/// says whether the wrapper takes over the given handle.
		/// </summary>
		public static new IPointMarkerPaletteProvider? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPointMarkerPaletteProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs in the base constructor call, before the wrapper holds the handle, so an object
		/// that does not implement the Java interface is rejected with an InvalidCastException
		/// naming its actual class, instead of yielding a wrapper whose method lookups would fail
		/// later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.renderableSeries.paletteProviders.IPointMarkerPaletteProvider"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and zeroes the field, so a second Dispose skips the
		/// delete; only then does the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPointMarkerPaletteProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that lives only for the current JNI frame; it
			// is promoted to a global one for the wrapper's lifetime and the local one is dropped
			// at once so it does not use up the local reference table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for calls from Java into this managed code, built on the first request for the
		/// handler and reused afterwards.
		/// </summary>
		static Delegate? cb_getPointMarkerColors;
#pragma warning disable 0169
		static Delegate GetGetPointMarkerColorsHandler ()
		{
			if (cb_getPointMarkerColors == null)
				cb_getPointMarkerColors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPointMarkerColors);
			return cb_getPointMarkerColors;
		}

		/// <summary>
		/// Runs when Java asks a managed implementation for its colors. DoNotTransfer leaves the
		/// this reference owned by Java, and ToLocalJniHandle turns the returned IntegerValues into
		/// a local reference that is handed back to Java.
		/// </summary>
		static IntPtr n_GetPointMarkerColors (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPointMarkerPaletteProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPointMarkerPaletteProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PointMarkerColors!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getPointMarkerColors; IntPtr.Zero means it has not been looked up yet on
		/// this wrapper.
		/// </summary>
		IntPtr id_getPointMarkerColors;
		public global::SciChart.Core.Model.IntegerValues PointMarkerColors {
			get {
				if (id_getPointMarkerColors == IntPtr.Zero)
					id_getPointMarkerColors = JNIEnv.GetMethodID (class_ref, "getPointMarkerColors", "()Lcom/scichart/core/model/IntegerValues;");
				// CallObjectMethod returns a local reference; TransferLocalRef gives it to the
				// IntegerValues wrapper, so each read does not leave a stray local reference
				// behind.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IntegerValues> (JNIEnv.CallObjectMethod  (Handle, id_getPointMarkerColors), JniHandleOwnership.TransferLocalRef)!;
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
		/// Managed side of a Java update call; it resolves the peer and forwards to its Update.
		/// </summary>
		static void n_Update (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPointMarkerPaletteProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPointMarkerPaletteProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Update ();
		}
#pragma warning restore 0169

		IntPtr id_update;
		/// <summary>
		/// Invokes the Java update method on the wrapped object; the ID is resolved once per
		/// wrapper and nothing is returned.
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

		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPointMarkerPaletteProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPointMarkerPaletteProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAttached;
		}
#pragma warning restore 0169

		IntPtr id_isAttached;
		public bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				// The flag is read from the Java object on every access; only the method ID is
				// cached.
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
		/// Wraps the incoming services reference without taking ownership of it; a null Java
		/// reference becomes a null argument to AttachTo.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPointMarkerPaletteProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPointMarkerPaletteProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.IServiceContainer? services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per wrapper instance, so each new wrapper of the same Java object repeats the
		/// lookup on its first AttachTo.
		/// </summary>
		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer? services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			// JNI takes arguments as a JValue array; a single stack slot covers the one parameter,
			// and a null services is passed as IntPtr.Zero, which Java receives as null.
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
			global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPointMarkerPaletteProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPointMarkerPaletteProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Detach ();
		}
#pragma warning restore 0169

		IntPtr id_detach;
		/// <summary>
		/// Calls the Java detach method on the wrapped object, with the same lazy ID lookup as the
		/// other members.
		/// </summary>
		public void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod (Handle, id_detach);
		}

		/// <summary>
		/// Binds the Java interface name to this type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/paletteProviders/IPointMarkerPaletteProvider", typeof (IPointMarkerPaletteProviderInvoker));
	}
}
