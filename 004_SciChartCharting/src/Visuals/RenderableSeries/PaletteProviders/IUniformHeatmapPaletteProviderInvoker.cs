/*
 * Exposes a Java uniform heatmap palette provider to managed code as
 * IUniformHeatmapPaletteProvider. The constructor rejects handles whose object does not implement
 * the Java interface, then stores a global reference to the object's runtime class. Every member
 * calls into Java with a method ID that is looked up against that class on first use and cached
 * per instance. Static n_ methods serve the reverse path, letting Java call a managed
 * implementation, and their delegates are made once and kept in cb_ fields. Dispose drops the
 * class reference before the base disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SciChart.Core;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.RenderableSeries.PaletteProviders {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.paletteProviders']/interface[@abstract='true' and @name='IUniformHeatmapPaletteProvider']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/paletteProviders/IUniformHeatmapPaletteProvider", DoNotGenerateAcw=true)]
	internal class IUniformHeatmapPaletteProviderInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IUniformHeatmapPaletteProvider {

		/// <summary>
		/// Global reference to the object's runtime class; all method lookups use it, and Dispose
		/// deletes it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Handle of the interface class taken from _members, needed by Validate because the static
		/// check runs before any instance exists.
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
		/// Reports the concrete class from class_ref, not the interface.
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
		/// Typed replacement for the inherited GetObject; transfer controls whether the wrapper
		/// owns the handle afterwards.
		/// </summary>
		public static new IUniformHeatmapPaletteProvider? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUniformHeatmapPaletteProvider> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base constructor argument, so a wrong handle fails with
		/// InvalidCastException naming its actual class before any class reference is taken.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.renderableSeries.paletteProviders.IUniformHeatmapPaletteProvider"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference at most once by zeroing it after deletion, then
		/// defers to the base for the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUniformHeatmapPaletteProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference only lasts for the current JNI frame, so it is copied to a
			// global reference and freed immediately.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Kept after the first handler request so the same delegate is returned each time.
		/// </summary>
		static Delegate? cb_shouldSetColors;
#pragma warning disable 0169
		static Delegate GetShouldSetColorsHandler ()
		{
			if (cb_shouldSetColors == null)
				cb_shouldSetColors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldSetColors);
			return cb_shouldSetColors;
		}

		/// <summary>
		/// Lets Java ask a managed implementation whether to set colors; the this reference stays
		/// owned by Java.
		/// </summary>
		static bool n_ShouldSetColors (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IUniformHeatmapPaletteProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IUniformHeatmapPaletteProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldSetColors ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until ShouldSetColors first runs, then holds the ID of shouldSetColors for this
		/// wrapper.
		/// </summary>
		IntPtr id_shouldSetColors;
		public bool ShouldSetColors ()
		{
			if (id_shouldSetColors == IntPtr.Zero)
				id_shouldSetColors = JNIEnv.GetMethodID (class_ref, "shouldSetColors", "()Z");
			// The answer comes from the Java object on every call; only the method ID is reused.
			return JNIEnv.CallBooleanMethod (Handle, id_shouldSetColors);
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
		/// Forwards a Java update call to the managed peer.
		/// </summary>
		static void n_Update (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IUniformHeatmapPaletteProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IUniformHeatmapPaletteProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Update ();
		}
#pragma warning restore 0169

		IntPtr id_update;
		/// <summary>
		/// Invokes update on the wrapped Java object, looking up its ID the first time.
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
		/// Passes the managed peer's IsAttached back to Java.
		/// </summary>
		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IUniformHeatmapPaletteProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IUniformHeatmapPaletteProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAttached;
		}
#pragma warning restore 0169

		IntPtr id_isAttached;
		public bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				// Asked fresh from the Java object on each read.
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
		/// Wraps services without taking ownership; a null Java argument reaches AttachTo as null.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IUniformHeatmapPaletteProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IUniformHeatmapPaletteProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.IServiceContainer? services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer? services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			// The one argument goes in a single stack JValue; null services is sent as
			// IntPtr.Zero, a Java null.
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
			global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IUniformHeatmapPaletteProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IUniformHeatmapPaletteProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Detach ();
		}
#pragma warning restore 0169

		IntPtr id_detach;
		/// <summary>
		/// Calls detach on the Java object once its method ID is cached.
		/// </summary>
		public void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod (Handle, id_detach);
		}

		/// <summary>
		/// Links this wrapper type to the Java interface name; the interface class handle and
		/// ThresholdType are both derived from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/paletteProviders/IUniformHeatmapPaletteProvider", typeof (IUniformHeatmapPaletteProviderInvoker));
	}
}
