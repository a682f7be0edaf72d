/*
 * Lets managed code call a Java object that implements the display-metrics transformer interface,
 * and lets Java call a managed implementation of it. Each of the five methods takes one float and
 * returns an int, and all follow one pattern: a method ID looked up lazily and cached per
 * instance, a single stack-allocated argument, and CallIntMethod on the wrapped object. In the
 * other direction, each method has a static delegate created on first request. That delegate
 * forwards the float to the managed implementation and returns its int to Java. The constructor
 * checks the handle and keeps a global reference to the object's class for these lookups until
 * Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Utility{
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.utility']/interface[@name='IDisplayMetricsTransformer']"
	[Register ("com/scichart/charting/utility/IDisplayMetricsTransformer", DoNotGenerateAcw=true)]
	internal class IDisplayMetricsTransformerInvoker : Java.Lang.Object, IDisplayMetricsTransformer {
		/// <summary>
		/// Static cache for the delegate Java uses to reach a managed
		/// transformFromDeviceIndependentPixels. It stays null until its connector first runs.
		/// </summary>
		static Delegate cb_transformFromDeviceIndependentPixels_F;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on
		/// TransformFromDeviceIndependentPixels, so the runtime finds it by name rather than
		/// through a C# call.
		/// </summary>
		static Delegate GetTransformFromDeviceIndependentPixels_FHandler ()
		{
			// Creates the delegate once; later requests reuse the same instance.
			if (cb_transformFromDeviceIndependentPixels_F == null)
				cb_transformFromDeviceIndependentPixels_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_I) n_TransformFromDeviceIndependentPixels_F);
			return cb_transformFromDeviceIndependentPixels_F;
		}

		/// <summary>
		/// The float arrives as a plain JNI float and the int result goes straight back to Java.
		/// Only the receiver needs wrapping.
		/// </summary>
		static int n_TransformFromDeviceIndependentPixels_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			// Resolves the managed implementation without taking ownership of the receiver
			// reference.
			global::SciChart.Charting.Utility.IDisplayMetricsTransformer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IDisplayMetricsTransformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TransformFromDeviceIndependentPixels (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for this wrapped instance. It stays zero until the first call.
		/// </summary>
		IntPtr id_transformFromDeviceIndependentPixels_F;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/interface[@name='IDisplayMetricsTransformer']/method[@name='transformFromDeviceIndependentPixels' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("transformFromDeviceIndependentPixels", "(F)I", "GetTransformFromDeviceIndependentPixels_FHandler")]
		public unsafe int TransformFromDeviceIndependentPixels (float value)
		{
			if (id_transformFromDeviceIndependentPixels_F == IntPtr.Zero)
				id_transformFromDeviceIndependentPixels_F = JNIEnv.GetMethodID (class_ref, "transformFromDeviceIndependentPixels", "(F)I");
			// One stack slot is enough for the single float argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			// The int comes straight from the Java method, with no conversion or range check
			// applied to the input or the result.
			int __ret = JNIEnv.CallIntMethod (Handle, id_transformFromDeviceIndependentPixels_F, __args);
			return __ret;
		}

		/// <summary>
		/// The four remaining transforms repeat the same trio: a static delegate cache, its
		/// connector, and a callback that forwards one float.
		/// </summary>
		static Delegate cb_transformFromInches_F;
#pragma warning disable 0169
		static Delegate GetTransformFromInches_FHandler ()
		{
			if (cb_transformFromInches_F == null)
				cb_transformFromInches_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_I) n_TransformFromInches_F);
			return cb_transformFromInches_F;
		}

		/// <summary>
		/// Forwards the float from Java to the managed TransformFromInches and returns its int
		/// unchanged.
		/// </summary>
		static int n_TransformFromInches_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::SciChart.Charting.Utility.IDisplayMetricsTransformer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IDisplayMetricsTransformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TransformFromInches (value);
		}
#pragma warning restore 0169

		IntPtr id_transformFromInches_F;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/interface[@name='IDisplayMetricsTransformer']/method[@name='transformFromInches' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("transformFromInches", "(F)I", "GetTransformFromInches_FHandler")]
		public unsafe int TransformFromInches (float value)
		{
			// Each transform keeps its own ID field, so a lookup for one method never stands in
			// for another.
			if (id_transformFromInches_F == IntPtr.Zero)
				id_transformFromInches_F = JNIEnv.GetMethodID (class_ref, "transformFromInches", "(F)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			int __ret = JNIEnv.CallIntMethod (Handle, id_transformFromInches_F, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the millimetre transform, filled on the first connector call.
		/// </summary>
		static Delegate cb_transformFromMillimeters_F;
#pragma warning disable 0169
		static Delegate GetTransformFromMillimeters_FHandler ()
		{
			if (cb_transformFromMillimeters_F == null)
				cb_transformFromMillimeters_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_I) n_TransformFromMillimeters_F);
			return cb_transformFromMillimeters_F;
		}

		static int n_TransformFromMillimeters_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::SciChart.Charting.Utility.IDisplayMetricsTransformer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IDisplayMetricsTransformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TransformFromMillimeters (value);
		}
#pragma warning restore 0169

		IntPtr id_transformFromMillimeters_F;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/interface[@name='IDisplayMetricsTransformer']/method[@name='transformFromMillimeters' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("transformFromMillimeters", "(F)I", "GetTransformFromMillimeters_FHandler")]
		public unsafe int TransformFromMillimeters (float value)
		{
			// Looked up lazily like the others. A mismatched name or signature would only show up
			// at the first call, not at construction.
			if (id_transformFromMillimeters_F == IntPtr.Zero)
				id_transformFromMillimeters_F = JNIEnv.GetMethodID (class_ref, "transformFromMillimeters", "(F)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			int __ret = JNIEnv.CallIntMethod (Handle, id_transformFromMillimeters_F, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the points transform, filled on the first connector call.
		/// </summary>
		static Delegate cb_transformFromPoints_F;
#pragma warning disable 0169
		static Delegate GetTransformFromPoints_FHandler ()
		{
			if (cb_transformFromPoints_F == null)
				cb_transformFromPoints_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_I) n_TransformFromPoints_F);
			return cb_transformFromPoints_F;
		}

		static int n_TransformFromPoints_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::SciChart.Charting.Utility.IDisplayMetricsTransformer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IDisplayMetricsTransformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TransformFromPoints (value);
		}
#pragma warning restore 0169

		IntPtr id_transformFromPoints_F;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/interface[@name='IDisplayMetricsTransformer']/method[@name='transformFromPoints' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("transformFromPoints", "(F)I", "GetTransformFromPoints_FHandler")]
		public unsafe int TransformFromPoints (float value)
		{
			if (id_transformFromPoints_F == IntPtr.Zero)
				id_transformFromPoints_F = JNIEnv.GetMethodID (class_ref, "transformFromPoints", "(F)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			int __ret = JNIEnv.CallIntMethod (Handle, id_transformFromPoints_F, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the scaled-pixel transform, filled on the first connector call.
		/// </summary>
		static Delegate cb_transformFromScaledPixels_F;
#pragma warning disable 0169
		static Delegate GetTransformFromScaledPixels_FHandler ()
		{
			if (cb_transformFromScaledPixels_F == null)
				cb_transformFromScaledPixels_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_I) n_TransformFromScaledPixels_F);
			return cb_transformFromScaledPixels_F;
		}

		static int n_TransformFromScaledPixels_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::SciChart.Charting.Utility.IDisplayMetricsTransformer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IDisplayMetricsTransformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TransformFromScaledPixels (value);
		}
#pragma warning restore 0169

		IntPtr id_transformFromScaledPixels_F;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/interface[@name='IDisplayMetricsTransformer']/method[@name='transformFromScaledPixels' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("transformFromScaledPixels", "(F)I", "GetTransformFromScaledPixels_FHandler")]
		public unsafe int TransformFromScaledPixels (float value)
		{
			// Last of the five lookups. Its ID is cached in id_transformFromScaledPixels_F.
			if (id_transformFromScaledPixels_F == IntPtr.Zero)
				id_transformFromScaledPixels_F = JNIEnv.GetMethodID (class_ref, "transformFromScaledPixels", "(F)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			int __ret = JNIEnv.CallIntMethod (Handle, id_transformFromScaledPixels_F, __args);
			return __ret;
		}

		/// <summary>
		/// Shared description of the Java interface and its managed peer type, used by Validate and
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/utility/IDisplayMetricsTransformer", typeof (IDisplayMetricsTransformerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class, owned by this instance and released in
		/// Dispose.
		/// </summary>
		nint class_ref;

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Frees the class reference before the base type finishes disposing.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field keeps a repeated Dispose from deleting the same global reference
			// twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	/// <summary>
	/// Validate runs as part of the base-constructor call, so a wrong-typed handle throws before
	/// this wrapper stores it.
	/// </summary>
	public IDisplayMetricsTransformerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The class comes back as a local reference. It is promoted to a global one so the lookups
		// in later calls can use it, and the local reference is then deleted.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

		static IntPtr Validate (IntPtr handle)
		{
			// The test uses the interface class. The error message reports the object's actual
			// Java class name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.utility.IDisplayMetricsTransformer"));
			return handle;
		}

		/// <summary>
		/// Interface class handle from _members, used only for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the wrapper typed as the interface, with transfer governing ownership of the
		/// handle.
		/// </summary>
		public static new global::SciChart.Charting.Utility.IDisplayMetricsTransformer? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IDisplayMetricsTransformer> (handle, transfer);
		}
	}
}
