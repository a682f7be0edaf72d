/*
 * Wraps the Java DisplayMetricsTransformer, which turns lengths in device-independent pixels,
 * inches, millimeters, points or scaled pixels into whole pixels. The instance is built from an
 * Android Context. Each conversion sends one float to Java and returns the Java int result
 * directly. The class is sealed and its methods carry no callback handler, so every call goes
 * straight to the Java code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Utility
{
	/// <summary>
	/// Helper class used to transform from device independent pixels, points, inches, millimeters or scaled pixels to just pixels.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/utility/DisplayMetricsTransformer", DoNotGenerateAcw=true)]
	public sealed class DisplayMetricsTransformer : global::Java.Lang.Object, global::SciChart.Charting.Utility.IDisplayMetricsTransformer {
		/// <summary>
		/// Lookup table for this Java class, shared by the constructor and all conversion methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/utility/DisplayMetricsTransformer", typeof (DisplayMetricsTransformer));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; internal, so only code in this assembly can make such
		/// wrappers.
		/// </summary>
		internal DisplayMetricsTransformer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object for the given context; the Java constructor receives the
		/// context.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DisplayMetricsTransformer (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				global::Java.Interop.JniObjectReference o;
				// The constructor signature string must match the Java constructor exactly, or the
				// lookup fails.
				o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive until the Java constructor has finished with its
				// handle.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Transforms the specified value from device independent pixels to pixels.
		/// </summary>
		/// <param name="value">The value to transform.</param>
		[global::Android.Runtime.Register ("transformFromDeviceIndependentPixels", "(F)I", "")]
		public unsafe int TransformFromDeviceIndependentPixels (float value)
		{
			// Method name plus JNI signature: takes a float and returns an int.
			const string __id = "transformFromDeviceIndependentPixels.(F)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// The int comes back unchanged from Java; any rounding from float happens on the Java
			// side.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Transforms the specified value from inches to pixels.
		/// </summary>
		/// <param name="value">The value to transform.</param>
		[global::Android.Runtime.Register ("transformFromInches", "(F)I", "")]
		public unsafe int TransformFromInches (float value)
		{
			// Same pattern as the other conversions: one float argument and an int result from
			// Java.
			const string __id = "transformFromInches.(F)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Transforms the specified value from millimeters to pixels.
		/// </summary>
		/// <param name="value">The value to transform.</param>
		[global::Android.Runtime.Register ("transformFromMillimeters", "(F)I", "")]
		public unsafe int TransformFromMillimeters (float value)
		{
			// The value is passed as a float and the pixel count comes back as an int.
			const string __id = "transformFromMillimeters.(F)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Transforms the specified value from points to pixels.
		/// </summary>
		/// <param name="value">The value to transform.</param>
		[global::Android.Runtime.Register ("transformFromPoints", "(F)I", "")]
		public unsafe int TransformFromPoints (float value)
		{
			// The result is the int the Java method returns for the value in points.
			const string __id = "transformFromPoints.(F)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Transforms the specified value from scaled pixels to pixels.
		/// </summary>
		/// <param name="value">The value to transform.</param>
		[global::Android.Runtime.Register ("transformFromScaledPixels", "(F)I", "")]
		public unsafe int TransformFromScaledPixels (float value)
		{
			// The result is the int the Java method returns for the value in scaled pixels.
			const string __id = "transformFromScaledPixels.(F)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}
	}
}
