/*
 * Lets managed code call a Java object that implements the pie-series info provider interface, and
 * lets Java call managed implementations of that interface. Outbound calls go through the public
 * members. Each one looks up its Java method ID against class_ref the first time it is used,
 * caches that ID in an instance field, and then invokes it through JNIEnv. Inbound calls arrive at
 * the static n_ methods, which turn the Java receiver and arguments into managed peers and forward
 * them to the interface members. The Get...Handler methods build and cache the delegates for those
 * inbound calls. The constructor has to succeed before any of this works, because it validates the
 * handle and sets up class_ref; Dispose releases class_ref later.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest {
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/IPieSeriesInfoProvider", DoNotGenerateAcw=true)]
	internal class IPieSeriesInfoProviderInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieSeriesInfoProvider {

		/// <summary>
		/// Peer member table for the Java interface type. java_class_ref is read from it and is
		/// used only by the instance check in Validate, while every call uses the per-instance
		/// class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/IPieSeriesInfoProvider", typeof (IPieSeriesInfoProviderInvoker));
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses this instance's own runtime class rather than the interface class held by _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the Java object's runtime class. It is made in the constructor and
		/// deleted in Dispose, and every GetMethodID call below resolves against it, so it must be
		/// non-zero before any member is used.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as IPieSeriesInfoProvider;
		/// ownership of handle follows transfer.
		/// </summary>
		public static new IPieSeriesInfoProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPieSeriesInfoProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a Java object that does not implement the
		/// interface throws InvalidCastException before any peer state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (@"Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.scichart.charting.visuals.renderableSeries.hitTest.IPieSeriesInfoProvider'.");
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and then zeroes the field, so a second Dispose skips
		/// the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only for the current JNI frame.
		/// It is therefore promoted to a global reference that lives as long as the object, and the
		/// local one is released at once so the local reference table does not fill up.
		/// </summary>
		public IPieSeriesInfoProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegates are static and shared by all instances. Method IDs are kept per instance
		/// because each is looked up against that instance's class_ref.
		/// </summary>
		static Delegate cb_getSeriesInfo;
		IntPtr id_getSeriesInfo;
		static Delegate cb_getSeriesTooltip;
		IntPtr id_getSeriesTooltip;
		static Delegate cb_getSeriesTooltip_Ljava_lang_Class_;
		IntPtr id_getSeriesTooltip_Ljava_lang_Class_;
		static Delegate cb_isAttached;
		IntPtr id_isAttached;
		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		static Delegate cb_detach;
		IntPtr id_detach;

		/// <summary>
		/// Creates the callback delegate once and holds it in a static field, which keeps it
		/// reachable so it is not garbage collected.
		/// </summary>
		static Delegate GetGetSeriesInfoHandler ()
		{
			if (cb_getSeriesInfo == null)
				cb_getSeriesInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSeriesInfo);
			return cb_getSeriesInfo;
		}

		/// <summary>
		/// Entry point when Java calls getSeriesInfo on a managed implementation. The receiver
		/// handle is only borrowed, hence DoNotTransfer, and the managed result goes back to the
		/// Java caller as a new local reference.
		/// </summary>
		static IntPtr n_GetSeriesInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieSeriesInfoProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieSeriesInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SeriesInfo);
		}

		/// <summary>
		/// Looks up getSeriesInfo on first access; after that, each read calls it and takes
		/// ownership of the returned local reference through TransferLocalRef.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfo SeriesInfo {
			get {
				if (id_getSeriesInfo == IntPtr.Zero)
					id_getSeriesInfo = JNIEnv.GetMethodID (class_ref, "getSeriesInfo", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfo> (JNIEnv.CallObjectMethod (Handle, id_getSeriesInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSeriesTooltipHandler ()
		{
			if (cb_getSeriesTooltip == null)
				cb_getSeriesTooltip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSeriesTooltip);
			return cb_getSeriesTooltip;
		}

		static IntPtr n_GetSeriesTooltip (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieSeriesInfoProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieSeriesInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SeriesTooltip);
		}

		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltip SeriesTooltip {
			get {
				if (id_getSeriesTooltip == IntPtr.Zero)
					id_getSeriesTooltip = JNIEnv.GetMethodID (class_ref, "getSeriesTooltip", "()Lcom/scichart/charting/visuals/renderableSeries/tooltips/IPieSeriesTooltip;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltip> (JNIEnv.CallObjectMethod (Handle, id_getSeriesTooltip), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSeriesTooltip_Ljava_lang_Class_Handler ()
		{
			if (cb_getSeriesTooltip_Ljava_lang_Class_ == null)
				cb_getSeriesTooltip_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSeriesTooltip_Ljava_lang_Class_);
			return cb_getSeriesTooltip_Ljava_lang_Class_;
		}

		static IntPtr n_GetSeriesTooltip_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modifierType)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieSeriesInfoProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieSeriesInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? modifierType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modifierType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSeriesTooltip (modifierType));
		}

		/// <summary>
		/// A one-element stack buffer carries modifierType as the only JNI argument, and the
		/// returned wrapper takes ownership of the result's local reference.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltip GetSeriesTooltip (global::Java.Lang.Class? modifierType)
		{
			if (id_getSeriesTooltip_Ljava_lang_Class_ == IntPtr.Zero)
				id_getSeriesTooltip_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getSeriesTooltip", "(Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/IPieSeriesTooltip;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (modifierType);
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltip> (JNIEnv.CallObjectMethod (Handle, id_getSeriesTooltip_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttached);
			return cb_isAttached;
		}

		/// <summary>
		/// Returns the boolean straight through, since a JNI boolean needs no handle conversion.
		/// </summary>
		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieSeriesInfoProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieSeriesInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAttached;
		}

		public bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
			}
		}

		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// Both the receiver handle and the services handle belong to the Java caller, so both are
		/// wrapped with DoNotTransfer and neither is released here.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieSeriesInfoProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieSeriesInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer)!;
			__this.AttachTo (services);
		}

		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);
			JNIEnv.CallVoidMethod (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Detach);
			return cb_detach;
		}

		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieSeriesInfoProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieSeriesInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Detach ();
		}

		/// <summary>
		/// Looks up detach on first use and calls it with no arguments; nothing comes back.
		/// </summary>
		public void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod (Handle, id_detach);
		}

	}
}
