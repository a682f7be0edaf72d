/*
 * Wraps the Java DefaultAnnotationFactory, which returns an IAnnotation for a chart surface and an
 * integer type code. The constants mirror the Java codes that CreateAnnotation takes, and
 * SetFactoryForAnnotationType registers another IAnnotationFactory under a code. CreateAnnotation
 * can be overridden from C#. Java calls reach a managed override through the cached native
 * callback, while the managed method itself calls Java createAnnotation virtually.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Modifiers {
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/DefaultAnnotationFactory", DoNotGenerateAcw=true)]
	public class DefaultAnnotationFactory : global::Java.Lang.Object, global::SciChart.Charting.Modifiers.IAnnotationFactory {

		/// <summary>
		/// Integer codes copied from the Java static fields of the same names. Pass one as
		/// annotationType; for example, TextAnnotation sends 5 in the second JNI argument.
		/// </summary>
		[Register ("AXIS_MARKER_ANNOTATION")]
		public const int AxisMarkerAnnotation = (int) 3;
		[Register ("BOX_ANNOTATION")]
		public const int BoxAnnotation = (int) 0;
		[Register ("CUSTOM_ANNOTATION")]
		public const int CustomAnnotation = (int) 4;
		[Register ("HORIZONTAL_LINE_ANNOTATION")]
		public const int HorizontalLineAnnotation = (int) 6;
		[Register ("LINE_ANNOTATION")]
		public const int LineAnnotation = (int) 1;
		[Register ("LINE_ARROW_ANNOTATION")]
		public const int LineArrowAnnotation = (int) 2;
		[Register ("TEXT_ANNOTATION")]
		public const int TextAnnotation = (int) 5;
		[Register ("VERTICAL_LINE_ANNOTATION")]
		public const int VerticalLineAnnotation = (int) 7;
		/// <summary>
		/// Handle of the Java class object, taken from _members. It hides the inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object: it adopts the reference according to
		/// transfer and creates no new instance.
		/// </summary>
		protected DefaultAnnotationFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe DefaultAnnotationFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, so no second instance is
			// created. Otherwise the object is allocated, SetHandle binds it, and then the Java
			// constructor runs.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_createAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_I;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI callback delegate on first use and caches it in the static field, so
		/// later calls return the same delegate.
		/// </summary>
		static Delegate GetCreateAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_IHandler ()
		{
			if (cb_createAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_I is null)
				cb_createAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_CreateAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_I);
			return cb_createAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_I;
		}

		/// <summary>
		/// Entry point for calls coming from Java. It wraps the raw this and surface handles
		/// without taking ownership, calls the possibly overridden CreateAnnotation, and returns
		/// the result to Java as a new local reference.
		/// </summary>
		static IntPtr n_CreateAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parentSurface, int annotationType)
		{
			global::SciChart.Charting.Modifiers.DefaultAnnotationFactory __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.DefaultAnnotationFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.ISciChartSurface? parentSurface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (native_parentSurface, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning, so a null surface from Java is still
			// passed on as null.
			return JNIEnv.ToLocalJniHandle( __this.CreateAnnotation (parentSurface!, annotationType));
		}
#pragma warning restore 0169

		[Register ("createAnnotation", "(Lcom/scichart/charting/visuals/ISciChartSurface;I)Lcom/scichart/charting/visuals/annotations/IAnnotation;", "GetCreateAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_IHandler")]
		public virtual unsafe global::SciChart.Charting.Visuals.Annotations.IAnnotation? CreateAnnotation (global::SciChart.Charting.Visuals.ISciChartSurface? parentSurface, int annotationType)
		{
			const string __id = "createAnnotation.(Lcom/scichart/charting/visuals/ISciChartSurface;I)Lcom/scichart/charting/visuals/annotations/IAnnotation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((parentSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parentSurface).Handle);
				__args [1] = new JniArgumentValue (annotationType);
				// Virtual dispatch lets a Java subclass override run. The returned local reference
				// is handed over to the managed wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the surface wrapper reachable until the call returns, so its handle in
				// __args stays valid.
				global::System.GC.KeepAlive (parentSurface);
			}
		}

		/// <summary>
		/// Resolves every JNI lookup in this type against the Java DefaultAnnotationFactory class.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/DefaultAnnotationFactory", typeof (DefaultAnnotationFactory));

		[Register ("setFactoryForAnnotationType", "(ILcom/scichart/charting/modifiers/IAnnotationFactory;)V", "")]
		public unsafe void SetFactoryForAnnotationType (int type, global::SciChart.Charting.Modifiers.IAnnotationFactory? annotationFactory)
		{
			const string __id = "setFactoryForAnnotationType.(ILcom/scichart/charting/modifiers/IAnnotationFactory;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue ((annotationFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationFactory).Handle);
				// This nonvirtual call always runs DefaultAnnotationFactory's own
				// setFactoryForAnnotationType. A null factory is sent as a zero handle, which is
				// Java null.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (annotationFactory);
			}
		}

	}
}
