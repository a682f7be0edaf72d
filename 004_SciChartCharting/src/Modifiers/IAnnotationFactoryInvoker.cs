/*
 * Lets managed code call a Java object that implements IAnnotationFactory through JNI, and gives
 * Java a static callback that forwards into a managed implementation. The constructor first checks
 * that the handle implements the interface, then keeps a global reference to the object's runtime
 * class. That reference is used for the lazy method-ID lookup and for ThresholdClass, and Dispose
 * releases it. CreateAnnotation packs its two arguments into a JValue buffer, invokes the Java
 * method and wraps the returned reference as a managed IAnnotation.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Modifiers {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.modifiers']/interface[@name='IAnnotationFactory']"
	[Register ("com/scichart/charting/modifiers/IAnnotationFactory", DoNotGenerateAcw=true)]
	internal class IAnnotationFactoryInvoker : Java.Lang.Object, global::SciChart.Charting.Modifiers.IAnnotationFactory {
		/// <summary>
		/// Global reference to the wrapped instance's own runtime class, not the interface class;
		/// created in the constructor and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;
static IntPtr java_class_ref {
			get {
				// Resolves to the interface's Java class from _members, which Validate tests the
				// instance against.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::SciChart.Charting.Modifiers.IAnnotationFactory? GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IAnnotationFactory> (handle, transfer);

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base-constructor argument, so a handle to an object that
			// does not implement the interface throws before any wrapper state is set up.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.modifiers.IAnnotationFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero) {
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			}
			// Zeroing the field means a second Dispose call skips DeleteGlobalRef instead of
			// deleting the same reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnnotationFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame, so it
			// is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		private static Delegate? cb_createAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_I;
#pragma warning disable 0169
		static Delegate GetCreateAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_IHandler ()
		{
			// The delegate is created once and cached in a static field, so every registration
			// reuses the same instance and it stays reachable.
			if (cb_createAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_I == null)
				cb_createAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_CreateAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_I);
			return cb_createAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_I;
		}

		static IntPtr n_CreateAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parentSurface, int annotationType)
		{
			// Java-to-managed entry point: both handles are borrowed with DoNotTransfer, so no
			// references are released here, and the surface argument is passed through even when
			// it is null.
			global::SciChart.Charting.Modifiers.IAnnotationFactory __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IAnnotationFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.ISciChartSurface? parentSurface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (native_parentSurface, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a new local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateAnnotation (parentSurface!, annotationType));
		}
#pragma warning restore 0169

		IntPtr id_createAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_I;
		public unsafe global::SciChart.Charting.Visuals.Annotations.IAnnotation? CreateAnnotation (global::SciChart.Charting.Visuals.ISciChartSurface? parentSurface, int annotationType)
		{
			// The method ID is looked up on class_ref on the first call and cached per instance
			// after that.
			if (id_createAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_I == IntPtr.Zero)
				id_createAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_I = JNIEnv.GetMethodID (class_ref, "createAnnotation", "(Lcom/scichart/charting/visuals/ISciChartSurface;I)Lcom/scichart/charting/visuals/annotations/IAnnotation;");
			JValue* __args = stackalloc JValue [2];
			// A null surface is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue (parentSurface == null ? IntPtr.Zero : ((global::Java.Lang.Object) parentSurface).Handle);
			__args [1] = new JValue (annotationType);
			// TransferLocalRef hands ownership of the returned local reference to the managed
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (JNIEnv.CallObjectMethod  (Handle, id_createAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Binds the Java type name to this invoker type; JniPeerMembers, ThresholdType and
		/// java_class_ref all read from it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/modifiers/IAnnotationFactory", typeof (IAnnotationFactoryInvoker));
	}
}
