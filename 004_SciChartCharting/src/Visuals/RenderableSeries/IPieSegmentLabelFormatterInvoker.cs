/*
 * Wraps a Java object implementing the IPieSegmentLabelFormatter interface so .NET code can use it
 * as a label formatter with attach and detach support. Each of the four Java methods (formatLabel,
 * isAttached, attachTo, detach) follows the same pattern. A managed member resolves the Java
 * method ID against the object's class on first use, caches it per instance, and calls through
 * JNI. A static getter builds and caches a delegate around the matching n_ method, which maps the
 * JNI pointers to managed objects and forwards the call. The class reference taken in the
 * constructor backs every lookup until Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.RenderableSeries {
	[Register ("com/scichart/charting/visuals/renderableSeries/IPieSegmentLabelFormatter", DoNotGenerateAcw=true)]
	internal class IPieSegmentLabelFormatterInvoker : global::Java.Lang.Object, IPieSegmentLabelFormatter {
		/// <summary>
		/// Peer metadata tied to the Java interface name; its class handle drives the instance
		/// check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/renderableSeries/IPieSegmentLabelFormatter", typeof (IPieSegmentLabelFormatterInvoker));

		/// <summary>
		/// Global reference to the wrapped object's class, used for every GetMethodID lookup and
		/// owned by this instance.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Static delegate caches are shared across instances; the IntPtr id_ fields are
		/// per-instance method ID caches that stay zero until first use.
		/// </summary>
		static Delegate cb_formatLabel_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_;
		IntPtr id_formatLabel_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_;
		static Delegate cb_isAttached;

		IntPtr id_isAttached;

        IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
        static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;

		IntPtr id_detach;
		static Delegate cb_detach;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentLabelFormatter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentLabelFormatter> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor binds the handle, so an object that does not implement
		/// the interface fails with InvalidCastException instead of producing a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.renderableSeries.IPieSegmentLabelFormatter"));
			return handle;
		}

		/// <summary>
		/// class_ref is deleted only when non-zero and then cleared, so disposing twice does not
		/// free the global reference a second time.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPieSegmentLabelFormatterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference would expire with the current JNI frame, so a global copy
			// is kept and the local one is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetFormatLabel_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_Handler ()
		{
			if (cb_formatLabel_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ == null)
				cb_formatLabel_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FormatLabel_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_);
			return cb_formatLabel_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_;
		}

		/// <summary>
		/// Receives calls from Java. It formats through the managed formatter and hands the char
		/// sequence back as a local JNI reference, which is the form Java expects as the return
		/// value.
		/// </summary>
		static IntPtr n_FormatLabel_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pieSegment)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentLabelFormatter __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentLabelFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment pieSegment = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> (native_pieSegment, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.CharSequence.ToLocalJniHandle (__this.FormatLabelFormatted (pieSegment));
		}

		public unsafe global::Java.Lang.ICharSequence FormatLabelFormatted (global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment pieSegment)
		{
			// Method signature takes an IPieSegment and returns java.lang.CharSequence; the ID is
			// looked up once per instance.
			if (id_formatLabel_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ == IntPtr.Zero)
				id_formatLabel_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ = JNIEnv.GetMethodID (class_ref, "formatLabel", "(Lcom/scichart/charting/visuals/renderableSeries/IPieSegment;)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (pieSegment);
			// TransferLocalRef lets the returned wrapper take ownership of the local reference
			// from CallObjectMethod, so it is released with the wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_formatLabel_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_, __args), JniHandleOwnership.TransferLocalRef);
		}
        
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttached);
			return cb_isAttached;
		}

		/// <summary>
		/// Looks up the managed formatter for the Java this pointer without taking ownership and
		/// returns its IsAttached value to Java.
		/// </summary>
		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentLabelFormatter __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentLabelFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAttached;
		}

		public bool IsAttached {
			get {
				// Resolves the "()Z" boolean getter on first read; later reads reuse the cached ID
				// and call CallBooleanMethod without arguments.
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
		/// Both the formatter and the service container are wrapped with DoNotTransfer because
		/// their references belong to the Java caller.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentLabelFormatter __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentLabelFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}

		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			// Resolved once per instance against the object's class, using the signature that
			// takes a com.scichart.core.IServiceContainer.
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			// The service container is passed as the single JValue argument to the Java attachTo.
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

		/// <summary>
		/// Forwards a Java detach call to the managed formatter found for the native this pointer.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentLabelFormatter __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentLabelFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}

		public void Detach ()
		{
			// Takes no arguments, so CallVoidMethod is used without an argument array once the
			// "()V" ID is cached.
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod (Handle, id_detach);
		}
	}
}
