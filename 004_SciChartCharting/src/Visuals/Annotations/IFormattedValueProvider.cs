/*
 * Lets managed code call a Java callback that turns axis information into a character sequence,
 * and lets Java call a managed implementation of that callback, both through JNI. The interface
 * declares the one method, and the extension converts its result into a .NET string. The invoker
 * wraps an existing Java object: its constructor checks that the object implements the Java
 * interface and keeps a global reference to the object's class. Each call then looks up the method
 * ID on that class the first time and reuses it afterwards. The static n_ handler runs the other
 * way, from Java into managed code, and returns the managed result as a local JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Visuals.Axes;

namespace SciChart.Charting.Visuals.Annotations {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/interface[@name='IFormattedValueProvider']"
	[Register ("com/scichart/charting/visuals/annotations/IFormattedValueProvider", "", "SciChart.Charting.Visuals.Annotations.IFormattedValueProviderInvoker")]
	public partial interface IFormattedValueProvider : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Returns a Java character sequence, not a string, and the signature allows a null
		/// axisInfo; FormatValue below gives the string form.
		/// </summary>
		global::Java.Lang.ICharSequence? FormatValueFormatted (AxisInfo? axisInfo);
	}

	public static class IFormattedValueProviderExtensions {

		public static string FormatValue (this IFormattedValueProvider self, AxisInfo axisInfo)
		{
			// The null-conditional means a null sequence from the provider becomes a null string
			// instead of throwing.
			return self.FormatValueFormatted (axisInfo)?.ToString ();
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/interface[@name='IFormattedValueProvider']"
	[Register ("com/scichart/charting/visuals/annotations/IFormattedValueProvider", DoNotGenerateAcw=true)]
	internal class IFormattedValueProviderInvoker : Java.Lang.Object, IFormattedValueProvider {

		/// <summary>
		/// One instance is shared by every invoker of this interface; it holds the JNI peer data
		/// for the Java interface type, and Validate checks handles against its class handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/visuals/annotations/IFormattedValueProvider", typeof (IFormattedValueProviderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which method IDs are looked
		/// up on; the constructor creates it and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static IFormattedValueProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFormattedValueProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the Java interface is rejected before the
			// base constructor takes it, and the message names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.annotations.IFormattedValueProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion makes a repeated Dispose skip DeleteGlobalRef, so the
			// reference is freed only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFormattedValueProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid during the current JNI
			// call; it is promoted to a global reference so class_ref can be kept, and the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_formatValue_Lcom_scichart_charting_visuals_axes_AxisInfo_;
#pragma warning disable 0169
		static Delegate GetFormatValue_Lcom_scichart_charting_visuals_axes_AxisInfo_Handler ()
		{
			// The delegate is built on the first request and the same instance is returned on
			// every later call.
			if (cb_formatValue_Lcom_scichart_charting_visuals_axes_AxisInfo_ == null)
				cb_formatValue_Lcom_scichart_charting_visuals_axes_AxisInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FormatValue_Lcom_scichart_charting_visuals_axes_AxisInfo_);
			return cb_formatValue_Lcom_scichart_charting_visuals_axes_AxisInfo_;
		}

		static IntPtr n_FormatValue_Lcom_scichart_charting_visuals_axes_AxisInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axisInfo)
		{
			// DoNotTransfer is used because both handles belong to the Java caller, so the managed
			// wrappers must not release them.
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.IFormattedValueProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var axisInfo = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.AxisInfo> (native_axisInfo, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local JNI handle, which is what the Java caller
			// receives as the return value.
			return CharSequence.ToLocalJniHandle (__this.FormatValueFormatted (axisInfo));
		}
#pragma warning restore 0169

		IntPtr id_formatValue_Lcom_scichart_charting_visuals_axes_AxisInfo_;
		public unsafe global::Java.Lang.ICharSequence? FormatValueFormatted (SciChart.Charting.Visuals.Axes.AxisInfo? axisInfo)
		{
			// Resolved lazily, once per invoker, on the object's class; the signature takes one
			// AxisInfo and returns CharSequence, and it must match the Java method exactly or no
			// ID is found.
			if (id_formatValue_Lcom_scichart_charting_visuals_axes_AxisInfo_ == IntPtr.Zero)
				id_formatValue_Lcom_scichart_charting_visuals_axes_AxisInfo_ = JNIEnv.GetMethodID (class_ref, "formatValue", "(Lcom/scichart/charting/visuals/axes/AxisInfo;)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [1];
			// A null axisInfo reaches Java as a null reference (IntPtr.Zero).
			__args [0] = new JValue (axisInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) axisInfo).Handle);
			var __rm = JNIEnv.CallObjectMethod (Handle, id_formatValue_Lcom_scichart_charting_visuals_axes_AxisInfo_, __args);
			// TransferLocalRef passes the returned local reference to the wrapper, which then owns
			// it and is responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm, JniHandleOwnership.TransferLocalRef);
		}
	}
}
