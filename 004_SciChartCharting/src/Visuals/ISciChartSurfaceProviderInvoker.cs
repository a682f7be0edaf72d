/*
 * Lets managed code read the parent surface from a Java object that implements the
 * surface-provider interface, and lets Java read ParentSurface from a managed implementation.
 * Construction validates the handle and keeps a global reference to the object's concrete class,
 * which the getter's method lookup uses and Dispose releases.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals {

	[global::Android.Runtime.Register ("com/scichart/charting/visuals/ISciChartSurfaceProvider", DoNotGenerateAcw=true)]
	internal class ISciChartSurfaceProviderInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.ISciChartSurfaceProvider {
		/// <summary>
		/// Global reference to the wrapped object's concrete class; zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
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

		public static global::SciChart.Charting.Visuals.ISciChartSurfaceProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceProvider> (handle, transfer);
		}

		/// <summary>
		/// Fails construction with InvalidCastException when the Java object does not implement the
		/// provider interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.ISciChartSurfaceProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base stores the handle; the class lookup follows, then the
		/// local reference is freed.
		/// </summary>
		public ISciChartSurfaceProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getParentSurface;
		static Delegate GetGetParentSurfaceHandler ()
		{
			if (cb_getParentSurface == null)
				cb_getParentSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParentSurface);
			return cb_getParentSurface;
		}

		/// <summary>
		/// Java-side getter call: the managed surface is turned into a new local JNI reference,
		/// which becomes the Java return value.
		/// </summary>
		static IntPtr n_GetParentSurface (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurfaceProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ParentSurface);
		}

		IntPtr id_getParentSurface;
		/// <summary>
		/// CallObjectMethod returns a local reference; TransferLocalRef hands it to the managed
		/// wrapper, which then owns and releases it, so repeated reads do not leak local
		/// references.
		/// </summary>
		public global::SciChart.Charting.Visuals.ISciChartSurface ParentSurface {
			get {
				if (id_getParentSurface == IntPtr.Zero)
					id_getParentSurface = JNIEnv.GetMethodID (class_ref, "getParentSurface", "()Lcom/scichart/charting/visuals/ISciChartSurface;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (JNIEnv.CallObjectMethod (Handle, id_getParentSurface), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Ties the type to the Java interface and backs java_class_ref and ThresholdType.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/ISciChartSurfaceProvider", typeof (ISciChartSurfaceProviderInvoker));
	}

}
