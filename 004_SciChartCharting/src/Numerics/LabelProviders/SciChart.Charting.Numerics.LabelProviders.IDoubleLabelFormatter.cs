/*
 * Wraps a Java object that implements
 * com.scichart.charting.numerics.labelProviders.IDoubleLabelFormatter so managed code can call its
 * two formatting methods, and lets Java call managed implementations through the static n_
 * callbacks. The constructor validates the handle and keeps a global reference to the object's
 * class. Each formatting call uses that reference to resolve and cache its method ID on first use,
 * and Dispose releases the reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Numerics.LabelProviders {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.numerics.labelProviders']/interface[@name='IDoubleLabelFormatter']"
	[Register ("com/scichart/charting/numerics/labelProviders/IDoubleLabelFormatter", DoNotGenerateAcw=true)]
	internal class IDoubleLabelFormatterInvoker : global::Java.Lang.Object, IDoubleLabelFormatter {
		/// <summary>
		/// Shared by every instance; ties the Java interface name to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/scichart/charting/numerics/labelProviders/IDoubleLabelFormatter", typeof (IDoubleLabelFormatterInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		/// <summary>
		/// Global reference to the wrapped object's class; used for every method lookup and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;
		public static new IDoubleLabelFormatter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDoubleLabelFormatter> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object that does not implement
		/// the interface fails with an InvalidCastException that names its real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.scichart.charting.numerics.labelProviders.IDoubleLabelFormatter", "'."));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so a repeated Dispose does not free
		/// the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is only valid during the current native
		/// call, so it is promoted to a global reference and the local one is freed immediately.
		/// </summary>
		public IDoubleLabelFormatterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_formatCursorLabel_D;
#pragma warning disable 0169
		static Delegate GetFormatCursorLabel_DHandler ()
		{
			if (cb_formatCursorLabel_D == null)
				cb_formatCursorLabel_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_FormatCursorLabel_D);
			return cb_formatCursorLabel_D;
		}

		/// <summary>
		/// Called from Java. The handle is wrapped without taking ownership, and the formatted text
		/// returns to Java as a local handle.
		/// </summary>
		static IntPtr n_FormatCursorLabel_D (IntPtr jnienv, IntPtr native__this, double dataValue)
		{
			global::SciChart.Charting.Numerics.LabelProviders.IDoubleLabelFormatter __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.IDoubleLabelFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return CharSequence.ToLocalJniHandle (__this.FormatCursorLabelFormatted (dataValue));
		}
#pragma warning restore 0169

		IntPtr id_formatCursorLabel_D;
		/// <summary>
		/// The descriptor (D)Ljava/lang/CharSequence; means one double in and a CharSequence out.
		/// The wrapper takes ownership of the returned local reference through TransferLocalRef.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence? FormatCursorLabelFormatted (double dataValue)
		{
			if (id_formatCursorLabel_D == IntPtr.Zero)
				id_formatCursorLabel_D = JNIEnv.GetMethodID (class_ref, "formatCursorLabel", "(D)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dataValue);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_formatCursorLabel_D, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_formatLabel_D;
#pragma warning disable 0169
		static Delegate GetFormatLabel_DHandler ()
		{
			if (cb_formatLabel_D == null)
				cb_formatLabel_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_FormatLabel_D);
			return cb_formatLabel_D;
		}

		/// <summary>
		/// Same as the cursor-label callback, but it forwards to FormatLabelFormatted.
		/// </summary>
		static IntPtr n_FormatLabel_D (IntPtr jnienv, IntPtr native__this, double dataValue)
		{
			global::SciChart.Charting.Numerics.LabelProviders.IDoubleLabelFormatter __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.IDoubleLabelFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return CharSequence.ToLocalJniHandle (__this.FormatLabelFormatted (dataValue));
		}
#pragma warning restore 0169

		IntPtr id_formatLabel_D;
		/// <summary>
		/// Bound to formatLabel with the same descriptor, and cached in its own ID field.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence? FormatLabelFormatted (double dataValue)
		{
			if (id_formatLabel_D == IntPtr.Zero)
				id_formatLabel_D = JNIEnv.GetMethodID (class_ref, "formatLabel", "(D)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dataValue);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_formatLabel_D, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
