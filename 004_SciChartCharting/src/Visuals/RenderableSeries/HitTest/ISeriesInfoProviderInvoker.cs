/*
 * Bridges the general series info provider interface between Java and managed code in both
 * directions. Managed callers go through the public members, which look up each Java method ID
 * lazily against the per-instance class_ref and invoke it through JNIEnv. Java callers enter
 * through the static n_ methods, which wrap the receiver and arguments as managed peers and
 * forward them to the interface; the Get...Handler methods cache the delegates for these calls.
 * Besides the members shared with the pie variant, this type also has
 * TryAddSeriesToLegendDataSource, which marshals a list of renderable series. The constructor
 * validates the handle and creates class_ref, and Dispose releases it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest {
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider", DoNotGenerateAcw=true)]
	internal class ISeriesInfoProviderInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider {

		/// <summary>
		/// _members names the Java interface. java_class_ref is derived from it and serves only the
		/// instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider", typeof (ISeriesInfoProviderInvoker));
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's concrete Java class, held in class_ref, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Per-instance global class reference. It is set once in the constructor, released and
		/// zeroed in Dispose, and is the target of every GetMethodID lookup.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the peer for handle typed as ISeriesInfoProvider. The null-forgiving operator
		/// only silences the nullable warning and adds no runtime check.
		/// </summary>
		public static new ISeriesInfoProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISeriesInfoProvider> (handle, transfer)!;
		}

		/// <summary>
		/// Evaluated as the base constructor argument, so a Java object of the wrong type is
		/// rejected with an InvalidCastException naming its actual class before the wrapper takes
		/// the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (@"Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.scichart.charting.visuals.renderableSeries.hitTest.ISeriesInfoProvider'.");
			return handle;
		}

		/// <summary>
		/// The zero check and the reset together ensure that repeated Dispose calls free the class
		/// reference only once, before the base releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass would expire with the current JNI frame,
		/// so a global copy is kept and the local one is deleted right away.
		/// </summary>
		public ISeriesInfoProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each Java method has a static callback delegate and an instance method ID. The IDs stay
		/// zero until their first use.
		/// </summary>
		static Delegate cb_getSeriesInfo;
		IntPtr id_getSeriesInfo;
		static Delegate cb_getSeriesTooltip;
		IntPtr id_getSeriesTooltip;
		static Delegate cb_getSeriesTooltip_Ljava_lang_Class_;
		IntPtr id_getSeriesTooltip_Ljava_lang_Class_;
		static Delegate cb_tryAddSeriesToLegendDataSource_Ljava_util_List_;
		IntPtr id_tryAddSeriesToLegendDataSource_Ljava_util_List_;
		static Delegate cb_isAttached;
		IntPtr id_isAttached;
		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		static Delegate cb_detach;
		IntPtr id_detach;

		/// <summary>
		/// Creates the delegate wrapping n_GetSeriesInfo only once; storing it in a static field
		/// keeps it reachable for as long as the type is loaded.
		/// </summary>
		static Delegate GetGetSeriesInfoHandler ()
		{
			if (cb_getSeriesInfo == null)
				cb_getSeriesInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSeriesInfo);
			return cb_getSeriesInfo;
		}

		/// <summary>
		/// Java-to-managed path for getSeriesInfo. The receiver is borrowed, so it is wrapped with
		/// DoNotTransfer, and the managed SeriesInfo is handed back as a fresh local reference.
		/// </summary>
		static IntPtr n_GetSeriesInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SeriesInfo);
		}

		/// <summary>
		/// The first read looks up getSeriesInfo. Each read then invokes it, and the wrapper takes
		/// over the returned local reference.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo SeriesInfo {
			get {
				if (id_getSeriesInfo == IntPtr.Zero)
					id_getSeriesInfo = JNIEnv.GetMethodID (class_ref, "getSeriesInfo", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo> (JNIEnv.CallObjectMethod (Handle, id_getSeriesInfo), JniHandleOwnership.TransferLocalRef)!;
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
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SeriesTooltip);
		}

		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip SeriesTooltip {
			get {
				if (id_getSeriesTooltip == IntPtr.Zero)
					id_getSeriesTooltip = JNIEnv.GetMethodID (class_ref, "getSeriesTooltip", "()Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip> (JNIEnv.CallObjectMethod (Handle, id_getSeriesTooltip), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetSeriesTooltip_Ljava_lang_Class_Handler ()
		{
			if (cb_getSeriesTooltip_Ljava_lang_Class_ == null)
				cb_getSeriesTooltip_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSeriesTooltip_Ljava_lang_Class_);
			return cb_getSeriesTooltip_Ljava_lang_Class_;
		}

		/// <summary>
		/// modifierType is typed as nullable and forwarded as is, while the receiver is asserted to
		/// be non-null.
		/// </summary>
		static IntPtr n_GetSeriesTooltip_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modifierType)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? modifierType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modifierType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSeriesTooltip (modifierType));
		}

		/// <summary>
		/// Follows the same lookup-then-call pattern, with a one-slot stack buffer carrying
		/// modifierType. This overload differs from the parameterless getSeriesTooltip only in its
		/// JNI signature.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip GetSeriesTooltip (global::Java.Lang.Class? modifierType)
		{
			if (id_getSeriesTooltip_Ljava_lang_Class_ == IntPtr.Zero)
				id_getSeriesTooltip_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getSeriesTooltip", "(Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (modifierType);
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip> (JNIEnv.CallObjectMethod (Handle, id_getSeriesTooltip_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetTryAddSeriesToLegendDataSource_Ljava_util_List_Handler ()
		{
			if (cb_tryAddSeriesToLegendDataSource_Ljava_util_List_ == null)
				cb_tryAddSeriesToLegendDataSource_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TryAddSeriesToLegendDataSource_Ljava_util_List_);
			return cb_tryAddSeriesToLegendDataSource_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java list handle as an IList of renderable series without taking ownership,
		/// then forwards it to the managed implementation.
		/// </summary>
		static void n_TryAddSeriesToLegendDataSource_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_legendDataSource)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries>? legendDataSource = global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries>.FromJniHandle (native_legendDataSource, JniHandleOwnership.DoNotTransfer);
			__this.TryAddSeriesToLegendDataSource (legendDataSource);
		}

		/// <summary>
		/// Converts the managed list into a Java list local reference for the call. That reference
		/// is deleted once CallVoidMethod returns, because no wrapper takes ownership of it.
		/// </summary>
		public unsafe void TryAddSeriesToLegendDataSource (global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries>? legendDataSource)
		{
			if (id_tryAddSeriesToLegendDataSource_Ljava_util_List_ == IntPtr.Zero)
				id_tryAddSeriesToLegendDataSource_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "tryAddSeriesToLegendDataSource", "(Ljava/util/List;)V");
			IntPtr native_legendDataSource = global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries>.ToLocalJniHandle (legendDataSource);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_legendDataSource);
			JNIEnv.CallVoidMethod (Handle, id_tryAddSeriesToLegendDataSource_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_legendDataSource);
		}

		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttached);
			return cb_isAttached;
		}

		/// <summary>
		/// The boolean result crosses JNI directly, with no handle conversion.
		/// </summary>
		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// The receiver and services handles stay owned by the Java caller, so both are wrapped
		/// with DoNotTransfer.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer)!;
			__this.AttachTo (services);
		}

		/// <summary>
		/// Passes services as the only JNI argument to attachTo; nothing is returned.
		/// </summary>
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
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Detach ();
		}

		/// <summary>
		/// Looks up detach once and then calls it with no arguments.
		/// </summary>
		public void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod (Handle, id_detach);
		}

	}
}
