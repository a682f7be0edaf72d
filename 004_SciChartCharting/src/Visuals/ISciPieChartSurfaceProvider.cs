/*
 * Exposes a single read-only Java property, getParentSurface, in both directions between Java and
 * .NET. Managed callers read it through the invoker, which resolves the Java method ID once per
 * instance and wraps the returned object. When Java reads it from a managed implementation, the
 * call goes through n_GetParentSurface, whose connector is named in the property's Register
 * attribute. The invoker's class reference is created in the constructor and released in Dispose.
 */
using System;

using Android.Runtime;

namespace SciChart.Charting.Visuals
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciPieChartSurfaceProvider']"
	[Register ("com/scichart/charting/visuals/ISciPieChartSurfaceProvider", DoNotGenerateAcw=true)]
	public partial interface ISciPieChartSurfaceProvider : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciPieChartSurfaceProvider']/method[@name='getParentSurface' and count(parameter)=0]"
		[Register ("getParentSurface", "()Lcom/scichart/charting/visuals/ISciPieChartSurface;", "GetGetParentSurfaceHandler")]
		ISciPieChartSurface ParentSurface { get; }
	}

	/// <summary>
	/// Wraps a Java object that implements the provider, so managed code can read its parent
	/// surface.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/ISciPieChartSurfaceProvider", DoNotGenerateAcw=true)]
	internal class ISciPieChartSurfaceProviderInvoker : global::Java.Lang.Object, ISciPieChartSurfaceProvider {
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, used by the ParentSurface getter
		/// to look up its method ID.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		public static ISciPieChartSurfaceProvider GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISciPieChartSurfaceProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. If the object does not implement the
		/// provider, it throws InvalidCastException naming the object's Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.ISciPieChartSurfaceProvider"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference once and zeroes it, so disposing twice does not delete it
		/// again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Reads the runtime class as a local reference, keeps a global copy for later lookups, and
		/// deletes the local one.
		/// </summary>
		public ISciPieChartSurfaceProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (
				Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getParentSurface;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetParentSurface on first request and then returns the cached
		/// one.
		/// </summary>
		static Delegate GetGetParentSurfaceHandler ()
		{
			if (cb_getParentSurface == null)
				cb_getParentSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParentSurface);
			return cb_getParentSurface;
		}

		/// <summary>
		/// Called from Java when it reads getParentSurface on a managed implementation.
		/// </summary>
		static IntPtr n_GetParentSurface (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurfaceProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurfaceProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed surface is returned as a new local JNI handle, which becomes the Java
			// call's return value.
			return JNIEnv.ToLocalJniHandle (__this.ParentSurface);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; it stays zero until the first read.
		/// </summary>
		IntPtr id_getParentSurface;
		public unsafe global::SciChart.Charting.Visuals.ISciPieChartSurface ParentSurface {
			get {
				if (id_getParentSurface == IntPtr.Zero)
					id_getParentSurface = JNIEnv.GetMethodID (class_ref, "getParentSurface", "()Lcom/scichart/charting/visuals/ISciPieChartSurface;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets the wrapper
				// take that reference over, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getParentSurface), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared peer member table for the provider's Java class, read by java_class_ref and
		/// JniPeerMembers.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/scichart/charting/visuals/ISciPieChartSurfaceProvider", typeof (ISciPieChartSurfaceProviderInvoker));
	}
}
